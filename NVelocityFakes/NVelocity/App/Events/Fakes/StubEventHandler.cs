/*
 * Stubs NVelocity's EventHandler for Fakes tests. Because the class already derives from
 * StubBase<EventHandler>, EventHandler must be an interface here.
 */
namespace NVelocity.App.Events.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity;
    using NVelocity.Context;
    using NVelocity.Util;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// EventHandler 的存根。
    /// </summary>
    [StubClass(typeof(EventHandler))]
    [DebuggerDisplay("Stub of EventHandler")]
    [DebuggerNonUserCode()]
    public class StubEventHandler : StubBase<EventHandler>, EventHandler {
        public StubEventHandler() {
        }
    }
}
