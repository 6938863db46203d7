/*
 * Lets tests replace methods of the NVelocity Parser with their own delegates through the
 * Microsoft Fakes shim runtime. The static write-only properties in ShimParser.AllInstances
 * register a delegate against every Parser object. The instance properties of ShimParser register
 * against the single Parser it wraps, reached through base.Instance from ShimBase<Parser>. Each
 * setter passes ShimRuntime the delegate, the target type, the instance or null, the method name,
 * the return type and any parameter types, and ShimRuntime detours calls to the matching method.
 * Detours take effect only while a ShimsContext is open, so assignments belong inside one.
 */
namespace NVelocity.Runtime.Parser.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;


    /// <summary>
    /// Parser 的填充码
    ///
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClass(typeof(Parser))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Parser 的填充码")]
    public partial class ShimParser : ShimBase<Parser>
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public static partial class AllInstances
        {
            /// <summary>
            /// Static detour for the public, parameterless void method AdditiveExpression. The
            /// delegate receives the Parser being called as its only argument, so one lambda such
            /// as p =&gt; { } can serve every instance and still tell them apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Parser> AdditiveExpression {
                // The ShimMethod attribute on the setter ties this property to the Parser member
                // named AdditiveExpression.
                [ShimMethod("AdditiveExpression", 20)]
                set {
                    
                    
                    // Passing null as the instance is what scopes this detour to all Parser
                    // objects rather than one. The cast to System.Delegate fits the untyped
                    // ShimRuntime parameter. typeof(void), with no parameter types after it,
                    // describes a method that takes no arguments and returns nothing.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Parser), null, "AdditiveExpression", typeof(void));
                }
            }
            
            /// <summary>
            /// The Int32Int32 suffix records the parameter list of the non-public
            /// AddErrorToken(int, int). The delegate takes the Parser first and then both int
            /// arguments, in the same order as the real call.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Parser, int, int> AddErrorTokenInt32Int32 {
                [ShimMethod("AddErrorToken", 36)]
                set {
                    
                    
                    // SetShimNonPublicInstance is used here because AddErrorToken is not public.
                    // The trailing typeof(int), typeof(int) pair is matched against the real
                    // method's parameter list.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Parser), null, "AddErrorToken", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Assignment, Comment, ConditionalAndExpression, ConditionalOrExpression and
            /// DirectiveArg share one shape: public, no parameters, no result, hence
            /// Action&lt;Parser&gt;. A delegate assigned here runs in place of the original body on
            /// every Parser.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Parser> Assignment {
                [ShimMethod("Assignment", 20)]
                set {
                    
                    
                    // Only the method name string differs from the AdditiveExpression
                    // registration. Lookup is by that name, so it must spell the Parser member
                    // exactly.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Parser), null, "Assignment", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours Comment for every Parser. Because the delegate gets the calling instance, a
            /// test can record which Parser reached Comment without wrapping each object
            /// separately.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Parser> Comment {
                [ShimMethod("Comment", 20)]
                set {
                    
                    
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Parser), null, "Comment", typeof(void));
                }
            }
            
            /// <summary>
            /// Each expression method is registered on its own. Shimming ConditionalAndExpression
            /// leaves ConditionalOrExpression running its original code, and the reverse also
            /// holds.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Parser> ConditionalAndExpression {
                [ShimMethod("ConditionalAndExpression", 20)]
                set {
                    
                    
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Parser), null, "ConditionalAndExpression", typeof(void));
                }
            }
            
            /// <summary>
            /// A detour on ConditionalOrExpression alone is enough to stop that method's original
            /// body from running on any Parser. ConditionalAndExpression keeps its own
            /// registration.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Parser> ConditionalOrExpression {
                [ShimMethod("ConditionalOrExpression", 20)]
                set {
                    
                    
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Parser), null, "ConditionalOrExpression", typeof(void));
                }
            }
            
            /// <summary>
            /// ConsumeTokenInt32 is a Func, so the delegate must return a Token. Whatever it
            /// returns reaches the calling Parser code in place of the original result. For
            /// example, p, k =&gt; someToken hands back someToken for every k.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Parser, int, Token> ConsumeTokenInt32 {
                [ShimMethod("ConsumeToken", 36)]
                set {
                    
                    
                    // The return type typeof(Token) comes before the parameter type typeof(int).
                    // ShimRuntime takes the return type first and then the parameters in
                    // declaration order.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Parser), null, "ConsumeToken", typeof(Token), typeof(int));
                }
            }
            
            /// <summary>
            /// ConsumeWhiteSpaces is non-public and takes no arguments, so its delegate is
            /// Action&lt;Parser&gt;. The Parser is the only value passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Parser> ConsumeWhiteSpaces {
                [ShimMethod("ConsumeWhiteSpaces", 36)]
                set {
                    
                    
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Parser), null, "ConsumeWhiteSpaces", typeof(void));
                }
            }
            
            /// <summary>
            /// Directive returns a NVelocity.Runtime.Parser.Node.SimpleNode, so the delegate must
            /// produce one. That SimpleNode is what the calling code receives instead of the
            /// original result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Parser, NVelocity.Runtime.Parser.Node.SimpleNode> Directive {
                [ShimMethod("Directive", 20)]
                set {
                    
                    
                    // The full SimpleNode type is passed as the return type. A method named
                    // Directive with a different return type would not match this registration.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Parser), null, "Directive", typeof(NVelocity.Runtime.Parser.Node.SimpleNode));
                }
            }
            
            /// <summary>
            /// DirectiveArg is public, parameterless and void. It registers exactly like the other
            /// Action&lt;Parser&gt; members above, keyed on its own name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Parser> DirectiveArg {
                [ShimMethod("DirectiveArg", 20)]
                set {
                    
                    
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Parser), null, "DirectiveArg", typeof(void));
                }
            }
        }
        
        /// <summary>
        /// Instance-level detour: Func&lt;bool&gt; has no Parser parameter because the wrapped
        /// instance is fixed. Uncurrify turns it into a Func&lt;Parser, bool&gt; that ignores the
        /// Parser argument, which is the shape ShimRuntime takes. For example, shim.jj_3_1 = ()
        /// =&gt; true makes jj_3_1 return true on the wrapped Parser every time.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3_1 {
            [ShimMethod("jj_3_1", 36)]
            set {
                
                
                // base.Instance in place of null confines the detour to the wrapped Parser, and
                // other Parser objects keep running the original jj_3_1. SetShimNonPublicInstance
                // is used because jj_3_1 is not public.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3_1", typeof(bool));
            }
        }
        
        /// <summary>
        /// Properties run in name-string order, so jj_3_10 through jj_3_12 sit between jj_3_1 and
        /// jj_3_2. Each still registers a separate non-public bool method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3_10 {
            [ShimMethod("jj_3_10", 36)]
            set {
                
                
                // The method name passed here must be jj_3_10 exactly. A property's name and its
                // target method share one spelling throughout this class.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3_10", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3_11 {
            [ShimMethod("jj_3_11", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3_11", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3_12 {
            [ShimMethod("jj_3_12", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3_12", typeof(bool));
            }
        }
        
        /// <summary>
        /// jj_3_2 through jj_3_9 follow the jj_3_1 pattern. Only the name string changes, and each
        /// becomes its own detour on the wrapped Parser.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3_2 {
            [ShimMethod("jj_3_2", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3_2", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3_3 {
            [ShimMethod("jj_3_3", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3_3", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3_4 {
            [ShimMethod("jj_3_4", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3_4", typeof(bool));
            }
        }
        
        /// <summary>
        /// A test can shim several of these on one wrapper, for example () =&gt; false for jj_3_5
        /// and () =&gt; true for jj_3_6. The two detours are independent, and neither touches other
        /// Parser objects.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3_5 {
            [ShimMethod("jj_3_5", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3_5", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3_6 {
            [ShimMethod("jj_3_6", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3_6", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3_7 {
            [ShimMethod("jj_3_7", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3_7", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3_8 {
            [ShimMethod("jj_3_8", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3_8", typeof(bool));
            }
        }
        
        /// <summary>
        /// jj_3_9 is the last of the jj_3_ group here, placed after jj_3_8 by name order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3_9 {
            [ShimMethod("jj_3_9", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3_9", typeof(bool));
            }
        }
        
        /// <summary>
        /// jj_3R_75 through jj_3R_99 form a run of 25 more non-public bool methods. Each has the
        /// same Uncurrify and base.Instance registration as the jj_3_ members.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_75 {
            [ShimMethod("jj_3R_75", 36)]
            set {
                
                
                // Uncurrify<Parser, bool> fixes the adapted delegate's first parameter to Parser.
                // That matches typeof(Parser) as the declaring type passed in the same call.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_75", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_76 {
            [ShimMethod("jj_3R_76", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_76", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_77 {
            [ShimMethod("jj_3R_77", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_77", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_78 {
            [ShimMethod("jj_3R_78", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_78", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_79 {
            [ShimMethod("jj_3R_79", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_79", typeof(bool));
            }
        }
        
        /// <summary>
        /// Because each detour is bound to base.Instance, a second ShimParser over a different
        /// Parser can give jj_3R_80 another delegate without the two interfering.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_80 {
            [ShimMethod("jj_3R_80", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_80", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_81 {
            [ShimMethod("jj_3R_81", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_81", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_82 {
            [ShimMethod("jj_3R_82", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_82", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_83 {
            [ShimMethod("jj_3R_83", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_83", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_84 {
            [ShimMethod("jj_3R_84", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_84", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_85 {
            [ShimMethod("jj_3R_85", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_85", typeof(bool));
            }
        }
        
        /// <summary>
        /// Setting jj_3R_86 changes only that method's result on the wrapped Parser. jj_3R_85 and
        /// jj_3R_87 keep their original code unless shimmed too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_86 {
            [ShimMethod("jj_3R_86", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_86", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_87 {
            [ShimMethod("jj_3R_87", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_87", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_88 {
            [ShimMethod("jj_3R_88", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_88", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_89 {
            [ShimMethod("jj_3R_89", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_89", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_90 {
            [ShimMethod("jj_3R_90", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_90", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_91 {
            [ShimMethod("jj_3R_91", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_91", typeof(bool));
            }
        }
        
        /// <summary>
        /// The properties have setters only. A test cannot read back the delegate it assigned to
        /// jj_3R_92 or any other member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_92 {
            [ShimMethod("jj_3R_92", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_92", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_93 {
            [ShimMethod("jj_3R_93", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_93", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_94 {
            [ShimMethod("jj_3R_94", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_94", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_95 {
            [ShimMethod("jj_3R_95", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_95", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_96 {
            [ShimMethod("jj_3R_96", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_96", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_97 {
            [ShimMethod("jj_3R_97", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_97", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_98 {
            [ShimMethod("jj_3R_98", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_98", typeof(bool));
            }
        }
        
        /// <summary>
        /// jj_3R_99 closes the jj_3R_ run. It differs from the jj_3R_ members above it only in the
        /// method name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> jj_3R_99 {
            [ShimMethod("jj_3R_99", 36)]
            set {
                
                
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, bool>(value), typeof(Parser), base.Instance, "jj_3R_99", typeof(bool));
            }
        }
        
        /// <summary>
        /// jj_ntk returns int rather than bool, so the delegate is Func&lt;int&gt; and Uncurrify is
        /// typed &lt;Parser, int&gt;. For example, shim.jj_ntk = () =&gt; 3 makes the wrapped
        /// Parser's jj_ntk return 3 on every call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> jj_ntk {
            [ShimMethod("jj_ntk", 36)]
            set {
                
                
                // typeof(int) is the return type here, and no parameter types follow, so it
                // describes a non-public, parameterless jj_ntk that returns int.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Parser, int>(value), typeof(Parser), base.Instance, "jj_ntk", typeof(int));
            }
        }
    }
}
