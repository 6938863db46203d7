/*
 * Lets tests detour ASTComment's two constructors and its Accept method through Microsoft Fakes
 * shims. ShimRuntime records each delegate assigned to a setter-only property: against the wrapped
 * object for instance properties, or against a null instance for constructors and AllInstances.
 * The detours hold only while a ShimsContext is active. Type-wide Behavior and INode binding work
 * as they do for the other node shims.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Shim type for ASTComment. Through ShimBase, each shim wraps one ASTComment instance.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ASTComment))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ASTComment 的填充码")]
    public class ShimASTComment : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ASTComment> {
        
        public ShimASTComment() {
        }
        
        public ShimASTComment(ASTComment instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Set-only. Uncurrify gives the delegate the receiver-first shape, and this.Instance
        /// limits the detour to the wrapped comment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IParserVisitor,object, object> AcceptIParserVisitorObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ASTComment), this.Instance, "Accept", typeof(object), typeof(IParserVisitor), typeof(object));
            }
        }
        
        /// <summary>
        /// Unshimmed ASTComment members defer to ShimBehaviors.Current at call time.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimASTComment.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed ASTComment members then throw instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimASTComment.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Set-only. Assigning attaches the behaviour to the ASTComment type, covering all
        /// instances.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ASTComment), value);
            }
        }
        
        /// <summary>
        /// Throws ArgumentNullException for a null target. Otherwise it forwards the wrapped
        /// comment's INode members to target and returns this shim.
        /// </summary>
        public ShimASTComment Bind(INode target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ASTComment, ShimASTComment, INode>(this, target);
            return this;
        }
        
        /// <summary>
        /// Null instance and void return make this a detour of the int constructor for every
        /// ASTComment.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ASTComment,int> ConstructorInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ASTComment), ((ASTComment)(null)), ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours only the Parser-and-int constructor. Its delegate receives the new comment, the
        /// Parser and the int.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ASTComment,NVelocity.Runtime.Parser.Parser,int> ConstructorParserInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ASTComment), ((ASTComment)(null)), ".ctor", typeof(void), typeof(NVelocity.Runtime.Parser.Parser), typeof(int));
            }
        }
        
        /// <summary>
        /// Holds detours that apply to every ASTComment rather than to one wrapped instance.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate gets the comment first, followed by the visitor and data, and its
            /// result is returned from Accept.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTComment, IParserVisitor, object, object> AcceptIParserVisitorObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ASTComment), ((ASTComment)(null)), "Accept", typeof(object), typeof(IParserVisitor), typeof(object));
                }
            }
        }
    }
}
