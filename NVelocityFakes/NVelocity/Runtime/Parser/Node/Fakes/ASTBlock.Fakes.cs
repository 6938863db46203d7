/*
 * Lets tests detour ASTBlock's constructors, its Accept method and its Render method through
 * Microsoft Fakes shims. Instance properties register a delegate for the wrapped block only, after
 * Uncurrify adds the receiver parameter. The AllInstances properties and the static constructor
 * properties register with a null instance, so they reach every ASTBlock. Nothing registered here
 * takes effect unless a ShimsContext is active. Behavior settles what happens to members left
 * without a delegate.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>NVelocity.Runtime.Parser.Node.ASTBlock 的填充程序</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ASTBlock))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ASTBlock 的填充码")]
    public class ShimASTBlock : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ASTBlock> {
        
        /// <summary>
        /// Instance-level setters act on the object supplied by ShimBase.
        /// </summary>
        public ShimASTBlock() {
        }
        
        /// <summary>
        /// Later instance setters detour only this ASTBlock.
        /// </summary>
        public ShimASTBlock(ASTBlock instance) : 
                base(instance) {
        }
        
        /// <summary>NVelocity.Runtime.Parser.IParserVisitor.Accept(Object):Object 的填充程序</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IParserVisitor,object, object> AcceptIParserVisitorObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set {
                // Uncurrify adapts the two-argument delegate to the receiver-first form the
                // runtime stores, and this.Instance scopes the detour to the wrapped block.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ASTBlock), this.Instance, "Accept", typeof(object), typeof(IParserVisitor), typeof(object));
            }
        }
        
        public static void BehaveAsCurrent() {
            // Makes unshimmed ASTBlock members follow the global ShimBehaviors.Current as it
            // stands at each call.
            ShimASTBlock.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            // Calls to ASTBlock members that have no delegate then throw, so a test notices
            // rendering paths it did not shim.
            ShimASTBlock.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour is tied to the ASTBlock type and reaches every instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ASTBlock), value);
            }
        }
        
        public ShimASTBlock Bind(INode target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // INode calls on the wrapped block go to target afterwards. Target must not be null,
            // as checked above.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ASTBlock, ShimASTBlock, INode>(this, target);
            return this;
        }
        
        /// <summary>NVelocity.Runtime.Parser.Node.ASTBlock..ctor(Int32):Void 的填充程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ASTBlock,int> ConstructorInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Replaces the int constructor for all ASTBlock objects. The delegate gets the new
                // object and the int value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ASTBlock), ((ASTBlock)(null)), ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>NVelocity.Runtime.Parser.Node.ASTBlock..ctor(Parser, Int32):Void 的填充程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ASTBlock,NVelocity.Runtime.Parser.Parser,int> ConstructorParserInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Replaces only the overload that also takes a Parser, so each constructor a test
                // hits needs its own delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ASTBlock), ((ASTBlock)(null)), ".ctor", typeof(void), typeof(NVelocity.Runtime.Parser.Parser), typeof(int));
            }
        }
        
        /// <summary>
        /// NVelocity.Runtime.Parser.Node.ASTBlock.Render(IInternalContextAdapter, TextWriter):Boolean 的填充程序
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NVelocity.Context.IInternalContextAdapter,System.IO.TextWriter, bool> RenderIInternalContextAdapterTextWriter {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", 20)]
            set {
                // Detours Render on the wrapped block only. For example, assigning (ctx, w) => {
                // w.Write("x"); return true; } makes that block write "x" to the given TextWriter
                // and return true, without rendering its children.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ASTBlock), this.Instance, "Render", typeof(bool), typeof(NVelocity.Context.IInternalContextAdapter), typeof(System.IO.TextWriter));
            }
        }
        
        /// <summary>Of 实例填充程序</summary>
        public static class AllInstances {
            
            /// <summary>NVelocity.Runtime.Parser.IParserVisitor.Accept(Object):Object 的填充程序</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTBlock, IParserVisitor, object, object> AcceptIParserVisitorObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set {
                    // Receiver-first delegate with a null instance, so every ASTBlock's Accept
                    // goes through it without Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ASTBlock), ((ASTBlock)(null)), "Accept", typeof(object), typeof(IParserVisitor), typeof(object));
                }
            }
            
            /// <summary>
            /// NVelocity.Runtime.Parser.Node.ASTBlock.Render(IInternalContextAdapter, TextWriter):Boolean 的填充程序
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ASTBlock, NVelocity.Context.IInternalContextAdapter, System.IO.TextWriter, bool> RenderIInternalContextAdapterTextWriter {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", 20)]
                set {
                    // Detours Render for all blocks. The block argument comes first, then the
                    // context and writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ASTBlock), ((ASTBlock)(null)), "Render", typeof(bool), typeof(NVelocity.Context.IInternalContextAdapter), typeof(System.IO.TextWriter));
                }
            }
        }
    }
}
