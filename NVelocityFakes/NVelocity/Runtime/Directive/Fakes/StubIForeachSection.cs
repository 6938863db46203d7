/*
 * Implements IForeachSection for tests. Its only member, the read-only Section property, is driven
 * by the SectionGet delegate. The getter reports the read to the observer, if present, then
 * returns SectionGet's value when set, and otherwise asks the behavior for a ForeachSectionEnum.
 */
#pragma warning disable 1591

namespace NVelocity.Runtime.Directive.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity.Runtime.Directive;
    
    
    /// <summary>Stub type of NVelocity.Runtime.Directive.IForeachSection </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NVelocity.Runtime.Directive.IForeachSection))]
    [System.Diagnostics.DebuggerDisplay("Stub of IForeachSection")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIForeachSection : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<NVelocity.Runtime.Directive.IForeachSection>, NVelocity.Runtime.Directive.IForeachSection
    {
        #region Stubs
        
        /// <summary>Gets or sets the implementation of IForeachSection.Section</summary>
        public FakesDelegates.Func<ForeachSectionEnum> SectionGet;
        #endregion
        
        /// <summary>Initializes a new instance</summary>
        public StubIForeachSection()
        {
        }
        
        /// <summary>
        /// Explicit and get-only, so Section is readable only through an IForeachSection reference,
        /// and tests supply its value by setting SectionGet.
        /// </summary>
        ForeachSectionEnum NVelocity.Runtime.Directive.IForeachSection.Section
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<NVelocity.Runtime.Directive.ForeachSectionEnum> callDelegate = default(FakesDelegates.Func<NVelocity.Runtime.Directive.ForeachSectionEnum>);
                if ((observer != null))
                {
                    // A property getter cannot be written as a method group, so BindProperty is
                    // used to build the delegate for the observer from the interface type and the
                    // property name "Section".
                    callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Runtime.Directive.ForeachSectionEnum>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<NVelocity.Runtime.Directive.ForeachSectionEnum>), this, typeof(NVelocity.Runtime.Directive.IForeachSection), "Section", true, typeof(NVelocity.Runtime.Directive.ForeachSectionEnum))));
                    observer.Enter(typeof(NVelocity.Runtime.Directive.IForeachSection), ((System.Delegate)(callDelegate)));
                }
                if ((this.SectionGet != null))
                {
                    // The value is read again on every access, so a delegate that changes its
                    // answer can model a section that moves between reads.
                    return this.SectionGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is identified by the getter's full name, get_Section on the
                // interface.
                return instanceBehavior.Result<StubIForeachSection, NVelocity.Runtime.Directive.ForeachSectionEnum>(this, "NVelocity.Runtime.Directive.IForeachSection.get_Section");
            }
        }
    }
}
