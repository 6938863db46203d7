/*
 * Implements IDirectiveManager for tests. Each of Contains, Create and Register is filled in
 * through a public delegate field. The observer and behavior come from the library's StubBase.
 * Each method reports the call to the observer, if one is present, and then runs its delegate when
 * it is set. Otherwise it defers to the behavior. Unlike the class stub, there is no CallBase
 * fallback, because an interface has no real code to fall back on.
 */
#pragma warning disable 1591

namespace NVelocity.Runtime.Directive.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NVelocity.Runtime.Directive.IDirectiveManager </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NVelocity.Runtime.Directive.IDirectiveManager))]
    [System.Diagnostics.DebuggerDisplay("Stub of IDirectiveManager")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIDirectiveManager : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<NVelocity.Runtime.Directive.IDirectiveManager>, NVelocity.Runtime.Directive.IDirectiveManager
    {
        #region Stubs
        
        /// <summary>Method Contains:String=&gt;Boolean; Defined in IDirectiveManager [external code]</summary>
        public FakesDelegates.Func<string, bool> ContainsString;
        
        /// <summary>Method Create:String,Stack=&gt;Directive; Defined in IDirectiveManager [external code]</summary>
        public FakesDelegates.Func<string, System.Collections.Stack, NVelocity.Runtime.Directive.Directive> CreateStringStack;
        
        /// <summary>Method Register:String=&gt;Void; Defined in IDirectiveManager [external code]</summary>
        public FakesDelegates.Action<string> RegisterString;
        #endregion
        
        /// <summary>Initializes a new instance</summary>
        public StubIDirectiveManager()
        {
        }
        
        /// <summary>
        /// As an explicit interface implementation, this is reachable only through an
        /// IDirectiveManager reference, not through a StubIDirectiveManager variable. With
        /// ContainsString null, the result comes straight from the behavior.
        /// </summary>
        bool NVelocity.Runtime.Directive.IDirectiveManager.Contains(string name)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string, System.Boolean> callDelegate = default(FakesDelegates.Func<string, System.Boolean>);
            if ((observer != null))
            {
                // The cast to the interface is needed to name the explicit implementation as a
                // method group; the resulting delegate re-enters this same dispatch.
                callDelegate = new FakesDelegates.Func<string, System.Boolean>(((NVelocity.Runtime.Directive.IDirectiveManager)(this)).Contains);
                observer.Enter(typeof(NVelocity.Runtime.Directive.IDirectiveManager), ((System.Delegate)(callDelegate)), name);
            }
            if ((this.ContainsString != null))
            {
                return this.ContainsString(name);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior receives the fully qualified explicit-implementation name, not plain
            // "Contains", as the member identifier.
            return instanceBehavior.Result<StubIDirectiveManager, System.Boolean>(this, "NVelocity.Runtime.Directive.IDirectiveManager.Contains");
        }
        
        /// <summary>
        /// Name and directiveStack pass unchanged to CreateStringStack. Whatever it returns,
        /// including null, becomes the result.
        /// </summary>
        NVelocity.Runtime.Directive.Directive NVelocity.Runtime.Directive.IDirectiveManager.Create(string name, System.Collections.Stack directiveStack)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string, System.Collections.Stack, NVelocity.Runtime.Directive.Directive> callDelegate = default(FakesDelegates.Func<string, System.Collections.Stack, NVelocity.Runtime.Directive.Directive>);
            if ((observer != null))
            {
                callDelegate = new FakesDelegates.Func<string, System.Collections.Stack, NVelocity.Runtime.Directive.Directive>(((NVelocity.Runtime.Directive.IDirectiveManager)(this)).Create);
                observer.Enter(typeof(NVelocity.Runtime.Directive.IDirectiveManager), ((System.Delegate)(callDelegate)), name, directiveStack);
            }
            if ((this.CreateStringStack != null))
            {
                return this.CreateStringStack(name, directiveStack);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return instanceBehavior.Result<StubIDirectiveManager, NVelocity.Runtime.Directive.Directive>(this, "NVelocity.Runtime.Directive.IDirectiveManager.Create");
        }
        
        /// <summary>
        /// Runs RegisterString when it is set. Otherwise the call goes to the behavior's
        /// VoidResult, because no other fallback exists.
        /// </summary>
        void NVelocity.Runtime.Directive.IDirectiveManager.Register(string directiveTypeName)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<string> callDelegate = default(FakesDelegates.Action<string>);
            if ((observer != null))
            {
                callDelegate = new FakesDelegates.Action<string>(((NVelocity.Runtime.Directive.IDirectiveManager)(this)).Register);
                observer.Enter(typeof(NVelocity.Runtime.Directive.IDirectiveManager), ((System.Delegate)(callDelegate)), directiveTypeName);
            }
            if ((this.RegisterString != null))
            {
                this.RegisterString(directiveTypeName);
                // Without this return, a handled call would also reach the behavior.
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubIDirectiveManager>(this, "NVelocity.Runtime.Directive.IDirectiveManager.Register");
        }
    }
}
