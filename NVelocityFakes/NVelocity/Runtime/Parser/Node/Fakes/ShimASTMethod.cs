/*
 * Lets tests substitute delegates for ASTMethod's Accept, Execute and Init methods and for its two
 * constructors, using Microsoft Fakes shims. Each setter records the member's name, return type
 * and parameter types in declared order. ShimRuntime uses this record to match the right member of
 * ASTMethod. Instance setters pass the wrapped Instance, so only that object is detoured, while
 * AllInstances and constructor setters pass null and apply to every ASTMethod. Behavior chooses
 * between running the real code and throwing for members left without a detour, and detours need
 * an open ShimsContext to act.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NVelocity.Util.Introspection;
    using System;
    
    
    /// <summary>ASTMethod 的填充程序</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(ASTMethod))]
    [System.Diagnostics.DebuggerDisplayAttribute("ASTMethod 的填充码")]
    public class ShimASTMethod : ShimBase<ASTMethod> {
        
        public ShimASTMethod() {
        }
        
        /// <summary>
        /// Wraps an existing method node. Execute, Init and Accept detours set through this shim
        /// then touch only that node.
        /// </summary>
        public ShimASTMethod(ASTMethod instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours Accept(IParserVisitor, object) on the wrapped node only. For example, (v, d)
        /// =&gt; d makes Accept echo back its data argument.
        /// </summary>
        public FakesDelegates.Func<IParserVisitor, object, object> AcceptIParserVisitorObject {
            [ShimMethodAttribute("Accept", 20)]
            set {
                // Uncurrify prepends the ASTMethod receiver to the lambda's parameters, giving the
                // (node, visitor, data) form an instance detour needs.
                FakesDelegates.Func<ASTMethod, IParserVisitor, object, object> b = value.Uncurrify<ASTMethod, IParserVisitor, object, object>();
                System.Type t = typeof(ASTMethod);
                ASTMethod inst = this.Instance;
                string name = "Accept";
                System.Type r = typeof(object);
                System.Type[] ptypes = new System.Type[] {
                        typeof(IParserVisitor),
                        typeof(object)};
                // Passing inst scopes the Accept detour to the wrapped node.
                ShimRuntime.SetShimPublicInstance(((Delegate)(b)), t, ((object)(inst)), name, r, ptypes);
            }
        }
        
        /// <summary>
        /// Members without a detour keep running the real ASTMethod code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a detour throw NotImplementedException, which exposes calls a test did
        /// not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and type-wide. It attaches to ASTMethod itself, not to the wrapped instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ASTMethod), value);
            }
        }
        
        /// <summary>
        /// Sends the node's INode members to target. A null target fails with ArgumentNullException
        /// before the runtime is touched, and the shim is returned for chaining.
        /// </summary>
        public ShimASTMethod Bind(INode target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ASTMethod, ShimASTMethod, INode>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static detour for the ASTMethod(int) constructor. The delegate gets the new object and
        /// the int, and runs instead of the constructor body.
        /// </summary>
        public static FakesDelegates.Action<ASTMethod, int> ConstructorInt32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                FakesDelegates.Action<ASTMethod, int> d = value;
                System.Type t = typeof(ASTMethod);
                string name = ".ctor";
                System.Type r = typeof(void);
                System.Type[] ptypes = new System.Type[] {
                        typeof(int)};
                ShimRuntime.SetShimPublicInstance(((Delegate)(d)), t, ((object)(null)), name, r, ptypes);
            }
        }
        
        /// <summary>
        /// Detours the ASTMethod(Parser, int) constructor. Parser comes first in the types array,
        /// as in the real signature.
        /// </summary>
        public static FakesDelegates.Action<ASTMethod, NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                FakesDelegates.Action<ASTMethod, NVelocity.Runtime.Parser.Parser, int> d = value;
                System.Type t = typeof(ASTMethod);
                string name = ".ctor";
                System.Type r = typeof(void);
                System.Type[] ptypes = new System.Type[] {
                        typeof(NVelocity.Runtime.Parser.Parser),
                        typeof(int)};
                ShimRuntime.SetShimPublicInstance(((Delegate)(d)), t, ((object)(null)), name, r, ptypes);
            }
        }
        
        /// <summary>
        /// Replaces Execute(object, IInternalContextAdapter) on the wrapped node. For example, (o,
        /// ctx) =&gt; o makes Execute return its first argument unchanged for this node only.
        /// </summary>
        public FakesDelegates.Func<object, NVelocity.Context.IInternalContextAdapter, object> ExecuteObjectIInternalContextAdapter {
            [ShimMethodAttribute("Execute", 20)]
            set {
                FakesDelegates.Func<ASTMethod, object, NVelocity.Context.IInternalContextAdapter, object> b = value.Uncurrify<ASTMethod, object, NVelocity.Context.IInternalContextAdapter, object>();
                System.Type t = typeof(ASTMethod);
                ASTMethod inst = this.Instance;
                string name = "Execute";
                System.Type r = typeof(object);
                // The object parameter precedes the context here, which is the reverse of Init.
                // Each array must follow its own method's declared order, or it will not match
                // that member.
                System.Type[] ptypes = new System.Type[] {
                        typeof(object),
                        typeof(NVelocity.Context.IInternalContextAdapter)};
                ShimRuntime.SetShimPublicInstance(((Delegate)(b)), t, ((object)(inst)), name, r, ptypes);
            }
        }
        
        /// <summary>
        /// Replaces Init(IInternalContextAdapter, object) on the wrapped node. The delegate's
        /// return value becomes Init's object result.
        /// </summary>
        public FakesDelegates.Func<NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject {
            [ShimMethodAttribute("Init", 20)]
            set {
                FakesDelegates.Func<ASTMethod, NVelocity.Context.IInternalContextAdapter, object, object> b = value.Uncurrify<ASTMethod, NVelocity.Context.IInternalContextAdapter, object, object>();
                System.Type t = typeof(ASTMethod);
                ASTMethod inst = this.Instance;
                string name = "Init";
                System.Type r = typeof(object);
                // The context comes first and the object second, matching Init's declared
                // parameters.
                System.Type[] ptypes = new System.Type[] {
                        typeof(NVelocity.Context.IInternalContextAdapter),
                        typeof(object)};
                ShimRuntime.SetShimPublicInstance(((Delegate)(b)), t, ((object)(inst)), name, r, ptypes);
            }
        }
        
        /// <summary>
        /// Type-wide detours. Each delegate takes the ASTMethod as its first argument, so no
        /// Uncurrify step is needed.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<ASTMethod, IParserVisitor, object, object> AcceptIParserVisitorObject {
                [ShimMethodAttribute("Accept", 20)]
                set {
                    FakesDelegates.Func<ASTMethod, IParserVisitor, object, object> b = value;
                    System.Type t = typeof(ASTMethod);
                    string name = "Accept";
                    System.Type r = typeof(object);
                    System.Type[] ptypes = new System.Type[] {
                            typeof(IParserVisitor),
                            typeof(object)};
                    ShimRuntime.SetShimPublicInstance(((Delegate)(b)), t, ((object)(null)), name, r, ptypes);
                }
            }
            
            /// <summary>
            /// Detours Execute for every ASTMethod. The arguments arrive as (node, object,
            /// context), in that order.
            /// </summary>
            public static FakesDelegates.Func<ASTMethod, object, NVelocity.Context.IInternalContextAdapter, object> ExecuteObjectIInternalContextAdapter {
                [ShimMethodAttribute("Execute", 20)]
                set {
                    FakesDelegates.Func<ASTMethod, object, NVelocity.Context.IInternalContextAdapter, object> b = value;
                    System.Type t = typeof(ASTMethod);
                    string name = "Execute";
                    System.Type r = typeof(object);
                    System.Type[] ptypes = new System.Type[] {
                            typeof(object),
                            typeof(NVelocity.Context.IInternalContextAdapter)};
                    // Null in the instance slot means the detour is not tied to any single object.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(b)), t, ((object)(null)), name, r, ptypes);
                }
            }
            
            /// <summary>
            /// Detours Init for every ASTMethod. The delegate receives (node, context, object) and
            /// returns Init's result.
            /// </summary>
            public static FakesDelegates.Func<ASTMethod, NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject {
                [ShimMethodAttribute("Init", 20)]
                set {
                    FakesDelegates.Func<ASTMethod, NVelocity.Context.IInternalContextAdapter, object, object> b = value;
                    System.Type t = typeof(ASTMethod);
                    string name = "Init";
                    System.Type r = typeof(object);
                    System.Type[] ptypes = new System.Type[] {
                            typeof(NVelocity.Context.IInternalContextAdapter),
                            typeof(object)};
                    ShimRuntime.SetShimPublicInstance(((Delegate)(b)), t, ((object)(null)), name, r, ptypes);
                }
            }
        }
    }
}
