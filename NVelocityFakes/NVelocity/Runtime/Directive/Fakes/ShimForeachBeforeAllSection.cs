namespace NVelocity.Runtime.Directive.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NVelocity.Runtime.Directive;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>ForeachBeforeAllSection 的填充码</summary>
    [ShimClass(typeof(ForeachBeforeAllSection))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ForeachBeforeAllSection 的填充码")]
    public class ShimForeachBeforeAllSection : ShimBase<ForeachBeforeAllSection> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimForeachBeforeAllSection"/> class.</summary>
        public ShimForeachBeforeAllSection() {}
        /// <summary>Initializes a new instance of the <see cref="ShimForeachBeforeAllSection"/> class.</summary>
        public ShimForeachBeforeAllSection(ForeachBeforeAllSection instance) : 
                base(instance) {}
        /// <summary>
        /// Unassigned members of ForeachBeforeAllSection run their real code, so a test only
        /// replaces the members it needs.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unassigned members throw when reached, so a test fails if the code under test calls
        /// something the test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// This property is write-only. The behavior attaches to the type as a whole, never to the
        /// instance this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ForeachBeforeAllSection), value);
            }
        }
        
        /// <summary>Binds the specified target.</summary>
        public ShimForeachBeforeAllSection Bind(IForeachSection target) {
            // This check comes first, so a null target throws before anything is registered.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The target's IForeachSection members answer for the wrapped instance. Returning this
            // lets setup calls be chained.
            ShimRuntime.Bind<ForeachBeforeAllSection, ShimForeachBeforeAllSection, IForeachSection>(this, target);
            return this;
        }
        
        /// <summary>Sets the test stub delegate &lt;<see cref="ForeachBeforeAllSection"/>&gt;.( .ctor)</summary>
        /// <example>
        /// <code contentLanguage="CSharp">
        /// ShimForeachBeforeAllSection.Constructor = @this =&gt;
        ///    MyMethod(This);
        /// </code>
        /// </example>
        /// <remarks>
        /// <seealso cref="ShimForeachBeforeAllSection"/> for information how to use shims in "testing" code.
        /// <seealso cref="FakesExtensions"/> for information how to use delegates and so on.
        /// </remarks>
        public static FakesDelegates.Action<ForeachBeforeAllSection> Constructor {
            [ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A null instance means every construction of ForeachBeforeAllSection runs the
                // delegate, which receives the new object. The empty type array selects the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ForeachBeforeAllSection), null, ".ctor", typeof(void), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the test stub delegate &lt;<see cref="NVelocity.Runtime.Directive.ForeachSectionEnum"/>&gt;.get_Section()</summary>
        /// <example>
        /// <code contentLanguage="CSharp">
        /// ShimForeachBeforeAllSection.AllInstances.SectionGet = @this =&gt;
        ///    MyThis.Section;
        /// ShimForeachBeforeAllSection.AllInstances.SectionGet = @this =&gt;
        ///    MyThis.Section;
        /// // OR
        /// ShimForeachBeforeAllSection.AllInstances.SectionGet = (@this) =&gt;
        /// {
        ///    return MyThis.Section;
        ///};
        /// </code>
        /// </example>
        /// <example>
        /// <code contentLanguage="CSharp">
        /// ShimForeachBeforeAllSection.AllInstances.SectionGet = @this =&gt;
        ///    MyMethod(This);
        /// </code>
        /// </example>
        /// <remarks>
        /// <seealso cref="ShimForeachBeforeAllSection"/> for information how to use shims in "testing" code.
        /// <seealso cref="FakesExtensions"/> for information how to use delegates and so on.
        /// </remarks>
        public FakesDelegates.Func<NVelocity.Runtime.Directive.ForeachSectionEnum> SectionGet {
            // The accessor name, the ForeachSectionEnum return type and the empty parameter list
            // must all match the real getter for the detour to resolve.
            [ShimMethod("get_Section", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify wraps the receiver-less delegate so it takes the receiver and ignores
                // it. Passing Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ForeachBeforeAllSection, NVelocity.Runtime.Directive.ForeachSectionEnum>(), typeof(ForeachBeforeAllSection), Instance, "get_Section", typeof(NVelocity.Runtime.Directive.ForeachSectionEnum), new Type[] {
                        });
            }
        }
        
        /// <summary>Assigns stubs to each instance of <see cref="ForeachBeforeAllSection"/></summary>
        public static class AllInstances {
            /// <summary>Sets the test stub delegate &lt;<see cref="NVelocity.Runtime.Directive.ForeachSectionEnum"/>&gt;.get_Section()</summary>
            /// <example>
            /// <code contentLanguage="CSharp">
            /// ShimForeachBeforeAllSection.AllInstances.SectionGet = @this =&gt;
            ///    MyThis.Section;
            /// ShimForeachBeforeAllSection.AllInstances.SectionGet = @this =&gt;
            ///    MyThis.Section;
            /// // OR
            /// ShimForeachBeforeAllSection.AllInstances.SectionGet = (@this) =&gt;
            /// {
            ///    return MyThis.Section;
            ///};
            /// </code>
            /// </example>
            /// <example>
            /// <code contentLanguage="CSharp">
            /// ShimForeachBeforeAllSection.AllInstances.SectionGet = @this =&gt;
            ///    MyMethod(This);
            /// </code>
            /// </example>
            /// <remarks>
            /// <seealso cref="ShimForeachBeforeAllSection"/> for information how to use shims in "testing" code.
            /// <seealso cref="FakesExtensions"/> for information how to use delegates and so on.
            /// </remarks>
            public static FakesDelegates.Func<ForeachBeforeAllSection, NVelocity.Runtime.Directive.ForeachSectionEnum> SectionGet {
                [ShimMethod("get_Section", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance registers the delegate for every ForeachBeforeAllSection.
                    // Unlike the per-instance setter, the delegate is handed the receiving object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ForeachBeforeAllSection), null, "get_Section", typeof(NVelocity.Runtime.Directive.ForeachSectionEnum), new Type[] {
                            });
                }
            }
        }
    }
}
