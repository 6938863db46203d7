#pragma warning disable 1591

namespace NVelocity.Runtime.Directive.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NVelocity.Runtime.Directive.DirectiveManager </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NVelocity.Runtime.Directive.DirectiveManager))]
    [System.Diagnostics.DebuggerDisplay("Stub of DirectiveManager")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDirectiveManager : NVelocity.Runtime.Directive.DirectiveManager, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NVelocity.Runtime.Directive.DirectiveManager>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubs
        
        /// <summary>Method Contains:String=&gt;Boolean; Defined in DirectiveManager [external code]</summary>
        public FakesDelegates.Func<string, bool> ContainsString;
        
        /// <summary>Method Create:String,Stack=&gt;Directive; Defined in IDirectiveManager [external code]</summary>
        public FakesDelegates.Func<string, System.Collections.Stack, NVelocity.Runtime.Directive.Directive> CreateStringStack;
        
        /// <summary>Method Register:String=&gt;Void; Defined in IDirectiveManager [external code]</summary>
        public FakesDelegates.Action<string> RegisterString;
        
        #endregion
        
        #region Fields
        
        /// <summary>
        /// Defaults to false, so a fresh stub never reaches DirectiveManager's own code. The
        /// overrides read it only after finding their delegate field null, so a set delegate always
        /// wins over CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until InstanceBehavior is assigned. The overrides never read this field
        /// directly: they go through the InstanceBehavior getter, which substitutes the library's
        /// current default when the field is null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until InstanceObserver is assigned. The overrides read it through the getter,
        /// which falls back to the library's current observer when the field is null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
        
        /// <summary>Initializes a new instance</summary>
        public StubDirectiveManager()
        {
            // InitializeStub has an empty body, so construction only runs DirectiveManager's
            // parameterless constructor and leaves all three delegate fields null.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets if the behavior will fallback to base class members if not stubbed</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Example: with ContainsString set to n =&gt; n == "foreach" and CallBase true,
        /// Contains("foreach") returns true from the delegate, and base.Contains is never called.
        /// With ContainsString null and CallBase false, the result comes from the behavior.
        /// </summary>
        public override bool Contains(string name)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string, System.Boolean> callDelegate = default(FakesDelegates.Func<string, System.Boolean>);
            if ((observer != null))
            {
                // The delegate given to the observer is bound to this override, not to the base
                // method, so invoking it later runs this whole dispatch again.
                callDelegate = new FakesDelegates.Func<string, System.Boolean>(this.Contains);
                observer.Enter(typeof(NVelocity.Runtime.Directive.DirectiveManager), ((System.Delegate)(callDelegate)), name);
            }
            if ((this.ContainsString != null))
            {
                return this.ContainsString(name);
            }
            if (this.___callBase)
            {
                // Reached only when no delegate is set and CallBase is true, which makes the stub
                // act as a partial stub over the real class.
                return base.Contains(name);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The string "Contains" is the name the behavior receives to identify which unhandled
            // member was called.
            return instanceBehavior.Result<StubDirectiveManager, System.Boolean>(this, "Contains");
        }
        
        /// <summary>
        /// Same order as Contains: observer, then CreateStringStack, then the base method when
        /// CallBase is set, then the behavior. Name and directiveStack are forwarded as received,
        /// so a null stack reaches the delegate or the base unchanged.
        /// </summary>
        public override NVelocity.Runtime.Directive.Directive Create(string name, System.Collections.Stack directiveStack)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string, System.Collections.Stack, NVelocity.Runtime.Directive.Directive> callDelegate = default(FakesDelegates.Func<string, System.Collections.Stack, NVelocity.Runtime.Directive.Directive>);
            if ((observer != null))
            {
                callDelegate = new FakesDelegates.Func<string, System.Collections.Stack, NVelocity.Runtime.Directive.Directive>(this.Create);
                observer.Enter(typeof(NVelocity.Runtime.Directive.DirectiveManager), ((System.Delegate)(callDelegate)), name, directiveStack);
            }
            if ((this.CreateStringStack != null))
            {
                return this.CreateStringStack(name, directiveStack);
            }
            if (this.___callBase)
            {
                return base.Create(name, ((System.Collections.Stack)(directiveStack)));
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return instanceBehavior.Result<StubDirectiveManager, NVelocity.Runtime.Directive.Directive>(this, "Create");
        }
        
        /// <summary>
        /// Empty, so the constructor leaves CallBase false and the behavior and observer fields
        /// null.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior was assigned (null field), the library's current default
                // behavior is used.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer of the stub</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Follows the same dispatch order as the other overrides, but produces no value.
        /// </summary>
        public override void Register(string directiveTypeName)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<string> callDelegate = default(FakesDelegates.Action<string>);
            if ((observer != null))
            {
                callDelegate = new FakesDelegates.Action<string>(this.Register);
                observer.Enter(typeof(NVelocity.Runtime.Directive.DirectiveManager), ((System.Delegate)(callDelegate)), directiveTypeName);
            }
            if ((this.RegisterString != null))
            {
                this.RegisterString(directiveTypeName);
                // Returning here stops the call from also reaching the base method or the behavior
                // after the delegate has handled it.
                return;
            }
            if (this.___callBase)
            {
                base.Register(directiveTypeName);
                // Without this return, a CallBase call would go on to the behavior after the real
                // Register had already run.
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // VoidResult gives the behavior the chance to act on a call that has nothing to
            // return.
            instanceBehavior.VoidResult<StubDirectiveManager>(this, "Register");
        }
    }
}
