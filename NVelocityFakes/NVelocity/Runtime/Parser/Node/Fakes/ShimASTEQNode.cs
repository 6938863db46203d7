namespace NVelocity.Runtime.Parser.Node.Fakes
{

    using global::NVelocity.Context;
    using global::NVelocity.Runtime.Parser;
    using global::System;
    using global::System.Globalization;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::Microsoft.QualityTools.Testing.Fakes.Instances;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>ASTEQNode 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ASTEQNode 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTEQNode))]
    public class ShimASTEQNode : ShimBase<ASTEQNode>
    {
        /// <summary>Initializes a new instance</summary>
        public ShimASTEQNode()
        {
        }
        /// <summary>Initializes a new instance</summary>
        public ShimASTEQNode(global::NVelocity.Runtime.Parser.Node.ASTEQNode instance) 
            : base(instance)
        {
        }
        /// <summary>
        /// Sets the behavior
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = @"Shims expose fields as public for usability reasons.")]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached for the whole ASTEQNode type. The property has no getter, and each
                // assignment replaces the previous behavior.
                ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTEQNode), value);
            }
        }

        /// <summary>
        /// Sets the current behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards any ASTEQNode member lacking a delegate throws instead of running engine
            // code, which exposes unplanned calls.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        public ShimASTEQNode Bind(global::NVelocity.Runtime.Parser.Node.INode target)
        {
            // The check comes first so a null target fails with an ArgumentNullException naming
            // the parameter, not later inside the shim runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The type argument fixes INode as the interface whose members are routed from the
            // shimmed equality node to target.
            ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTEQNode, ShimASTEQNode, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            // Returns the same shim to allow chaining.
            return this;
        }

        /// <summary>
        /// Shims for all instances of <see cref="T:NVelocity.Runtime.Parser.Node.ASTEQNode"/>
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = @"Shims expose fields as public for usability reasons.")]
        public static class AllInstances 
        {
            /// <summary>
            /// Sets a shim of ASTEQNode.Accept for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTEQNode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                // The runtime finds Accept by the name, return type and parameter types below. All
                // of them must match the real method exactly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)] // NVelocity.Runtime.Parser.Node.ASTEQNode.Accept(NVelocity.Runtime.Parser.Node.IParserVisitor, System.Object)
                set
                {
                    // A null instance makes the delegate cover every ASTEQNode, including nodes
                    // created while a template is parsed. The node is the first argument. The shim
                    // ends with the enclosing ShimsContext.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NVelocity.Runtime.Parser.Node.ASTEQNode),
                        null,
                        "Accept",
                        typeof(object),
                        typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object));
                }
            }
            
            /// <summary>
            /// Sets a shim of ASTEQNode.Evaluate for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTEQNode, global::NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter
            {
                // Evaluate is identified by its bool return type and single context adapter
                // parameter. A test can use this to force the comparison result without real
                // operands.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)] // NVelocity.Runtime.Parser.Node.ASTEQNode.Evaluate(NVelocity.Context.IInternalContextAdapter)
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NVelocity.Runtime.Parser.Node.ASTEQNode),
                        null,
                        "Evaluate",
                        typeof(bool),
                        typeof(global::NVelocity.Context.IInternalContextAdapter));
                }
            }
        }
        
        /// <summary>
        /// Sets a shim of ASTEQNode.Accept for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)] // NVelocity.Runtime.Parser.Node.ASTEQNode.Accept(NVelocity.Runtime.Parser.Node.IParserVisitor, System.Object)
            set
            {
                // Uncurrify adds a leading node parameter so the closure matches the type-wide
                // shape. base.Instance confines it to this shim's object.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTEQNode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(value),
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTEQNode),
                    base.Instance,
                    "Accept",
                    typeof(object),
                    typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets a shim of ASTEQNode.Evaluate for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, bool> EvaluateIInternalContextAdapter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)] // NVelocity.Runtime.Parser.Node.ASTEQNode.Evaluate(NVelocity.Context.IInternalContextAdapter)
            set
            {
                // Only this object's Evaluate is replaced. Other equality nodes in the template
                // still compare with engine code.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTEQNode, global::NVelocity.Context.IInternalContextAdapter, bool>(value),
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTEQNode),
                    base.Instance,
                    "Evaluate",
                    typeof(bool),
                    typeof(global::NVelocity.Context.IInternalContextAdapter));
            }
        }
        /// <summary>Attaches a delegate to <see cref="ASTEQNode.ASTEQNode(int)"/>.</summary>
        /// <remarks>
        /// <para>Learn how to use shims. <see ref="http://msdn.microsoft.com/en-us/library/hh549176.aspx"/></para>
        /// </remarks>
        /// <value>A replacement method for <see cref="ASTEQNode.ASTEQNode(int)"/> in shim type <see cref="ShimASTEQNode"/></value>
        /// <example><p><b>Example</b> : Basic usage of <see cref="ASTEQNode.ASTEQNode(int)"/> shim</p><p>This sample shows how to use <see cref="ASTEQNode.ASTEQNode(int)"/> shim.</p><code language="cs">
        /// [TestMethod]
        /// public void ASTEQNodeConstructorInt32()
        /// {
        ///    using (ShimsContext.Create())
        ///    {
        ///        ShimASTEQNode.ConstructorInt32 = (@this, i) =&gt;
        ///        {
        ///            /*set your dummy behavior for ASTEQNode constructor here*/
        ///            
        ///        };
        ///        /*Exercise the Class constructor, which is shimmed at this point. */
        ///        new ASTEQNode(40);
        ///    }
        ///}
        /// </code>
        /// </example>
        /// <seealso cref="T:NVelocity.Runtime.Parser.Node.ASTEQNode"/>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTEQNode, int> ConstructorInt32
        {
            // Both constructors register as ".ctor", and only the parameter list after
            // typeof(void) separates them, so this one must be a single int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate takes the place of the constructor body and gets the new node as
                // @this. Anything the real constructor would set stays at its default unless the
                // delegate sets it.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTEQNode),
                    null,
                    ".ctor",
                    typeof(void),
                    typeof(int));
            }
        }

        /// <summary>Attaches a delegate to <see cref="ASTEQNode.ASTEQNode(Parser,int)"/>.</summary>
        /// <remarks>
        /// <para>Learn how to use shims. <see ref="http://msdn.microsoft.com/en-us/library/hh549176.aspx"/></para>
        /// </remarks>
        /// <value>A replacement method for <see cref="ASTEQNode.ASTEQNode(Parser,int)"/> in shim type <see cref="ShimASTEQNode"/></value>
        /// <example><p><b>Example</b> : Basic usage of <see cref="ASTEQNode.ASTEQNode(Parser,int)"/> shim</p><p>This sample shows how to use <see cref="ASTEQNode.ASTEQNode(Parser,int)"/> shim.</p><code language="cs">
        /// [TestMethod]
        /// public void ASTEQNodeConstructorParserInt32()
        /// {
        ///    using (ShimsContext.Create())
        ///    {
        ///        ShimASTEQNode.ConstructorParserInt32 = (@this, parser, i) =&gt;
        ///        {
        ///            /*set your dummy behavior for ASTEQNode constructor here*/
        ///            
        ///        };
        ///        /*Exercise the Class constructor, which is shimmed at this point. */
        ///        new ASTEQNode(parser, 40);
        ///    }
        ///}
        /// </code>
        /// </example>
        /// <seealso cref="T:NVelocity.Runtime.Parser.Node.ASTEQNode"/>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTEQNode, global::NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            // Selected by the (Parser, int) parameter list, in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance is null because there is no object before construction. The shim
                // applies to every ASTEQNode built through this overload while it is set.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTEQNode),
                    null,
                    ".ctor",
                    typeof(void),
                    typeof(global::NVelocity.Runtime.Parser.Parser), typeof(int));
            }
        }


    }
}
