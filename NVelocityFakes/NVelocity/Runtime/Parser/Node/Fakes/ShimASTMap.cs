/*
 * Lets tests replace ASTMap's Accept and Value methods and its two constructors with delegates
 * through Microsoft Fakes shims. An instance setter registers its delegate against the object
 * wrapped by this shim. The setters in AllInstances, and the constructor setters, register theirs
 * with no instance, so they apply type-wide. Each registration names the member by name, return
 * type and ordered parameter types. Type-wide Behavior settings govern members left without a
 * detour, and all of this only works inside a ShimsContext.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>ASTMap 的填充程序</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(ASTMap))]
    [System.Diagnostics.DebuggerDisplayAttribute("ASTMap 的填充码")]
    public class ShimASTMap : ShimBase<ASTMap> {
        
        public ShimASTMap() {
        }
        
        /// <summary>
        /// Wraps a given map node. Later instance-level assignments on this shim are scoped to that
        /// node alone.
        /// </summary>
        public ShimASTMap(ASTMap instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Assigning detours Accept(IParserVisitor, object) for the wrapped map only. The delegate
        /// omits the node itself, because Uncurrify below adds it as the first argument.
        /// </summary>
        public FakesDelegates.Func<IParserVisitor, object, object> AcceptIParserVisitorObject {
            [ShimMethodAttribute("Accept", 20)]
            set {
                FakesDelegates.Func<ASTMap, IParserVisitor, object, object> b = value.Uncurrify<ASTMap, IParserVisitor, object, object>();
                System.Type t = typeof(ASTMap);
                ASTMap inst = this.Instance;
                string name = "Accept";
                System.Type r = typeof(object);
                System.Type[] ptypes = new System.Type[] {
                        typeof(IParserVisitor),
                        typeof(object)};
                // Registered with the concrete instance, so other ASTMap objects still run the
                // real Accept.
                ShimRuntime.SetShimPublicInstance(((Delegate)(b)), t, ((object)(inst)), name, r, ptypes);
            }
        }
        
        /// <summary>
        /// Unshimmed ASTMap members fall through to their real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed ASTMap members throw NotImplementedException instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Acts on typeof(ASTMap) as a whole. Setting it from any shim object affects every
        /// instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ASTMap), value);
            }
        }
        
        /// <summary>
        /// Throws ArgumentNullException for a null target. Otherwise it routes the map's INode
        /// members to target and returns the same shim for chaining.
        /// </summary>
        public ShimASTMap Bind(INode target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ASTMap, ShimASTMap, INode>(this, target);
            return this;
        }
        
        /// <summary>
        /// Runs the delegate instead of the ASTMap(int) constructor body. The first argument is the
        /// object being built.
        /// </summary>
        public static FakesDelegates.Action<ASTMap, int> ConstructorInt32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                FakesDelegates.Action<ASTMap, int> d = value;
                System.Type t = typeof(ASTMap);
                string name = ".ctor";
                System.Type r = typeof(void);
                System.Type[] ptypes = new System.Type[] {
                        typeof(int)};
                // A null instance is used because the object under construction does not exist
                // when the detour is registered.
                ShimRuntime.SetShimPublicInstance(((Delegate)(d)), t, ((object)(null)), name, r, ptypes);
            }
        }
        
        /// <summary>
        /// Targets the ASTMap(Parser, int) constructor. The parameter types array must keep Parser
        /// before int to match it.
        /// </summary>
        public static FakesDelegates.Action<ASTMap, NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                FakesDelegates.Action<ASTMap, NVelocity.Runtime.Parser.Parser, int> d = value;
                System.Type t = typeof(ASTMap);
                string name = ".ctor";
                System.Type r = typeof(void);
                System.Type[] ptypes = new System.Type[] {
                        typeof(NVelocity.Runtime.Parser.Parser),
                        typeof(int)};
                ShimRuntime.SetShimPublicInstance(((Delegate)(d)), t, ((object)(null)), name, r, ptypes);
            }
        }
        
        /// <summary>
        /// Replaces Value(IInternalContextAdapter) on the wrapped map. For example, ctx =&gt; null
        /// makes that map's Value return null. Because the return type is object, any value may be
        /// handed back.
        /// </summary>
        public FakesDelegates.Func<NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter {
            [ShimMethodAttribute("Value", 20)]
            set {
                // Uncurrify turns the one-argument lambda into (map, ctx) => ..., matching the
                // instance method's hidden receiver.
                FakesDelegates.Func<ASTMap, NVelocity.Context.IInternalContextAdapter, object> b = value.Uncurrify<ASTMap, NVelocity.Context.IInternalContextAdapter, object>();
                System.Type t = typeof(ASTMap);
                ASTMap inst = this.Instance;
                string name = "Value";
                System.Type r = typeof(object);
                System.Type[] ptypes = new System.Type[] {
                        typeof(NVelocity.Context.IInternalContextAdapter)};
                ShimRuntime.SetShimPublicInstance(((Delegate)(b)), t, ((object)(inst)), name, r, ptypes);
            }
        }
        
        /// <summary>
        /// Type-wide variants. Their delegates receive the ASTMap explicitly, so one lambda can
        /// tell instances apart.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<ASTMap, IParserVisitor, object, object> AcceptIParserVisitorObject {
                [ShimMethodAttribute("Accept", 20)]
                set {
                    FakesDelegates.Func<ASTMap, IParserVisitor, object, object> b = value;
                    System.Type t = typeof(ASTMap);
                    string name = "Accept";
                    System.Type r = typeof(object);
                    System.Type[] ptypes = new System.Type[] {
                            typeof(IParserVisitor),
                            typeof(object)};
                    ShimRuntime.SetShimPublicInstance(((Delegate)(b)), t, ((object)(null)), name, r, ptypes);
                }
            }
            
            /// <summary>
            /// Detours Value on every ASTMap. The first delegate argument is the map being asked
            /// for its value.
            /// </summary>
            public static FakesDelegates.Func<ASTMap, NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter {
                [ShimMethodAttribute("Value", 20)]
                set {
                    FakesDelegates.Func<ASTMap, NVelocity.Context.IInternalContextAdapter, object> b = value;
                    System.Type t = typeof(ASTMap);
                    string name = "Value";
                    System.Type r = typeof(object);
                    System.Type[] ptypes = new System.Type[] {
                            typeof(NVelocity.Context.IInternalContextAdapter)};
                    // Null in the instance slot is what makes this apply to all maps rather than
                    // one.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(b)), t, ((object)(null)), name, r, ptypes);
                }
            }
        }
    }
}
