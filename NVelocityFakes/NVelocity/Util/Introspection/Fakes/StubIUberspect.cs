/*
 * Provides a test double for the IUberspect introspection interface: each interface member is
 * implemented explicitly and can be redirected by assigning the matching public delegate field.
 * Every call follows the same order: first the instance observer, if any, is told which member was
 * entered and with which arguments; then the assigned delegate runs and supplies the result; if
 * none is assigned, the instance behavior produces the result instead. Unlike the partial stubs
 * for concrete classes, there is no base implementation to fall back on, so there is no CallBase
 * path here. Because the members are explicit, tests reach them only through an IUberspect
 * reference, while the same-named fields stay visible on the stub itself.
 */
namespace NVelocity.Util.Introspection.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    
    
    /// <summary>Stub type of NVelocity.Util.Introspection.IUberspect </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IUberspect")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NVelocity.Util.Introspection.IUberspect))]
    public class StubIUberspect : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<NVelocity.Util.Introspection.IUberspect>, IUberspect {
        
        /// <summary>Stub delegate for NVelocity.Util.Introspection.IVelMethod NVelocity.Util.Introspection.IUberspect.GetMethod(System.Object,System.String,System.Object[],NVelocity.Util.Introspection.Info)</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="It is intentional for a stub member to follow the interface name")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, object[], Info, IVelMethod> GetMethodObjectStringObjectArrayInfo;
        
        /// <summary>Stub delegate for NVelocity.Util.Introspection.IVelPropertyGet NVelocity.Util.Introspection.IUberspect.GetPropertyGet(System.Object,System.String,NVelocity.Util.Introspection.Info)</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="It is intentional for a stub member to follow the interface name")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, Info, IVelPropertyGet> GetPropertyGetObjectStringInfo;
        
        /// <summary>Stub delegate for NVelocity.Util.Introspection.IVelPropertySet NVelocity.Util.Introspection.IUberspect.GetPropertySet(System.Object,System.String,System.Object,NVelocity.Util.Introspection.Info)</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="It is intentional for a stub member to follow the interface name")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, object, Info, IVelPropertySet> GetPropertySetObjectStringObjectInfo;
        
        /// <summary>Stub delegate for System.Void NVelocity.Util.Introspection.IUberspect.Init()</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="It is intentional for a stub member to follow the interface name")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init;
        
        /// <summary>Initializes a new instance</summary>
        public StubIUberspect() {
        }
        
        /// <summary>Finds the Method corresponding to the [obj].[method](params) call</summary>
        /// <param name="obj">Object to search method for</param>
        /// <param name="method">Name of method</param>
        /// <param name="args">Arguments to method, to be used in case of overloaded methods</param>
        /// <param name="info">Info for error reporting</param>
        /// <returns>VelMethod</returns>
        IVelMethod NVelocity.Util.Introspection.IUberspect.GetMethod(object obj, string method, object[] args, Info info) {
            // The observer is read fresh on every call, so one set or cleared between calls takes
            // effect on the next call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The recorded delegate is bound to the interface method itself, not to the field,
                // so an observer can replay or identify the exact member; the cast is needed
                // because the method is explicit.
                FakesDelegates.Func<object,string,object[],NVelocity.Util.Introspection.Info,IVelMethod> e = new FakesDelegates.Func<object,string,object[],NVelocity.Util.Introspection.Info,IVelMethod>(
                    ((NVelocity.Util.Introspection.IUberspect)(this)).GetMethod);
                // Notification happens before the user delegate runs, so the call and its four
                // arguments are recorded even if that delegate later throws.
                observer.Enter(typeof(NVelocity.Util.Introspection.IUberspect), e, obj, method, args, info);
            }
            // The field is copied into a local before the null check and the call, so the value
            // that is tested is the same one that is invoked.
            FakesDelegates.Func<object,string,object[],NVelocity.Util.Introspection.Info,IVelMethod> d = this.GetMethodObjectStringObjectArrayInfo;
            if ((d != null)) {
                // A test-supplied delegate wins outright; its return value, null included, is
                // passed back with no further processing.
                return d(obj, method, args, info);
            }
            // Only reached when no delegate is assigned; the behavior decides the outcome, keyed
            // by the fully qualified member name passed below.
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubIUberspect, IVelMethod>(this, "NVelocity.Util.Introspection.IUberspect.GetMethod");
        }
        
        /// <summary>Finds the getter corresponding to the [obj].[identifier] call</summary>
        /// <param name="obj">Object to search getter for</param>
        /// <param name="identifier">Name of getter</param>
        /// <param name="info">Info for error reporting</param>
        /// <returns>VelPropertyGet</returns>
        IVelPropertyGet NVelocity.Util.Introspection.IUberspect.GetPropertyGet(object obj, string identifier, Info info) {
            // Same three-stage order as GetMethod: observer, then delegate, then behavior
            // fallback.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<object,string,NVelocity.Util.Introspection.Info,IVelPropertyGet> e = new FakesDelegates.Func<object,string,NVelocity.Util.Introspection.Info,IVelPropertyGet>(
                    ((NVelocity.Util.Introspection.IUberspect)(this)).GetPropertyGet);
                // The identifier and info arguments are forwarded exactly as received, so an
                // observer sees the raw inputs, including any nulls.
                observer.Enter(typeof(NVelocity.Util.Introspection.IUberspect), e, obj, identifier, info);
            }
            // Assigning GetPropertyGetObjectStringInfo is the way to make this lookup return a
            // specific getter in a test.
            FakesDelegates.Func<object,string,NVelocity.Util.Introspection.Info,IVelPropertyGet> d = this.GetPropertyGetObjectStringInfo;
            if ((d != null)) {
                return d(obj, identifier, info);
            }
            // The name string differs from GetMethod's, which lets one behavior answer each
            // interface member separately.
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubIUberspect, IVelPropertyGet>(this, "NVelocity.Util.Introspection.IUberspect.GetPropertyGet");
        }
        
        /// <summary>Finds the setter corresponding to the [obj].[identifier] call</summary>
        /// <param name="obj">Object to search setter for</param>
        /// <param name="identifier">Name of setter</param>
        /// <param name="arg">Value to assign to setter, in case of overloaded setters</param>
        /// <param name="info">Info for error reporting</param>
        /// <returns>VelPropertySet</returns>
        IVelPropertySet NVelocity.Util.Introspection.IUberspect.GetPropertySet(object obj, string identifier, object arg, Info info) {
            // Identical pattern to the getter lookup, with the extra arg value that is meant to
            // pick among overloaded setters.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<object,string,object,NVelocity.Util.Introspection.Info,IVelPropertySet> e = new FakesDelegates.Func<object,string,object,NVelocity.Util.Introspection.Info,IVelPropertySet>(
                    ((NVelocity.Util.Introspection.IUberspect)(this)).GetPropertySet);
                // All four arguments, arg included, are handed to the observer so the chosen value
                // can be checked afterwards.
                observer.Enter(typeof(NVelocity.Util.Introspection.IUberspect), e, obj, identifier, arg, info);
            }
            // When this delegate is null the arg value is not used at all; the behavior fallback
            // receives only the stub and the member name.
            FakesDelegates.Func<object,string,object,NVelocity.Util.Introspection.Info,IVelPropertySet> d = this.GetPropertySetObjectStringObjectInfo;
            if ((d != null)) {
                return d(obj, identifier, arg, info);
            }
            // The fallback result is returned unchanged as the setter for the caller.
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            return b.Result<StubIUberspect, IVelPropertySet>(this, "NVelocity.Util.Introspection.IUberspect.GetPropertySet");
        }
        
        /// <summary>Init is called when Velocity engine is initialized to allow introspectors to do expensive initialization</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate", Justification="It is intentional for a stub member to follow the interface name")]
        void NVelocity.Util.Introspection.IUberspect.Init() {
            // Init has no return value, so the observer sees only that it was entered, with no
            // arguments.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The cast is required here: inside the class the bare name Init refers to the
                // public Action field, while the explicit interface method is reachable only
                // through IUberspect.
                FakesDelegates.Action e = new FakesDelegates.Action(((NVelocity.Util.Introspection.IUberspect)(this)).Init);
                observer.Enter(typeof(NVelocity.Util.Introspection.IUberspect), e);
            }
            // Here this.Init is the field, not the method, so a test assigns it to react to engine
            // initialization.
            FakesDelegates.Action d = this.Init;
            if ((d != null)) {
                // After the delegate runs the method returns at once, skipping the behavior
                // entirely.
                d();
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            // With no delegate assigned, VoidResult leaves the outcome to the behavior, since
            // there is no value to produce.
            b.VoidResult<StubIUberspect>(this, "NVelocity.Util.Introspection.IUberspect.Init");
        }
    }
}
