/*
 * Lets tests redirect ASTModNode's Accept and Value methods and its two constructors to delegates,
 * using Microsoft Fakes shims. Every setter names the member by name, return type and parameter
 * types, then registers the delegate with ShimRuntime. The instance-level setters register against
 * the wrapped Instance, so only that node changes. The AllInstances and constructor setters
 * register with null and reach every ASTModNode. Behavior, set per type, decides whether members
 * without a detour run for real or throw, and detours act only while a ShimsContext is open.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>ASTModNode 的填充程序</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(ASTModNode))]
    [System.Diagnostics.DebuggerDisplayAttribute("ASTModNode 的填充码")]
    public class ShimASTModNode : ShimBase<ASTModNode> {
        
        public ShimASTModNode() {
        }
        
        /// <summary>
        /// Wraps an existing node. Instance-level detours assigned afterwards are confined to that
        /// node.
        /// </summary>
        public ShimASTModNode(ASTModNode instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Assigning detours Accept(IParserVisitor, object) for the wrapped node. For example, (v,
        /// d) =&gt; null makes that node's Accept return null without visiting anything.
        /// </summary>
        public FakesDelegates.Func<IParserVisitor, object, object> AcceptIParserVisitorObject {
            [ShimMethodAttribute("Accept", 20)]
            set {
                // Adds the ASTModNode receiver as the first parameter, since ShimRuntime expects
                // instance detours in (node, visitor, data) form.
                FakesDelegates.Func<ASTModNode, IParserVisitor, object, object> b = value.Uncurrify<ASTModNode, IParserVisitor, object, object>();
                System.Type t = typeof(ASTModNode);
                ASTModNode inst = this.Instance;
                string name = "Accept";
                System.Type r = typeof(object);
                System.Type[] ptypes = new System.Type[] {
                        typeof(IParserVisitor),
                        typeof(object)};
                // The concrete instance keeps the Accept detour from spreading to other ASTModNode
                // objects.
                ShimRuntime.SetShimPublicInstance(((Delegate)(b)), t, ((object)(inst)), name, r, ptypes);
            }
        }
        
        /// <summary>
        /// Falls back to the real implementation for every member left without a detour.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes every member left without a detour throw NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches the behavior to typeof(ASTModNode), so it holds for all instances at once.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ASTModNode), value);
            }
        }
        
        /// <summary>
        /// Rejects a null target with ArgumentNullException. Otherwise it redirects the node's
        /// INode members to target and returns this.
        /// </summary>
        public ShimASTModNode Bind(INode target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ASTModNode, ShimASTModNode, INode>(this, target);
            return this;
        }
        
        /// <summary>
        /// Runs the delegate in place of the ASTModNode(int) constructor body. Its first argument
        /// is the newly allocated node.
        /// </summary>
        public static FakesDelegates.Action<ASTModNode, int> ConstructorInt32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                FakesDelegates.Action<ASTModNode, int> d = value;
                System.Type t = typeof(ASTModNode);
                string name = ".ctor";
                System.Type r = typeof(void);
                System.Type[] ptypes = new System.Type[] {
                        typeof(int)};
                ShimRuntime.SetShimPublicInstance(((Delegate)(d)), t, ((object)(null)), name, r, ptypes);
            }
        }
        
        /// <summary>
        /// Selects the ASTModNode(Parser, int) overload through a types array with Parser first and
        /// int second.
        /// </summary>
        public static FakesDelegates.Action<ASTModNode, NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                FakesDelegates.Action<ASTModNode, NVelocity.Runtime.Parser.Parser, int> d = value;
                System.Type t = typeof(ASTModNode);
                string name = ".ctor";
                System.Type r = typeof(void);
                System.Type[] ptypes = new System.Type[] {
                        typeof(NVelocity.Runtime.Parser.Parser),
                        typeof(int)};
                // Constructor detours are registered with null because no object exists yet to
                // scope them to.
                ShimRuntime.SetShimPublicInstance(((Delegate)(d)), t, ((object)(null)), name, r, ptypes);
            }
        }
        
        /// <summary>
        /// Replaces Value(IInternalContextAdapter) on the wrapped node. For example, ctx =&gt; 1
        /// makes that node's Value return a boxed 1 for any context.
        /// </summary>
        public FakesDelegates.Func<NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter {
            [ShimMethodAttribute("Value", 20)]
            set {
                // Uncurrify turns ctx => ... into (node, ctx) => ..., the shape ShimRuntime uses
                // for instance members.
                FakesDelegates.Func<ASTModNode, NVelocity.Context.IInternalContextAdapter, object> b = value.Uncurrify<ASTModNode, NVelocity.Context.IInternalContextAdapter, object>();
                System.Type t = typeof(ASTModNode);
                ASTModNode inst = this.Instance;
                string name = "Value";
                System.Type r = typeof(object);
                System.Type[] ptypes = new System.Type[] {
                        typeof(NVelocity.Context.IInternalContextAdapter)};
                ShimRuntime.SetShimPublicInstance(((Delegate)(b)), t, ((object)(inst)), name, r, ptypes);
            }
        }
        
        /// <summary>
        /// Type-wide forms. Their delegates take the receiving ASTModNode explicitly, so they can
        /// branch on which node is being evaluated.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<ASTModNode, IParserVisitor, object, object> AcceptIParserVisitorObject {
                [ShimMethodAttribute("Accept", 20)]
                set {
                    FakesDelegates.Func<ASTModNode, IParserVisitor, object, object> b = value;
                    System.Type t = typeof(ASTModNode);
                    string name = "Accept";
                    System.Type r = typeof(object);
                    System.Type[] ptypes = new System.Type[] {
                            typeof(IParserVisitor),
                            typeof(object)};
                    ShimRuntime.SetShimPublicInstance(((Delegate)(b)), t, ((object)(null)), name, r, ptypes);
                }
            }
            
            /// <summary>
            /// Detours Value on every ASTModNode. The delegate is called with (node, context).
            /// </summary>
            public static FakesDelegates.Func<ASTModNode, NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter {
                [ShimMethodAttribute("Value", 20)]
                set {
                    FakesDelegates.Func<ASTModNode, NVelocity.Context.IInternalContextAdapter, object> b = value;
                    System.Type t = typeof(ASTModNode);
                    string name = "Value";
                    System.Type r = typeof(object);
                    System.Type[] ptypes = new System.Type[] {
                            typeof(NVelocity.Context.IInternalContextAdapter)};
                    // Passing null instead of an instance is what applies this detour to all
                    // nodes.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(b)), t, ((object)(null)), name, r, ptypes);
                }
            }
        }
    }
}
