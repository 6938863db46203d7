/*
 * Implements the UberspectLoggable interface as a configurable test double whose only member, the
 * write-only RuntimeLogger property, goes through a public delegate field. Each set first reports
 * to the instance observer if there is one. It then runs RuntimeLoggerSetIRuntimeLogger if that
 * field is assigned, and otherwise hands the call to the instance behavior.
 */
#pragma warning disable 1591

namespace NVelocity.Util.Introspection.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NVelocity.Util.Introspection.UberspectLoggable</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NVelocity.Util.Introspection.UberspectLoggable))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of UberspectLoggable")]
    public class StubUberspectLoggable : StubBase<global::NVelocity.Util.Introspection.UberspectLoggable>, global::NVelocity.Util.Introspection.UberspectLoggable
    {
        /// <summary>Sets the stub of UberspectLoggable.set_RuntimeLogger(IRuntimeLogger value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.IRuntimeLogger> RuntimeLoggerSetIRuntimeLogger;
        
        /// <summary>Initializes a new instance</summary>
        public StubUberspectLoggable()
        {
        }
        
        #region UberspectLoggable
        
        /// <summary>
        /// The property is implemented explicitly, so its setter is reachable only through an
        /// UberspectLoggable reference.
        /// </summary>
        global::NVelocity.Runtime.IRuntimeLogger global::NVelocity.Util.Introspection.UberspectLoggable.RuntimeLogger
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer3 = this.InstanceObserver;
                if ((observer3 != null))
                {
                    // Binds this instance's RuntimeLogger property on the interface type, so the
                    // observer can record which member was set.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.IRuntimeLogger> reportAction3 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.IRuntimeLogger>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.IRuntimeLogger>), this, typeof(global::NVelocity.Util.Introspection.UberspectLoggable), "RuntimeLogger", false, typeof(global::NVelocity.Runtime.IRuntimeLogger))));
                    // The report comes before dispatch, so the observer sees every set, even when
                    // the delegate below returns early.
                    observer3.Enter(typeof(global::NVelocity.Util.Introspection.UberspectLoggable), reportAction3, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.IRuntimeLogger> sh3 = this.RuntimeLoggerSetIRuntimeLogger;
                if ((sh3 != null))
                {
                    // Example: after setting stub.RuntimeLoggerSetIRuntimeLogger = l => captured =
                    // l, a set stores the logger in captured and the behavior is never consulted.
                    sh3(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior3 = this.InstanceBehavior;
                // This line is reached only when no delegate is assigned, and the behavior decides
                // what an unconfigured set does.
                behavior3.VoidResult<StubUberspectLoggable>(this, "NVelocity.Util.Introspection.UberspectLoggable.set_RuntimeLogger");
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
