namespace NVelocity.Runtime.Directive.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NVelocity.Runtime.Directive;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>ForeachBeforeSection 的填充码</summary>
    [ShimClass(typeof(ForeachBeforeSection))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ForeachBeforeSection 的填充码")]
    public class ShimForeachBeforeSection : ShimBase<ForeachBeforeSection> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimForeachBeforeSection"/> class.</summary>
        public ShimForeachBeforeSection() {}
        /// <summary>Initializes a new instance of the <see cref="ShimForeachBeforeSection"/> class.</summary>
        public ShimForeachBeforeSection(ForeachBeforeSection instance) : 
                base(instance) {}
        /// <summary>
        /// Unassigned members of ForeachBeforeSection fall through to their real code, so a test
        /// only overrides what it needs.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unassigned members throw when called, so a test fails if the code under test reaches a
        /// member the test left unset.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// This property is write-only. The behavior is attached to the type ForeachBeforeSection,
        /// not to the object this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ForeachBeforeSection), value);
            }
        }
        
        /// <summary>Binds the specified target.</summary>
        public ShimForeachBeforeSection Bind(IForeachSection target) {
            // This check runs before registration, so a null target throws and nothing is bound.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Calls to the wrapped instance's IForeachSection members go to the target. Returning
            // this allows chained setup.
            ShimRuntime.Bind<ForeachBeforeSection, ShimForeachBeforeSection, IForeachSection>(this, target);
            return this;
        }
        
        /// <summary>Sets the test stub delegate &lt;<see cref="ForeachBeforeSection"/>&gt;.( .ctor)</summary>
        /// <example>
        /// <code contentLanguage="CSharp">
        /// ShimForeachBeforeSection.Constructor = @this =&gt;
        ///    MyMethod(This);
        /// </code>
        /// </example>
        /// <remarks>
        /// <seealso cref="ShimForeachBeforeSection"/> for information how to use shims in "testing" code.
        /// <seealso cref="FakesExtensions"/> for information how to use delegates and so on.
        /// </remarks>
        public static FakesDelegates.Action<ForeachBeforeSection> Constructor {
            [ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A null instance applies the delegate to every new ForeachBeforeSection, passing
                // the fresh object. The empty type array picks the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ForeachBeforeSection), null, ".ctor", typeof(void), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the test stub delegate &lt;<see cref="NVelocity.Runtime.Directive.ForeachSectionEnum"/>&gt;.get_Section()</summary>
        /// <example>
        /// <code contentLanguage="CSharp">
        /// ShimForeachBeforeSection.AllInstances.SectionGet = @this =&gt;
        ///    MyThis.Section;
        /// ShimForeachBeforeSection.AllInstances.SectionGet = @this =&gt;
        ///    MyThis.Section;
        /// // OR
        /// ShimForeachBeforeSection.AllInstances.SectionGet = (@this) =&gt;
        /// {
        ///    return MyThis.Section;
        ///};
        /// </code>
        /// </example>
        /// <example>
        /// <code contentLanguage="CSharp">
        /// ShimForeachBeforeSection.AllInstances.SectionGet = @this =&gt;
        ///    MyMethod(This);
        /// </code>
        /// </example>
        /// <remarks>
        /// <seealso cref="ShimForeachBeforeSection"/> for information how to use shims in "testing" code.
        /// <seealso cref="FakesExtensions"/> for information how to use delegates and so on.
        /// </remarks>
        public FakesDelegates.Func<NVelocity.Runtime.Directive.ForeachSectionEnum> SectionGet {
            // The name get_Section, the ForeachSectionEnum return type and the empty parameter
            // list must agree with the real getter, or the detour cannot resolve.
            [ShimMethod("get_Section", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify adapts the delegate to take the receiver and ignore it. Instance
                // confines the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ForeachBeforeSection, NVelocity.Runtime.Directive.ForeachSectionEnum>(), typeof(ForeachBeforeSection), Instance, "get_Section", typeof(NVelocity.Runtime.Directive.ForeachSectionEnum), new Type[] {
                        });
            }
        }
        
        /// <summary>Assigns stubs to each instance of <see cref="ForeachBeforeSection"/></summary>
        public static class AllInstances {
            /// <summary>Sets the test stub delegate &lt;<see cref="NVelocity.Runtime.Directive.ForeachSectionEnum"/>&gt;.get_Section()</summary>
            /// <example>
            /// <code contentLanguage="CSharp">
            /// ShimForeachBeforeSection.AllInstances.SectionGet = @this =&gt;
            ///    MyThis.Section;
            /// ShimForeachBeforeSection.AllInstances.SectionGet = @this =&gt;
            ///    MyThis.Section;
            /// // OR
            /// ShimForeachBeforeSection.AllInstances.SectionGet = (@this) =&gt;
            /// {
            ///    return MyThis.Section;
            ///};
            /// </code>
            /// </example>
            /// <example>
            /// <code contentLanguage="CSharp">
            /// ShimForeachBeforeSection.AllInstances.SectionGet = @this =&gt;
            ///    MyMethod(This);
            /// </code>
            /// </example>
            /// <remarks>
            /// <seealso cref="ShimForeachBeforeSection"/> for information how to use shims in "testing" code.
            /// <seealso cref="FakesExtensions"/> for information how to use delegates and so on.
            /// </remarks>
            public static FakesDelegates.Func<ForeachBeforeSection, NVelocity.Runtime.Directive.ForeachSectionEnum> SectionGet {
                [ShimMethod("get_Section", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance registers the delegate for every ForeachBeforeSection. Here
                    // the delegate receives the object whose getter was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ForeachBeforeSection), null, "get_Section", typeof(NVelocity.Runtime.Directive.ForeachSectionEnum), new Type[] {
                            });
                }
            }
        }
    }
}
