namespace NVelocity.Runtime.Directive.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NVelocity.Runtime.Directive;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>ForeachEachSection 的填充码</summary>
    [ShimClass(typeof(ForeachEachSection))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ForeachEachSection 的填充码")]
    public class ShimForeachEachSection : ShimBase<ForeachEachSection> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimForeachEachSection"/> class.</summary>
        public ShimForeachEachSection() {}
        /// <summary>Initializes a new instance of the <see cref="ShimForeachEachSection"/> class.</summary>
        public ShimForeachEachSection(ForeachEachSection instance) : 
                base(instance) {}
        /// <summary>
        /// Unassigned members of ForeachEachSection run their real code, so a test replaces only
        /// what it needs.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unassigned members throw when called, so a test fails if the code under test reaches
        /// something the test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// This property is write-only. The behavior attaches to the ForeachEachSection type, never
        /// to the object this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ForeachEachSection), value);
            }
        }
        
        /// <summary>Binds the specified target.</summary>
        public ShimForeachEachSection Bind(IForeachSection target) {
            // This check comes first, so a null target throws before anything is registered.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The target's IForeachSection members answer for the wrapped instance. Returning this
            // allows chained setup.
            ShimRuntime.Bind<ForeachEachSection, ShimForeachEachSection, IForeachSection>(this, target);
            return this;
        }
        
        /// <summary>Sets the test stub delegate &lt;<see cref="ForeachEachSection"/>&gt;.( .ctor)</summary>
        /// <example>
        /// <code contentLanguage="CSharp">
        /// ShimForeachEachSection.Constructor = @this =&gt;
        ///    MyMethod(This);
        /// </code>
        /// </example>
        /// <remarks>
        /// <seealso cref="ShimForeachEachSection"/> for information how to use shims in "testing" code.
        /// <seealso cref="FakesExtensions"/> for information how to use delegates and so on.
        /// </remarks>
        public static FakesDelegates.Action<ForeachEachSection> Constructor {
            [ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A null instance means every construction of ForeachEachSection runs the
                // delegate, which gets the new object. The empty type array selects the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ForeachEachSection), null, ".ctor", typeof(void), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the test stub delegate &lt;<see cref="NVelocity.Runtime.Directive.ForeachSectionEnum"/>&gt;.get_Section()</summary>
        /// <example>
        /// <code contentLanguage="CSharp">
        /// ShimForeachEachSection.AllInstances.SectionGet = @this =&gt;
        ///    MyThis.Section;
        /// ShimForeachEachSection.AllInstances.SectionGet = @this =&gt;
        ///    MyThis.Section;
        /// // OR
        /// ShimForeachEachSection.AllInstances.SectionGet = (@this) =&gt;
        /// {
        ///    return MyThis.Section;
        ///};
        /// </code>
        /// </example>
        /// <example>
        /// <code contentLanguage="CSharp">
        /// ShimForeachEachSection.AllInstances.SectionGet = @this =&gt;
        ///    MyMethod(This);
        /// </code>
        /// </example>
        /// <remarks>
        /// <seealso cref="ShimForeachEachSection"/> for information how to use shims in "testing" code.
        /// <seealso cref="FakesExtensions"/> for information how to use delegates and so on.
        /// </remarks>
        public FakesDelegates.Func<NVelocity.Runtime.Directive.ForeachSectionEnum> SectionGet {
            // The name get_Section, the ForeachSectionEnum return type and the empty parameter
            // list must match the real getter for the detour to resolve.
            [ShimMethod("get_Section", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify wraps the delegate so it takes the receiver and ignores it. Instance
                // limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ForeachEachSection, NVelocity.Runtime.Directive.ForeachSectionEnum>(), typeof(ForeachEachSection), Instance, "get_Section", typeof(NVelocity.Runtime.Directive.ForeachSectionEnum), new Type[] {
                        });
            }
        }
        
        /// <summary>Assigns stubs to each instance of <see cref="ForeachEachSection"/></summary>
        public static class AllInstances {
            /// <summary>Sets the test stub delegate &lt;<see cref="NVelocity.Runtime.Directive.ForeachSectionEnum"/>&gt;.get_Section()</summary>
            /// <example>
            /// <code contentLanguage="CSharp">
            /// ShimForeachEachSection.AllInstances.SectionGet = @this =&gt;
            ///    MyThis.Section;
            /// ShimForeachEachSection.AllInstances.SectionGet = @this =&gt;
            ///    MyThis.Section;
            /// // OR
            /// ShimForeachEachSection.AllInstances.SectionGet = (@this) =&gt;
            /// {
            ///    return MyThis.Section;
            ///};
            /// </code>
            /// </example>
            /// <example>
            /// <code contentLanguage="CSharp">
            /// ShimForeachEachSection.AllInstances.SectionGet = @this =&gt;
            ///    MyMethod(This);
            /// </code>
            /// </example>
            /// <remarks>
            /// <seealso cref="ShimForeachEachSection"/> for information how to use shims in "testing" code.
            /// <seealso cref="FakesExtensions"/> for information how to use delegates and so on.
            /// </remarks>
            public static FakesDelegates.Func<ForeachEachSection, NVelocity.Runtime.Directive.ForeachSectionEnum> SectionGet {
                [ShimMethod("get_Section", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance registers the delegate for every ForeachEachSection. The
                    // delegate is handed the receiving object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ForeachEachSection), null, "get_Section", typeof(NVelocity.Runtime.Directive.ForeachSectionEnum), new Type[] {
                            });
                }
            }
        }
    }
}
