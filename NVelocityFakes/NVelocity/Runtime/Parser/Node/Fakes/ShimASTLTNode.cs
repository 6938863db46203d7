/*
 * Lets tests swap the Accept and Evaluate methods and both constructors of ASTLTNode for
 * delegates, using Microsoft Fakes shims. Each setter gathers the target type, member name, return
 * type and parameter types, and hands them with the delegate to ShimRuntime, which uses them to
 * find the matching member. Setters on a shim object tie the detour to its wrapped Instance. The
 * AllInstances and constructor setters pass a null instance, so their detour covers every object.
 * The Behavior setters decide what members without a detour do, and no detour takes effect outside
 * an active ShimsContext.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>ASTLTNode 的填充程序</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(ASTLTNode))]
    [System.Diagnostics.DebuggerDisplayAttribute("ASTLTNode 的填充码")]
    public class ShimASTLTNode : ShimBase<ASTLTNode> {
        
        public ShimASTLTNode() {
        }
        
        /// <summary>
        /// Wraps an existing node, so detours set through this shim reach only that object and
        /// leave other ASTLTNode instances unchanged.
        /// </summary>
        public ShimASTLTNode(ASTLTNode instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Write-only. Assigning replaces Accept(IParserVisitor, object) on the wrapped node. For
        /// example, (v, d) =&gt; null makes node.Accept(visitor, data) return null for that node,
        /// while other nodes keep their real code.
        /// </summary>
        public FakesDelegates.Func<IParserVisitor, object, object> AcceptIParserVisitorObject {
            [ShimMethodAttribute("Accept", 20)]
            set {
                // The assigned delegate has no receiver parameter, so Uncurrify builds one that
                // takes the ASTLTNode first, which is the shape ShimRuntime needs for an instance
                // method.
                FakesDelegates.Func<ASTLTNode, IParserVisitor, object, object> b = value.Uncurrify<ASTLTNode, IParserVisitor, object, object>();
                System.Type t = typeof(ASTLTNode);
                ASTLTNode inst = this.Instance;
                string name = "Accept";
                System.Type r = typeof(object);
                // Lists the parameters without the receiver, in declared order. Together with the
                // name and return type, this list picks the member to detour.
                System.Type[] ptypes = new System.Type[] {
                        typeof(IParserVisitor),
                        typeof(object)};
                // Passing inst rather than null limits the detour to this one object.
                ShimRuntime.SetShimPublicInstance(((Delegate)(b)), t, ((object)(inst)), name, r, ptypes);
            }
        }
        
        /// <summary>
        /// With CurrentProxy, members that have no detour run their real implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With NotImplemented, calling any member that has no detour throws
        /// NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The chosen behavior is attached to the whole ASTLTNode type, not to this
        /// shim object.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ASTLTNode), value);
            }
        }
        
        /// <summary>
        /// Routes the INode members of the shimmed node to target. A null target is rejected before
        /// any binding is done, and returning this allows chained setup.
        /// </summary>
        public ShimASTLTNode Bind(INode target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ASTLTNode, ShimASTLTNode, INode>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because no instance exists before construction. The delegate receives the new
        /// object and the int argument, and it runs in place of the real constructor body.
        /// </summary>
        public static FakesDelegates.Action<ASTLTNode, int> ConstructorInt32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                FakesDelegates.Action<ASTLTNode, int> d = value;
                System.Type t = typeof(ASTLTNode);
                // ".ctor" is the CLR name for an instance constructor. The int-only parameter list
                // tells this overload apart from the Parser, int one.
                string name = ".ctor";
                System.Type r = typeof(void);
                System.Type[] ptypes = new System.Type[] {
                        typeof(int)};
                ShimRuntime.SetShimPublicInstance(((Delegate)(d)), t, ((object)(null)), name, r, ptypes);
            }
        }
        
        /// <summary>
        /// Works like ConstructorInt32 but selects the constructor that takes a Parser and then an
        /// int.
        /// </summary>
        public static FakesDelegates.Action<ASTLTNode, NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                FakesDelegates.Action<ASTLTNode, NVelocity.Runtime.Parser.Parser, int> d = value;
                System.Type t = typeof(ASTLTNode);
                string name = ".ctor";
                System.Type r = typeof(void);
                System.Type[] ptypes = new System.Type[] {
                        typeof(NVelocity.Runtime.Parser.Parser),
                        typeof(int)};
                ShimRuntime.SetShimPublicInstance(((Delegate)(d)), t, ((object)(null)), name, r, ptypes);
            }
        }
        
        /// <summary>
        /// Replaces Evaluate(IInternalContextAdapter) on the wrapped node. For example, ctx =&gt;
        /// true makes that node's Evaluate return true whatever context it is given.
        /// </summary>
        public FakesDelegates.Func<NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                FakesDelegates.Func<ASTLTNode, NVelocity.Context.IInternalContextAdapter, bool> b = value.Uncurrify<ASTLTNode, NVelocity.Context.IInternalContextAdapter, bool>();
                System.Type t = typeof(ASTLTNode);
                ASTLTNode inst = this.Instance;
                string name = "Evaluate";
                System.Type r = typeof(bool);
                System.Type[] ptypes = new System.Type[] {
                        typeof(NVelocity.Context.IInternalContextAdapter)};
                ShimRuntime.SetShimPublicInstance(((Delegate)(b)), t, ((object)(inst)), name, r, ptypes);
            }
        }
        
        /// <summary>
        /// Detours set here cover every ASTLTNode. Their delegates therefore take the receiver
        /// explicitly as their first argument and need no Uncurrify.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<ASTLTNode, IParserVisitor, object, object> AcceptIParserVisitorObject {
                [ShimMethodAttribute("Accept", 20)]
                set {
                    FakesDelegates.Func<ASTLTNode, IParserVisitor, object, object> b = value;
                    System.Type t = typeof(ASTLTNode);
                    string name = "Accept";
                    System.Type r = typeof(object);
                    System.Type[] ptypes = new System.Type[] {
                            typeof(IParserVisitor),
                            typeof(object)};
                    // The null instance is what widens the detour from one object to all of them.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(b)), t, ((object)(null)), name, r, ptypes);
                }
            }
            
            public static FakesDelegates.Func<ASTLTNode, NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    FakesDelegates.Func<ASTLTNode, NVelocity.Context.IInternalContextAdapter, bool> b = value;
                    System.Type t = typeof(ASTLTNode);
                    string name = "Evaluate";
                    System.Type r = typeof(bool);
                    System.Type[] ptypes = new System.Type[] {
                            typeof(NVelocity.Context.IInternalContextAdapter)};
                    ShimRuntime.SetShimPublicInstance(((Delegate)(b)), t, ((object)(null)), name, r, ptypes);
                }
            }
        }
    }
}
