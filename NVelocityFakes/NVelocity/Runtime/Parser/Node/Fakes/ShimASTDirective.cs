/*
 * Lets tests replace what NVelocity's ASTDirective does through Microsoft Fakes detours. A
 * replacement can apply to every instance through the nested AllInstances class, to one wrapped
 * instance through the instance properties, or to either of its two constructors through static
 * properties. Each replacement is a write-only property whose setter passes the delegate to
 * ShimRuntime.SetShimPublicInstance. With it go the member name, the return type and the parameter
 * types that pick the exact method. All-instances and constructor setters pass null as the target
 * instance. Instance setters pass base.Instance and first reshape the delegate so that it takes
 * the ASTDirective as its first argument.
 */
namespace NVelocity.Runtime.Parser.Node.Fakes
{

    using global::NVelocity.Context;
    using global::NVelocity.Runtime.Directive;
    using global::NVelocity.Runtime.Parser;
    using global::System;
    using global::System.IO;
    using global::System.Globalization;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::Microsoft.QualityTools.Testing.Fakes.Instances;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>ASTDirective 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ASTDirective 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Parser.Node.ASTDirective))]
    public class ShimASTDirective : ShimBase<ASTDirective>
    {
        /// <summary>Initializes a new instance</summary>
        public ShimASTDirective()
        {
        }
        /// <summary>Initializes a new instance</summary>
        public ShimASTDirective(global::NVelocity.Runtime.Parser.Node.ASTDirective instance) 
            : base(instance)
        {
        }
        /// <summary>
        /// Sets the behavior
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = @"Shims expose fields as public for usability reasons.")]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the type-wide behavior can be replaced but not read back through this
            // class; each assignment goes straight to the runtime and is not kept in a field here.
            set
            {
                // Attaches the behavior to the ASTDirective type itself rather than to one object,
                // so it is not limited to the instance this shim may wrap.
                ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Parser.Node.ASTDirective), value);
            }
        }

        /// <summary>
        /// Sets the current behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so this is the same as assigning
            // ShimBehaviors.CurrentProxy to Behavior directly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent; only the behavior object handed to the Behavior setter
            // differs.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        public ShimASTDirective Bind(global::NVelocity.Runtime.Parser.Node.INode target)
        {
            // The null check runs before any runtime call, so a null target registers nothing and
            // fails with the parameter name "target".
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed class, this shim type and INode as the
            // interface whose members are bound, with target as the object handed to the runtime.
            ShimRuntime.Bind<global::NVelocity.Runtime.Parser.Node.ASTDirective, ShimASTDirective, global::NVelocity.Runtime.Parser.Node.INode>(this, target);
            // Returning this lets a test chain further assignments onto the same shim, e.g. new
            // ShimASTDirective(node).Bind(other).DirectiveNameGet = () => "x";.
            return this;
        }

        /// <summary>
        /// Shims for all instances of <see cref="T:NVelocity.Runtime.Parser.Node.ASTDirective"/>
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = @"Shims expose fields as public for usability reasons.")]
        public static class AllInstances 
        {
            /// <summary>
            /// Sets a shim of ASTDirective.Accept for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTDirective, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
            {
                // Ties this setter to ASTDirective's Accept member; the overload is chosen by the
                // type list inside the setter body.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)] // NVelocity.Runtime.Parser.Node.ASTDirective.Accept(NVelocity.Runtime.Parser.Node.IParserVisitor, System.Object)
                set
                {
                    // A null instance registers the delegate for every ASTDirective. The arguments
                    // after the name are the return type and then the parameter types, so this
                    // matches object Accept(IParserVisitor, object).
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NVelocity.Runtime.Parser.Node.ASTDirective),
                        null,
                        "Accept",
                        typeof(object),
                        typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object));
                }
            }
            
            /// <summary>
            /// Sets a shim of the ASTDirective.Directive getter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTDirective, global::NVelocity.Runtime.Directive.Directive> DirectiveGet
            {
                // Property getters are shimmed by their accessor method name, get_Directive, not
                // by the property name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Directive", 20)] // NVelocity.Runtime.Parser.Node.ASTDirective.get_Directive()
                set
                {
                    // No parameter types follow the return type, which matches a getter that takes
                    // nothing; the delegate's only argument is the ASTDirective being read.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NVelocity.Runtime.Parser.Node.ASTDirective),
                        null,
                        "get_Directive",
                        typeof(global::NVelocity.Runtime.Directive.Directive));
                }
            }
            
            /// <summary>
            /// Sets a shim of the ASTDirective.DirectiveName getter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTDirective, string> DirectiveNameGet
            {
                // The accessor name get_DirectiveName selects the getter of DirectiveName; the
                // setter is reached separately through set_DirectiveName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DirectiveName", 20)] // NVelocity.Runtime.Parser.Node.ASTDirective.get_DirectiveName()
                set
                {
                    // Registered for all instances, with string as the return type and an empty
                    // parameter list.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NVelocity.Runtime.Parser.Node.ASTDirective),
                        null,
                        "get_DirectiveName",
                        typeof(string));
                }
            }
            
            /// <summary>
            /// Sets a shim of the ASTDirective.DirectiveName setter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTDirective, string> DirectiveNameSetString
            {
                // The setter is a separate member from the getter, so assigning this property
                // registers nothing for get_DirectiveName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DirectiveName", 20)] // NVelocity.Runtime.Parser.Node.ASTDirective.set_DirectiveName(System.String)
                set
                {
                    // void as the return type and string as the only parameter is the shape of a
                    // property setter; the delegate is an Action taking the ASTDirective and the
                    // new name.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NVelocity.Runtime.Parser.Node.ASTDirective),
                        null,
                        "set_DirectiveName",
                        typeof(void),
                        typeof(string));
                }
            }
            
            /// <summary>
            /// Sets a shim of the ASTDirective.Directive setter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTDirective, global::NVelocity.Runtime.Directive.Directive> DirectiveSetDirective
            {
                // The accessor name set_Directive selects the setter of the Directive property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Directive", 20)] // NVelocity.Runtime.Parser.Node.ASTDirective.set_Directive(NVelocity.Runtime.Directive.Directive)
                set
                {
                    // Matched as void set_Directive(Directive); because the instance slot is null,
                    // the replacement applies to every ASTDirective.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NVelocity.Runtime.Parser.Node.ASTDirective),
                        null,
                        "set_Directive",
                        typeof(void),
                        typeof(global::NVelocity.Runtime.Directive.Directive));
                }
            }
            
            /// <summary>
            /// Sets a shim of ASTDirective.Init for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTDirective, global::NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject
            {
                // Ties this setter to ASTDirective's Init member, which the parameter list in the
                // body identifies.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)] // NVelocity.Runtime.Parser.Node.ASTDirective.Init(NVelocity.Context.IInternalContextAdapter, System.Object)
                set
                {
                    // Matched as object Init(IInternalContextAdapter, object). The delegate
                    // receives the node first, then the context and the data object, and its
                    // result stands in for Init's return value.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NVelocity.Runtime.Parser.Node.ASTDirective),
                        null,
                        "Init",
                        typeof(object),
                        typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(object));
                }
            }
            
            /// <summary>
            /// Sets a shim of ASTDirective.Render for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTDirective, global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, bool> RenderIInternalContextAdapterTextWriter
            {
                // Ties this setter to ASTDirective's Render member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", 20)] // NVelocity.Runtime.Parser.Node.ASTDirective.Render(NVelocity.Context.IInternalContextAdapter, System.IO.TextWriter)
                set
                {
                    // Matched as bool Render(IInternalContextAdapter, TextWriter); the bool the
                    // delegate returns is what the caller of Render receives, for every instance.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NVelocity.Runtime.Parser.Node.ASTDirective),
                        null,
                        "Render",
                        typeof(bool),
                        typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::System.IO.TextWriter));
                }
            }
        }
        
        /// <summary>
        /// Sets a shim of ASTDirective.Accept for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object> AcceptIParserVisitorObject
        {
            // Instance version of the Accept shim. The delegate has no node parameter because the
            // node is the one this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)] // NVelocity.Runtime.Parser.Node.ASTDirective.Accept(NVelocity.Runtime.Parser.Node.IParserVisitor, System.Object)
            set
            {
                // Uncurrify turns the Func<IParserVisitor, object, object> into a delegate whose
                // first parameter is the ASTDirective, the same shape the all-instances setter
                // passes. base.Instance limits the detour to that one object.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTDirective, global::NVelocity.Runtime.Parser.Node.IParserVisitor, object, object>(value),
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTDirective),
                    base.Instance,
                    "Accept",
                    typeof(object),
                    typeof(global::NVelocity.Runtime.Parser.Node.IParserVisitor), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets a shim of the ASTDirective.Directive getter for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Directive.Directive> DirectiveGet
        {
            // Instance-level shim for the getter of the Directive property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Directive", 20)] // NVelocity.Runtime.Parser.Node.ASTDirective.get_Directive()
            set
            {
                // Uncurrify reshapes Func<Directive> into Func<ASTDirective, Directive>, which is
                // registered only against base.Instance.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTDirective, global::NVelocity.Runtime.Directive.Directive>(value),
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTDirective),
                    base.Instance,
                    "get_Directive",
                    typeof(global::NVelocity.Runtime.Directive.Directive));
            }
        }
        
        /// <summary>
        /// Sets a shim of the ASTDirective.DirectiveName getter for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DirectiveNameGet
        {
            // Instance-level shim for the getter of DirectiveName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DirectiveName", 20)] // NVelocity.Runtime.Parser.Node.ASTDirective.get_DirectiveName()
            set
            {
                // Func<string> is reshaped to take the node first, then registered only for
                // base.Instance, with string as the return type and no parameters.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTDirective, string>(value),
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTDirective),
                    base.Instance,
                    "get_DirectiveName",
                    typeof(string));
            }
        }
        
        /// <summary>
        /// Sets a shim of the ASTDirective.DirectiveName setter for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DirectiveNameSetString
        {
            // Instance-level shim for the setter of DirectiveName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DirectiveName", 20)] // NVelocity.Runtime.Parser.Node.ASTDirective.set_DirectiveName(System.String)
            set
            {
                // Uncurrify reshapes Action<string> into Action<ASTDirective, string>; the type
                // list void and string picks the setter, not the getter.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTDirective, string>(value),
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTDirective),
                    base.Instance,
                    "set_DirectiveName",
                    typeof(void),
                    typeof(string));
            }
        }
        
        /// <summary>
        /// Sets a shim of the ASTDirective.Directive setter for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Directive.Directive> DirectiveSetDirective
        {
            // Instance-level shim for the setter of Directive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Directive", 20)] // NVelocity.Runtime.Parser.Node.ASTDirective.set_Directive(NVelocity.Runtime.Directive.Directive)
            set
            {
                // Follows the same pattern as the DirectiveName setter, with Directive as the
                // single parameter type.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTDirective, global::NVelocity.Runtime.Directive.Directive>(value),
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTDirective),
                    base.Instance,
                    "set_Directive",
                    typeof(void),
                    typeof(global::NVelocity.Runtime.Directive.Directive));
            }
        }
        
        /// <summary>
        /// Sets a shim of ASTDirective.Init for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, object, object> InitIInternalContextAdapterObject
        {
            // Instance-level shim for Init.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)] // NVelocity.Runtime.Parser.Node.ASTDirective.Init(NVelocity.Context.IInternalContextAdapter, System.Object)
            set
            {
                // Uncurrify adds the ASTDirective as a leading parameter ahead of the context and
                // data arguments. The signature object Init(IInternalContextAdapter, object) is
                // then registered for base.Instance only.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTDirective, global::NVelocity.Context.IInternalContextAdapter, object, object>(value),
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTDirective),
                    base.Instance,
                    "Init",
                    typeof(object),
                    typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets a shim of ASTDirective.Render for the shimmed instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, bool> RenderIInternalContextAdapterTextWriter
        {
            // Instance-level shim for Render.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", 20)] // NVelocity.Runtime.Parser.Node.ASTDirective.Render(NVelocity.Context.IInternalContextAdapter, System.IO.TextWriter)
            set
            {
                // Registered as bool Render(IInternalContextAdapter, TextWriter) for
                // base.Instance; the delegate's bool result replaces Render's for that object
                // alone.
                ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Runtime.Parser.Node.ASTDirective, global::NVelocity.Context.IInternalContextAdapter, global::System.IO.TextWriter, bool>(value),
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTDirective),
                    base.Instance,
                    "Render",
                    typeof(bool),
                    typeof(global::NVelocity.Context.IInternalContextAdapter), typeof(global::System.IO.TextWriter));
            }
        }
        /// <summary>Attaches a delegate to <see cref="ASTDirective.ASTDirective(int)"/>.</summary>
        /// <remarks>
        /// <para>Learn how to use shims. <see ref="http://msdn.microsoft.com/en-us/library/hh549176.aspx"/></para>
        /// </remarks>
        /// <value>A replacement method for <see cref="ASTDirective.ASTDirective(int)"/> in shim type <see cref="ShimASTDirective"/></value>
        /// <example><p><b>Example</b> : Basic usage of <see cref="ASTDirective.ASTDirective(int)"/> shim</p><p>This sample shows how to use <see cref="ASTDirective.ASTDirective(int)"/> shim.</p><code language="cs">
        /// [TestMethod]
        /// public void ASTDirectiveConstructorInt32()
        /// {
        ///    using (ShimsContext.Create())
        ///    {
        ///        ShimASTDirective.ConstructorInt32 = (@this, i) =&gt;
        ///        {
        ///            /*set your dummy behavior for ASTDirective constructor here*/
        ///            
        ///        };
        ///        /*Exercise the Class constructor, which is shimmed at this point. */
        ///        new ASTDirective(40);
        ///    }
        ///}
        /// </code>
        /// </example>
        /// <seealso cref="T:NVelocity.Runtime.Parser.Node.ASTDirective"/>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTDirective, int> ConstructorInt32
        {
            // Both constructor shims use the name .ctor, so only the parameter list in the setter
            // body tells the two overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructors return nothing, hence void. The single int parameter selects
                // ASTDirective(int), and the null instance means the delegate is registered for
                // the type rather than for one object, with the new object as its first argument.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTDirective),
                    null,
                    ".ctor",
                    typeof(void),
                    typeof(int));
            }
        }

        /// <summary>Attaches a delegate to <see cref="ASTDirective.ASTDirective(Parser,int)"/>.</summary>
        /// <remarks>
        /// <para>Learn how to use shims. <see ref="http://msdn.microsoft.com/en-us/library/hh549176.aspx"/></para>
        /// </remarks>
        /// <value>A replacement method for <see cref="ASTDirective.ASTDirective(Parser,int)"/> in shim type <see cref="ShimASTDirective"/></value>
        /// <example><p><b>Example</b> : Basic usage of <see cref="ASTDirective.ASTDirective(Parser,int)"/> shim</p><p>This sample shows how to use <see cref="ASTDirective.ASTDirective(Parser,int)"/> shim.</p><code language="cs">
        /// [TestMethod]
        /// public void ASTDirectiveConstructorParserInt32()
        /// {
        ///    using (ShimsContext.Create())
        ///    {
        ///        ShimASTDirective.ConstructorParserInt32 = (@this, parser, i) =&gt;
        ///        {
        ///            /*set your dummy behavior for ASTDirective constructor here*/
        ///            
        ///        };
        ///        /*Exercise the Class constructor, which is shimmed at this point. */
        ///        new ASTDirective(parser, 40);
        ///    }
        ///}
        /// </code>
        /// </example>
        /// <seealso cref="T:NVelocity.Runtime.Parser.Node.ASTDirective"/>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Parser.Node.ASTDirective, global::NVelocity.Runtime.Parser.Parser, int> ConstructorParserInt32
        {
            // Same .ctor name as ConstructorInt32; this overload is told apart only by its
            // parameter types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameter list (Parser, int) selects the two-argument constructor, so
                // setting this property registers nothing for ASTDirective(int); that overload
                // needs ConstructorInt32.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::NVelocity.Runtime.Parser.Node.ASTDirective),
                    null,
                    ".ctor",
                    typeof(void),
                    typeof(global::NVelocity.Runtime.Parser.Parser), typeof(int));
            }
        }


    }
}
