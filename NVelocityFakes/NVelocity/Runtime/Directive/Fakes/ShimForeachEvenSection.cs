namespace NVelocity.Runtime.Directive.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NVelocity.Runtime.Directive;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>ForeachEvenSection 的填充码</summary>
    [ShimClass(typeof(ForeachEvenSection))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ForeachEvenSection 的填充码")]
    public class ShimForeachEvenSection : ShimBase<ForeachEvenSection> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimForeachEvenSection"/> class.</summary>
        public ShimForeachEvenSection() {}
        /// <summary>Initializes a new instance of the <see cref="ShimForeachEvenSection"/> class.</summary>
        public ShimForeachEvenSection(ForeachEvenSection instance) : 
                base(instance) {}
        /// <summary>
        /// Unassigned members of ForeachEvenSection fall through to their real code, so a test
        /// overrides only what it needs.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unassigned members throw when reached, so a test fails if the code under test calls a
        /// member the test left unset.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// This property is write-only. The behavior is attached to the ForeachEvenSection type as
        /// a whole, not to the wrapped instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ForeachEvenSection), value);
            }
        }
        
        /// <summary>Binds the specified target.</summary>
        public ShimForeachEvenSection Bind(IForeachSection target) {
            // This check comes before registration, so a null target throws and nothing is bound.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Calls to the wrapped instance's IForeachSection members go to the target. Returning
            // this lets setup be chained.
            ShimRuntime.Bind<ForeachEvenSection, ShimForeachEvenSection, IForeachSection>(this, target);
            return this;
        }
        
        /// <summary>Sets the test stub delegate &lt;<see cref="ForeachEvenSection"/>&gt;.( .ctor)</summary>
        /// <example>
        /// <code contentLanguage="CSharp">
        /// ShimForeachEvenSection.Constructor = @this =&gt;
        ///    MyMethod(This);
        /// </code>
        /// </example>
        /// <remarks>
        /// <seealso cref="ShimForeachEvenSection"/> for information how to use shims in "testing" code.
        /// <seealso cref="FakesExtensions"/> for information how to use delegates and so on.
        /// </remarks>
        public static FakesDelegates.Action<ForeachEvenSection> Constructor {
            [ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A null instance applies the delegate to every new ForeachEvenSection, passing
                // the fresh object. The empty type array picks the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ForeachEvenSection), null, ".ctor", typeof(void), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the test stub delegate &lt;<see cref="NVelocity.Runtime.Directive.ForeachSectionEnum"/>&gt;.get_Section()</summary>
        /// <example>
        /// <code contentLanguage="CSharp">
        /// ShimForeachEvenSection.AllInstances.SectionGet = @this =&gt;
        ///    MyThis.Section;
        /// ShimForeachEvenSection.AllInstances.SectionGet = @this =&gt;
        ///    MyThis.Section;
        /// // OR
        /// ShimForeachEvenSection.AllInstances.SectionGet = (@this) =&gt;
        /// {
        ///    return MyThis.Section;
        ///};
        /// </code>
        /// </example>
        /// <example>
        /// <code contentLanguage="CSharp">
        /// ShimForeachEvenSection.AllInstances.SectionGet = @this =&gt;
        ///    MyMethod(This);
        /// </code>
        /// </example>
        /// <remarks>
        /// <seealso cref="ShimForeachEvenSection"/> for information how to use shims in "testing" code.
        /// <seealso cref="FakesExtensions"/> for information how to use delegates and so on.
        /// </remarks>
        public FakesDelegates.Func<NVelocity.Runtime.Directive.ForeachSectionEnum> SectionGet {
            // The accessor name, the ForeachSectionEnum return type and the empty parameter list
            // must agree with the real getter, or the detour cannot resolve.
            [ShimMethod("get_Section", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify adapts the delegate to accept the receiver and ignore it. Passing
                // Instance confines the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ForeachEvenSection, NVelocity.Runtime.Directive.ForeachSectionEnum>(), typeof(ForeachEvenSection), Instance, "get_Section", typeof(NVelocity.Runtime.Directive.ForeachSectionEnum), new Type[] {
                        });
            }
        }
        
        /// <summary>Assigns stubs to each instance of <see cref="ForeachEvenSection"/></summary>
        public static class AllInstances {
            /// <summary>Sets the test stub delegate &lt;<see cref="NVelocity.Runtime.Directive.ForeachSectionEnum"/>&gt;.get_Section()</summary>
            /// <example>
            /// <code contentLanguage="CSharp">
            /// ShimForeachEvenSection.AllInstances.SectionGet = @this =&gt;
            ///    MyThis.Section;
            /// ShimForeachEvenSection.AllInstances.SectionGet = @this =&gt;
            ///    MyThis.Section;
            /// // OR
            /// ShimForeachEvenSection.AllInstances.SectionGet = (@this) =&gt;
            /// {
            ///    return MyThis.Section;
            ///};
            /// </code>
            /// </example>
            /// <example>
            /// <code contentLanguage="CSharp">
            /// ShimForeachEvenSection.AllInstances.SectionGet = @this =&gt;
            ///    MyMethod(This);
            /// </code>
            /// </example>
            /// <remarks>
            /// <seealso cref="ShimForeachEvenSection"/> for information how to use shims in "testing" code.
            /// <seealso cref="FakesExtensions"/> for information how to use delegates and so on.
            /// </remarks>
            public static FakesDelegates.Func<ForeachEvenSection, NVelocity.Runtime.Directive.ForeachSectionEnum> SectionGet {
                [ShimMethod("get_Section", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance registers the delegate for every ForeachEvenSection. Here
                    // the delegate receives the object whose getter was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ForeachEvenSection), null, "get_Section", typeof(NVelocity.Runtime.Directive.ForeachSectionEnum), new Type[] {
                            });
                }
            }
        }
    }
}
