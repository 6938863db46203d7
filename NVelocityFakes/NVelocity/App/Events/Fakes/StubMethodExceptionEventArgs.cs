/*
 * Provides a Fakes stub subclass of MethodExceptionEventArgs. Its only constructor forwards the
 * target class, method name and thrown exception to the base, then calls an empty InitializeStub
 * hook. It keeps a per-instance behavior and observer that fall back to global defaults when
 * unset, and a plain CallBase flag.
 */
namespace NVelocity.App.Events.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity;
    using NVelocity.Context;
    using NVelocity.Util;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// MethodExceptionEventArgs 的存根。
    /// </summary>
    [StubClass(typeof(MethodExceptionEventArgs))]
    [DebuggerDisplay("Stub of MethodExceptionEventArgs")]
    [DebuggerNonUserCode()]
    public class StubMethodExceptionEventArgs : MethodExceptionEventArgs, IStub<MethodExceptionEventArgs>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>
        /// Null until assigned; the null is what triggers the global fallback in InstanceBehavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        private bool ___callBase;
        
        /// <summary>
        /// There is no parameterless constructor, so a test must supply all three base arguments;
        /// they go straight to MethodExceptionEventArgs before the stub setup runs.
        /// </summary>
        public StubMethodExceptionEventArgs(System.Type targetClass, string targetMethod, System.Exception exceptionThrown) : 
                base(targetClass, targetMethod, exceptionThrown) {
            this.InitializeStub();
        }
        
        private void InitializeStub() {
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                // Returns the assigned behavior, or StubBehaviors' current one while this field is
                // null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // Falls back to StubObservers' current observer while no per-instance observer is
                // assigned.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// 获取或设置当方法不进行隔离时调用存根的基实现。
        /// </summary>
        public bool CallBase {
            get {
                // Defaults to false; nothing in this class reads it.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
    }
}
