/*
 * Implements IRuntimeLogger as a stub whose four logging methods do no logging of their own. Each
 * one first reports the call to an attached observer, if there is one. It then passes the message
 * to the matching public delegate field (DebugObject, ErrorObject, InfoObject or WarnObject) when
 * a test has assigned it, and otherwise hands the call to the stub's instance behavior. The
 * methods are explicit interface implementations, so they can only be reached through an
 * IRuntimeLogger reference. The four delegate fields are the stub's only state of its own.
 */
namespace NVelocity.Runtime.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity.Runtime;
    using System;
    
    
    /// <summary>IRuntimeLogger 的存根</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NVelocity.Runtime.IRuntimeLogger))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IRuntimeLogger")]
    public class StubIRuntimeLogger : StubBase<IRuntimeLogger>, IRuntimeLogger {
        
        /// <summary>存根 IRuntimeLogger 中的 Debug</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DebugObject;
        
        /// <summary>存根 IRuntimeLogger 中的 Error</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ErrorObject;
        
        /// <summary>存根 IRuntimeLogger 中的 Info</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> InfoObject;
        
        /// <summary>存根 IRuntimeLogger 中的 Warn</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> WarnObject;
        
        /// <summary>初始化 StubIRuntimeLogger 的新实例</summary>
        public StubIRuntimeLogger() {
        }
        
        /// <summary>执行存根方法中的 Debug</summary>
        void NVelocity.Runtime.IRuntimeLogger.Debug(object message) {
            // When an observer is attached it is told of the call before the hook runs, so the
            // call is recorded even if the hook then throws.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observerDelegate;
            if ((observer != null)) {
                // Binding the delegate to this explicit interface method tells the observer which
                // member was entered, and passing the message records the argument as well.
                observerDelegate = ((NVelocity.Runtime.IRuntimeLogger)(this)).Debug;
                observer.Enter(typeof(NVelocity.Runtime.IRuntimeLogger), observerDelegate, message);
            }
            // Copying the field into a local means that a test clearing DebugObject between the
            // null check and the call cannot cause a null invocation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hookDebug = this.DebugObject;
            if ((hookDebug != null)) {
                hookDebug(message);
            }
            else {
                // With no hook assigned, the attached instance behavior decides what the call
                // does, and the full method name passed to VoidResult identifies the call to that
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                b.VoidResult<StubIRuntimeLogger>(this, "NVelocity.Runtime.IRuntimeLogger.Debug");
            }
        }
        
        /// <summary>执行存根方法中的 Error</summary>
        void NVelocity.Runtime.IRuntimeLogger.Error(object message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observerDelegate;
            if ((observer != null)) {
                // Error runs the same sequence as Debug: the observer first, then ErrorObject if
                // it is set, and otherwise the instance behavior.
                observerDelegate = ((NVelocity.Runtime.IRuntimeLogger)(this)).Error;
                observer.Enter(typeof(NVelocity.Runtime.IRuntimeLogger), observerDelegate, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hookError = this.ErrorObject;
            if ((hookError != null)) {
                hookError(message);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                // Each method passes a different name string, so a behavior that reports unhandled
                // calls can tell Error apart from the other three.
                b.VoidResult<StubIRuntimeLogger>(this, "NVelocity.Runtime.IRuntimeLogger.Error");
            }
        }
        
        /// <summary>执行存根方法中的 Info</summary>
        void NVelocity.Runtime.IRuntimeLogger.Info(object message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observerDelegate;
            if ((observer != null)) {
                // Info follows the same order, and InfoObject receives the message unchanged.
                observerDelegate = ((NVelocity.Runtime.IRuntimeLogger)(this)).Info;
                observer.Enter(typeof(NVelocity.Runtime.IRuntimeLogger), observerDelegate, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hookInfo = this.InfoObject;
            if ((hookInfo != null)) {
                hookInfo(message);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                b.VoidResult<StubIRuntimeLogger>(this, "NVelocity.Runtime.IRuntimeLogger.Info");
            }
        }
        
        /// <summary>执行存根方法中的 Warn</summary>
        void NVelocity.Runtime.IRuntimeLogger.Warn(object message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observerDelegate;
            if ((observer != null)) {
                observerDelegate = ((NVelocity.Runtime.IRuntimeLogger)(this)).Warn;
                observer.Enter(typeof(NVelocity.Runtime.IRuntimeLogger), observerDelegate, message);
            }
            // Warn reads WarnObject once per call, so reassigning the field affects only later
            // calls, not one already in progress.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hookWarn = this.WarnObject;
            if ((hookWarn != null)) {
                hookWarn(message);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                b.VoidResult<StubIRuntimeLogger>(this, "NVelocity.Runtime.IRuntimeLogger.Warn");
            }
        }
    }
}
