namespace NVelocity.Runtime.Directive.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NVelocity.Runtime.Directive;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>ForeachBetweenSection 的填充码</summary>
    [ShimClass(typeof(ForeachBetweenSection))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ForeachBetweenSection 的填充码")]
    public class ShimForeachBetweenSection : ShimBase<ForeachBetweenSection> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimForeachBetweenSection"/> class.</summary>
        public ShimForeachBetweenSection() {}
        /// <summary>Initializes a new instance of the <see cref="ShimForeachBetweenSection"/> class.</summary>
        public ShimForeachBetweenSection(ForeachBetweenSection instance) : 
                base(instance) {}
        /// <summary>
        /// Unassigned members of ForeachBetweenSection keep running their real code, so a test
        /// replaces only the members it cares about.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unassigned members throw when reached, so a test fails if the code under test calls a
        /// member the test never set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// This property is write-only. The behavior applies to the whole ForeachBetweenSection
        /// type, not to the instance this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ForeachBetweenSection), value);
            }
        }
        
        /// <summary>Binds the specified target.</summary>
        public ShimForeachBetweenSection Bind(IForeachSection target) {
            // This check runs first, so a null target throws before any binding is registered.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The target's IForeachSection members answer for the wrapped instance. Returning this
            // lets setup be chained.
            ShimRuntime.Bind<ForeachBetweenSection, ShimForeachBetweenSection, IForeachSection>(this, target);
            return this;
        }
        
        /// <summary>Sets the test stub delegate &lt;<see cref="ForeachBetweenSection"/>&gt;.( .ctor)</summary>
        /// <example>
        /// <code contentLanguage="CSharp">
        /// ShimForeachBetweenSection.Constructor = @this =&gt;
        ///    MyMethod(This);
        /// </code>
        /// </example>
        /// <remarks>
        /// <seealso cref="ShimForeachBetweenSection"/> for information how to use shims in "testing" code.
        /// <seealso cref="FakesExtensions"/> for information how to use delegates and so on.
        /// </remarks>
        public static FakesDelegates.Action<ForeachBetweenSection> Constructor {
            [ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A null instance means every construction of ForeachBetweenSection runs the
                // delegate on the new object. The empty type array selects the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ForeachBetweenSection), null, ".ctor", typeof(void), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the test stub delegate &lt;<see cref="NVelocity.Runtime.Directive.ForeachSectionEnum"/>&gt;.get_Section()</summary>
        /// <example>
        /// <code contentLanguage="CSharp">
        /// ShimForeachBetweenSection.AllInstances.SectionGet = @this =&gt;
        ///    MyThis.Section;
        /// ShimForeachBetweenSection.AllInstances.SectionGet = @this =&gt;
        ///    MyThis.Section;
        /// // OR
        /// ShimForeachBetweenSection.AllInstances.SectionGet = (@this) =&gt;
        /// {
        ///    return MyThis.Section;
        ///};
        /// </code>
        /// </example>
        /// <example>
        /// <code contentLanguage="CSharp">
        /// ShimForeachBetweenSection.AllInstances.SectionGet = @this =&gt;
        ///    MyMethod(This);
        /// </code>
        /// </example>
        /// <remarks>
        /// <seealso cref="ShimForeachBetweenSection"/> for information how to use shims in "testing" code.
        /// <seealso cref="FakesExtensions"/> for information how to use delegates and so on.
        /// </remarks>
        public FakesDelegates.Func<NVelocity.Runtime.Directive.ForeachSectionEnum> SectionGet {
            // The accessor name, the ForeachSectionEnum return type and the empty parameter list
            // must all match the real getter for the detour to resolve.
            [ShimMethod("get_Section", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify makes the receiver-less delegate accept the receiver and ignore it.
                // Passing Instance restricts the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ForeachBetweenSection, NVelocity.Runtime.Directive.ForeachSectionEnum>(), typeof(ForeachBetweenSection), Instance, "get_Section", typeof(NVelocity.Runtime.Directive.ForeachSectionEnum), new Type[] {
                        });
            }
        }
        
        /// <summary>Assigns stubs to each instance of <see cref="ForeachBetweenSection"/></summary>
        public static class AllInstances {
            /// <summary>Sets the test stub delegate &lt;<see cref="NVelocity.Runtime.Directive.ForeachSectionEnum"/>&gt;.get_Section()</summary>
            /// <example>
            /// <code contentLanguage="CSharp">
            /// ShimForeachBetweenSection.AllInstances.SectionGet = @this =&gt;
            ///    MyThis.Section;
            /// ShimForeachBetweenSection.AllInstances.SectionGet = @this =&gt;
            ///    MyThis.Section;
            /// // OR
            /// ShimForeachBetweenSection.AllInstances.SectionGet = (@this) =&gt;
            /// {
            ///    return MyThis.Section;
            ///};
            /// </code>
            /// </example>
            /// <example>
            /// <code contentLanguage="CSharp">
            /// ShimForeachBetweenSection.AllInstances.SectionGet = @this =&gt;
            ///    MyMethod(This);
            /// </code>
            /// </example>
            /// <remarks>
            /// <seealso cref="ShimForeachBetweenSection"/> for information how to use shims in "testing" code.
            /// <seealso cref="FakesExtensions"/> for information how to use delegates and so on.
            /// </remarks>
            public static FakesDelegates.Func<ForeachBetweenSection, NVelocity.Runtime.Directive.ForeachSectionEnum> SectionGet {
                [ShimMethod("get_Section", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance registers the delegate for every ForeachBetweenSection, and
                    // the delegate is handed the receiving object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ForeachBetweenSection), null, "get_Section", typeof(NVelocity.Runtime.Directive.ForeachSectionEnum), new Type[] {
                            });
                }
            }
        }
    }
}
