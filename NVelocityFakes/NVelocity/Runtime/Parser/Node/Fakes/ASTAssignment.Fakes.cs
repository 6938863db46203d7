/*
 * Lets tests detour ASTAssignment's constructors and its Accept method through Microsoft Fakes
 * shims. Accept can be detoured for one wrapped object or, through AllInstances, for all of them.
 * Every registration goes through ShimRuntime and applies only while a ShimsContext is open.
 * Behavior controls unshimmed members for the whole type, and Bind forwards the wrapped object's
 * INode members to a test-supplied node.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>NVelocity.Runtime.Parser.Node.ASTAssignment 的填充程序</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ASTAssignment))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ASTAssignment 的填充码")]
    public class ShimASTAssignment : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ASTAssignment> {
        
        /// <summary>
        /// The wrapped object comes from ShimBase. Instance setters then detour calls on it alone.
        /// </summary>
        public ShimASTAssignment() {
        }
        
        /// <summary>
        /// Detours set on this shim afterwards apply only to the given ASTAssignment.
        /// </summary>
        public ShimASTAssignment(ASTAssignment instance) : 
                base(instance) {
        }
        
        /// <summary>NVelocity.Runtime.Parser.IParserVisitor.Accept(Object):Object 的填充程序</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IParserVisitor,object, object> AcceptIParserVisitorObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set {
                // Uncurrify turns the visitor-and-data delegate into the receiver-first form, and
                // this.Instance keeps the detour off every other ASTAssignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ASTAssignment), this.Instance, "Accept", typeof(object), typeof(IParserVisitor), typeof(object));
            }
        }
        
        public static void BehaveAsCurrent() {
            // Unshimmed members defer to the global ShimBehaviors.Current when they are called.
            ShimASTAssignment.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            // Any ASTAssignment member called without an assigned delegate then throws instead of
            // running its real code.
            ShimASTAssignment.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Applies to the type as a whole, not to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ASTAssignment), value);
            }
        }
        
        public ShimASTAssignment Bind(INode target) {
            // A null target throws before the runtime is touched.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // After binding, INode calls on the wrapped object are served by target. The shim is
            // returned for chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ASTAssignment, ShimASTAssignment, INode>(this, target);
            return this;
        }
        
        /// <summary>NVelocity.Runtime.Parser.Node.ASTAssignment..ctor(Int32):Void 的填充程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ASTAssignment,int> ConstructorInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Registered with a null instance, so it replaces the int constructor for every
                // ASTAssignment created while the context is open.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ASTAssignment), ((ASTAssignment)(null)), ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>NVelocity.Runtime.Parser.Node.ASTAssignment..ctor(Parser, Int32):Void 的填充程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ASTAssignment,NVelocity.Runtime.Parser.Parser,int> ConstructorParserInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Covers only the Parser-and-int overload. The int-only constructor keeps running
                // unless ConstructorInt32 is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ASTAssignment), ((ASTAssignment)(null)), ".ctor", typeof(void), typeof(NVelocity.Runtime.Parser.Parser), typeof(int));
            }
        }
        
        /// <summary>Of 实例填充程序</summary>
        public static class AllInstances {
            
            /// <summary>NVelocity.Runtime.Parser.IParserVisitor.Accept(Object):Object 的填充程序</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTAssignment, IParserVisitor, object, object> AcceptIParserVisitorObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set {
                    // The node comes first in the delegate, so one registration can handle every
                    // ASTAssignment and still tell them apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ASTAssignment), ((ASTAssignment)(null)), "Accept", typeof(object), typeof(IParserVisitor), typeof(object));
                }
            }
        }
    }
}
