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
    
    
    /// <summary>ASTDivNode 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ASTDivNode 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTDivNode))]
    public class ShimASTDivNode : ShimBase<ASTDivNode>
    {
        /// <summary>Initializes a new instance</summary>
        public ShimASTDivNode()
        {
        }
        /// <summary>Initializes a new instance</summary>
        public ShimASTDivNode(global::NVelocity.Runtime.Parser.Node.ASTDivNode instance) 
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
                // The value is attached for the whole ASTDivNode type and cannot be read back
                // here. A later assignment replaces it.
                ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTDivNode), value);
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
            // From here on, any ASTDivNode member without a delegate throws instead of running
            // engine code. This makes calls the test did not plan for fail loudly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        public ShimASTDivNode Bind(global::NVelocity.Runtime.Parser.Node.INode target)
        {
            // A null target is rejected here with an ArgumentNullException naming the parameter,
            // before the shim runtime is involved.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the INode members of the shimmed division node to target. The type argument
            // fixes INode as the only interface bound.
            ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTDivNode, ShimASTDivNode, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            // Returns the same shim so further setup can be chained.
            return this;
        }

        /// <summary>
        /// Shims for all instances of <see cref="T:NVelocity.Runtime.Parser.Node.ASTDivNode"/>
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = @"Shims expose fields as public for usability reasons.")]
        public static class AllInstances 
        {
            /// <summary>
            /// Sets a shim of ASTDivNode.Accept for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTDivNode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                // The name, return type and parameter types below must match the real Accept
                // exactly, because the runtime locates the method by them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)] // NVelocity.Runtime.Parser.Node.ASTDivNode.Accept(NVelocity.Runtime.Parser.Node.IParserVisitor, System.Object)
                set
                {
                    // A null instance applies the delegate to every ASTDivNode, including nodes
                    // the parser builds. The node is passed in as the first argument. The shim
                    // lasts only while the enclosing ShimsContext is alive.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NVelocity.Runtime.Parser.Node.ASTDivNode),
                        null,
                        "Accept",
                        typeof(object),
                        typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object));
                }
            }
            
            /// <summary>
            /// Sets a shim of ASTDivNode.Value for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTDivNode, global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter
            {
                // The shim is tied to Value by its object return type and single context adapter
                // parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Value", 20)] // NVelocity.Runtime.Parser.Node.ASTDivNode.Value(NVelocity.Context.IInternalContextAdapter)
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NVelocity.Runtime.Parser.Node.ASTDivNode),
                        null,
                        "Value",
                        typeof(object),
                        typeof(global::NVelocity.Context.IInternalContextAdapter));
                }
            }
        }
        
        /// <summary>
        /// Sets a shim of ASTDivNode.Accept for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)] // NVelocity.Runtime.Parser.Node.ASTDivNode.Accept(NVelocity.Runtime.Parser.Node.IParserVisitor, System.Object)
            set
            {
                // Uncurrify prepends a node parameter to the closure so it has the same shape as
                // the type-wide delegate. base.Instance limits it to this shim's object.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTDivNode, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(value),
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTDivNode),
                    base.Instance,
                    "Accept",
                    typeof(object),
                    typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets a shim of ASTDivNode.Value for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object> ValueIInternalContextAdapter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Value", 20)] // NVelocity.Runtime.Parser.Node.ASTDivNode.Value(NVelocity.Context.IInternalContextAdapter)
            set
            {
                // Only this object's Value is replaced. Other division nodes in the same
                // expression still compute their result with engine code.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTDivNode, global::NVelocity.Context.IInternalContextAdapter, object>(value),
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTDivNode),
                    base.Instance,
                    "Value",
                    typeof(object),
                    typeof(global::NVelocity.Context.IInternalContextAdapter));
            }
        }
        /// <summary>Attaches a delegate to <see cref="ASTDivNode.ASTDivNode(int)"/>.</summary>
        /// <remarks>
        /// <para>Learn how to use shims. <see ref="http://msdn.microsoft.com/en-us/library/hh549176.aspx"/></para>
        /// </remarks>
        /// <value>A replacement method for <see cref="ASTDivNode.ASTDivNode(int)"/> in shim type <see cref="ShimASTDivNode"/></value>
        /// <example><p><b>Example</b> : Basic usage of <see cref="ASTDivNode.ASTDivNode(int)"/> shim</p><p>This sample shows how to use <see cref="ASTDivNode.ASTDivNode(int)"/> shim.</p><code language="cs">
        /// [TestMethod]
        /// public void ASTDivNodeConstructorInt32()
        /// {
        ///    using (ShimsContext.Create())
        ///    {
        ///        ShimASTDivNode.ConstructorInt32 = (@this, i) =&gt;
        ///        {
        ///            /*set your dummy behavior for ASTDivNode constructor here*/
        ///            
        ///        };
        ///        /*Exercise the Class constructor, which is shimmed at this point. */
        ///        new ASTDivNode(40);
        ///    }
        ///}
        /// </code>
        /// </example>
        /// <seealso cref="T:NVelocity.Runtime.Parser.Node.ASTDivNode"/>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTDivNode, int> ConstructorInt32
        {
            // Both constructor shims use ".ctor". The parameter list after typeof(void) is what
            // distinguishes them, so this one must be exactly one int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate replaces the constructor body for every new ASTDivNode made through
                // this overload. Whatever the real constructor would initialise stays at its
                // default unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTDivNode),
                    null,
                    ".ctor",
                    typeof(void),
                    typeof(int));
            }
        }

        /// <summary>Attaches a delegate to <see cref="ASTDivNode.ASTDivNode(Parser,int)"/>.</summary>
        /// <remarks>
        /// <para>Learn how to use shims. <see ref="http://msdn.microsoft.com/en-us/library/hh549176.aspx"/></para>
        /// </remarks>
        /// <value>A replacement method for <see cref="ASTDivNode.ASTDivNode(Parser,int)"/> in shim type <see cref="ShimASTDivNode"/></value>
        /// <example><p><b>Example</b> : Basic usage of <see cref="ASTDivNode.ASTDivNode(Parser,int)"/> shim</p><p>This sample shows how to use <see cref="ASTDivNode.ASTDivNode(Parser,int)"/> shim.</p><code language="cs">
        /// [TestMethod]
        /// public void ASTDivNodeConstructorParserInt32()
        /// {
        ///    using (ShimsContext.Create())
        ///    {
        ///        ShimASTDivNode.ConstructorParserInt32 = (@this, parser, i) =&gt;
        ///        {
        ///            /*set your dummy behavior for ASTDivNode constructor here*/
        ///            
        ///        };
        ///        /*Exercise the Class constructor, which is shimmed at this point. */
        ///        new ASTDivNode(parser, 40);
        ///    }
        ///}
        /// </code>
        /// </example>
        /// <seealso cref="T:NVelocity.Runtime.Parser.Node.ASTDivNode"/>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTDivNode, global::NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            // This overload is selected by (Parser, int) in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No instance exists yet at construction, so the instance is null and the delegate
                // gets the new node as @this.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTDivNode),
                    null,
                    ".ctor",
                    typeof(void),
                    typeof(global::NVelocity.Runtime.Parser.Parser), typeof(int));
            }
        }


    }
}
