/*
 * Lets a test replace the behavior of each BaseVisitor.Visit overload and of its non-public
 * parameterless constructor through the Microsoft Fakes shim runtime, either for one object or for
 * every object of the type. An instance of this shim wraps one BaseVisitor given to its
 * constructor. Its Visit properties turn a delegate that lacks the receiver into one that takes
 * it, via Uncurrify, and register it against that object alone. The nested AllInstances class
 * registers receiver-taking delegates with a null instance, which detours the overload on every
 * BaseVisitor. The static Behavior setter decides what unshimmed members do, and Bind routes
 * IParserVisitor calls to another object; all registrations only take effect while a ShimsContext
 * is open.
 */
using System;

namespace NVelocity.Runtime.Visitor.Fakes
{
	using NVelocity.Context;
	using NVelocity.Exception;
	using NVelocity.Runtime.Parser.Node;

	/// <summary>
	/// Derives from ShimBase&lt;BaseVisitor&gt;, which keeps the wrapped object as Instance. Every
	/// instance-scoped setter below passes that Instance to the shim runtime, while the static
	/// members pass only the type. DebuggerNonUserCode makes the debugger step over these members,
	/// and the ShimClass attribute marks BaseVisitor as the type this class shims.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Visitor.BaseVisitor))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("BaseVisitor 的填充码")]
	public class ShimBaseVisitor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NVelocity.Runtime.Visitor.BaseVisitor>
	{
		/// <summary>
		/// 初始化 BaseVisitor 类型的新填充。
		/// </summary>
		/// <param name="instance">实例被填充。</param>
		public ShimBaseVisitor(global::NVelocity.Runtime.Visitor.BaseVisitor instance) : 
				base(instance)
		{
		}

		/// <summary>
		/// 将所有实例的默认行为设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy forwards to ShimBehaviors.Current, so BaseVisitor follows whichever
			// global shim behavior is current rather than one fixed at this call.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// 将所有实例的默认行为设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented attached, any BaseVisitor member that a test reaches without
			// having set a delegate throws ShimNotImplementedException. Missing setup then fails
			// at the call instead of running real code unnoticed.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// 将所有实例的默认行为设置为给定的值。
		/// </summary>
		/// <param name="value">要设置的填充器行为。</param>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only: there is no getter, so a test cannot read back which behavior is
			// attached. Both helper methods above go through this setter.
			set
			{
				// AttachToType keys the behavior on typeof(BaseVisitor), so it applies to every
				// instance of the type and not only to the one this shim wraps.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), value);
			}
		}

		/// <summary>
		/// 指定应用填充的实例。
		/// </summary>
		/// <param name="target">系统将在 Visual Studio Fakes 框架中绑定到方法的对象。</param>
		public global::NVelocity.Runtime.Visitor.Fakes.ShimBaseVisitor Bind(global::NVelocity.Runtime.Parser.Node.IParserVisitor target)
		{
			// Checked before binding, so a null target fails here with the parameter name rather
			// than somewhere inside the shim runtime.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// The three type arguments name the shimmed type, this shim type and the interface
			// whose members are bound. The runtime maps the IParserVisitor methods of Instance
			// onto the same methods of target, so calls made through the interface reach target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Visitor.Fakes.ShimBaseVisitor, global::NVelocity.Runtime.Parser.Node.IParserVisitor>(this, target);
			// Returning this allows chaining with the write-only properties, e.g. new
			// ShimBaseVisitor(v).Bind(other).VisitASTTextObject = (n, d) => d; in one statement.
			return this;
		}

		/// <summary>
		/// 设置类型 BaseVisitor 的构造函数的行为。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Visitor.BaseVisitor> Constructor
		{
			// Static, because a constructor shim has to be registered before the object exists.
			// The delegate receives the BaseVisitor being constructed, so a test can act on the
			// new object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 0x24)]
			set
			{
				// The null instance argument registers the detour for every construction of the
				// type. NonPublic with the empty Type array selects the parameterless non-public
				// constructor, and typeof(void) is its return type. Because the delegate replaces
				// the constructor body, initialization that body would do does not run unless the
				// delegate does it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTAddNode, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTAddNode, object, object> VisitASTAddNodeObject
		{
			// Every Visit overload shares the name given in this attribute. It is the Type array
			// passed in the setter that selects the ASTAddNode overload.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				// Uncurrify wraps the two-argument delegate in one that also takes the BaseVisitor
				// receiver first and ignores it, matching the instance-method shape the runtime
				// needs. The delegate cannot see which object was called, which does not matter
				// here because only Instance is detoured.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTAddNode, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// Passing Instance ties the detour to the object given to this shim's constructor.
				// Example: with s = new ShimBaseVisitor(v) and s.VisitASTAddNodeObject = (n, d) =>
				// d, the call v.Visit(addNode, ctx) returns ctx unchanged, while the same call on
				// another BaseVisitor is not affected by this assignment.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTAddNode), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTAndNode, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTAndNode, object, object> VisitASTAndNodeObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTAndNode, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// Same wiring as the add-node property. The Type array { ASTAndNode, object }
				// detours only Visit(ASTAndNode, object) on Instance, so a Visit(ASTOrNode, ...)
				// call on the same object keeps its real behavior unless VisitASTOrNodeObject is
				// set too.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTAndNode), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTAssignment, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTAssignment, object, object> VisitASTAssignmentObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTAssignment, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// Each overload is registered separately, so setting this leaves earlier detours
				// for other node types on Instance in place. A test can stack several, e.g. one
				// for ASTAssignment and one for ASTSetDirective on the same visitor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTAssignment), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTBlock, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTBlock, object, object> VisitASTBlockObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTBlock, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// The return type passed is typeof(object), matching Visit's declared result.
				// Whatever the delegate returns for an ASTBlock is exactly what the caller of
				// Visit(ASTBlock, object) on Instance receives.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTBlock), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTComment, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTComment, object, object> VisitASTCommentObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTComment, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// For example, (n, d) => null makes Visit(commentNode, d) on Instance yield null,
				// which lets a test check how callers of Visit handle a null result.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTComment), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTDirective, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTDirective, object, object> VisitASTDirectiveObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTDirective, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// The second delegate parameter receives the object passed as Visit's second
				// argument. For example, (n, d) => d returns whatever data the caller supplied
				// with the ASTDirective.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTDirective), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTDivNode, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTDivNode, object, object> VisitASTDivNodeObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTDivNode, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// A delegate that throws sends its exception out of Visit(ASTDivNode, object) to
				// the caller. This lets a test simulate a failing node visit on Instance without
				// building a node that really fails.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTDivNode), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTEQNode, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTEQNode, object, object> VisitASTEQNodeObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTEQNode, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// Example: (n, d) => true makes v.Visit(eqNode, d) return true regardless of the
				// node's contents, so a test can pin the result of this one overload on Instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTEQNode), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTElseIfStatement, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, object, object> VisitASTElseIfStatementObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// The delegate can capture test locals, e.g. int calls = 0;
				// s.VisitASTElseIfStatementObject = (n, d) => { calls++; return d; }. After two
				// Visit(ASTElseIfStatement, ...) calls on Instance, calls is 2.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTElseStatement, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTElseStatement, object, object> VisitASTElseStatementObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTElseStatement, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// Like every instance property here it has no getter, so the delegate in force
				// cannot be read back; a test that needs it later must keep its own reference.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTElseStatement), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTExpression, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTExpression, object, object> VisitASTExpressionObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTExpression, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// Once this detour is set, the real Visit(ASTExpression, object) does not run on
				// Instance. A delegate that still wants the real result has to invoke it itself,
				// for example inside ShimsContext.ExecuteWithoutShims.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTExpression), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTFalse, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTFalse, object, object> VisitASTFalseObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTFalse, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// Example: (n, d) => true makes Visit(falseNode, d) on Instance return a boxed
				// true. The result is typed object, so any value, boxed or reference, can be
				// returned.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTFalse), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTGENode, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGENode, object, object> VisitASTGENodeObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTGENode, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// Uncurrify drops the receiver, so a delegate that needs the visitor must capture
				// it from the test, e.g. the same v that was passed to new ShimBaseVisitor(v).
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTGENode), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTGTNode, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTGTNode, object, object> VisitASTGTNodeObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTGTNode, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// The target is found at run time from the string "Visit" and the pair {
				// ASTGTNode, object }, not checked by the compiler against BaseVisitor's
				// overloads.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTGTNode), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTIdentifier, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIdentifier, object, object> VisitASTIdentifierObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTIdentifier, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// Example: s.VisitASTIdentifierObject = (n, d) => "x" makes
				// v.Visit(identifierNode, ctx) return the string "x" for any identifier node and
				// any ctx, because the delegate ignores both arguments.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTIdentifier), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTIfStatement, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTIfStatement, object, object> VisitASTIfStatementObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTIfStatement, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// Detouring the ASTIfStatement overload leaves the ASTElseIfStatement and
				// ASTElseStatement overloads running their real code on Instance unless their own
				// properties are set as well.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTIfStatement), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTLENode, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTLENode, object, object> VisitASTLENodeObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTLENode, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// Instance is read when this setter runs. The detour stays tied to that object
				// even if the test later creates another shim for a different BaseVisitor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTLENode), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTLTNode, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTLTNode, object, object> VisitASTLTNodeObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTLTNode, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// A delegate can branch on its arguments. For example, (n, d) => d == null ?
				// (object)false : d returns false for a null data argument and echoes any other
				// value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTLTNode), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTMap, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTMap, object, object> VisitASTMapObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTMap, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// Lets a test fix the result of Visit(ASTMap, object) on Instance. For example,
				// (n, d) => new System.Collections.Hashtable() returns a fresh empty table on each
				// call.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTMap), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTMethod, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTMethod, object, object> VisitASTMethodObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTMethod, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// The runtime hands the ASTMethod node to the delegate, so a test can record each
				// node received in a list and assert on the count once the code under test has
				// run.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTMethod), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTModNode, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTModNode, object, object> VisitASTModNodeObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTModNode, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// For example, (n, d) => { throw new DivideByZeroException(); } surfaces that
				// exception to whoever called Visit(ASTModNode, object) on Instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTModNode), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTMulNode, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTMulNode, object, object> VisitASTMulNodeObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				// The local 委托 only exists to give the runtime the receiver-taking signature. The
				// shim declares no fields of its own, so all state for this detour lives in the
				// shim runtime.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTMulNode, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTMulNode), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTNENode, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTNENode, object, object> VisitASTNENodeObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTNENode, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// Setting both this and VisitASTEQNodeObject pins the results of both overloads on
				// Instance. Setting only one leaves the other running its real code.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTNENode), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTNotNode, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTNotNode, object, object> VisitASTNotNodeObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTNotNode, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// The node argument may be used or ignored. For example, (n, d) => n returns the
				// ASTNotNode itself, which lets a test confirm which node object Visit was called
				// with.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTNotNode), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTNumberLiteral, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral, object, object> VisitASTNumberLiteralObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// Example: (n, d) => 42 makes Visit(numberLiteralNode, d) on Instance return a
				// boxed int 42, whatever the node holds.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTObjectArray, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTObjectArray, object, object> VisitASTObjectArrayObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTObjectArray, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// For example, (n, d) => new object[0] returns a new empty array for each call on
				// Instance. Callers receive it as object and must cast it, just as they would the
				// real result.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTObjectArray), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTOrNode, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTOrNode, object, object> VisitASTOrNodeObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTOrNode, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// Overloads are separate registrations keyed by parameter types. This property and
				// VisitASTAndNodeObject can be given different delegates on the same Instance
				// without affecting each other.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTOrNode), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTReference, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference, object, object> VisitASTReferenceObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTReference, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// The data argument reaches the delegate as object, so a delegate expecting a
				// particular type must cast it. For example, (n, d) => d as string yields null
				// when the caller passed a non-string.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTSetDirective, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTSetDirective, object, object> VisitASTSetDirectiveObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTSetDirective, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// Stacking example: with both this and VisitASTAssignmentObject set to (n, d) => d
				// on Instance, Visit calls with either node type echo their data argument. All
				// other node types still run their real code.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTSetDirective), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTStringLiteral, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTStringLiteral, object, object> VisitASTStringLiteralObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTStringLiteral, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// Example: (n, d) => "abc" returns "abc" for every string-literal node visited on
				// Instance, regardless of the literal the node carries.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTStringLiteral), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTSubtractNode, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTSubtractNode, object, object> VisitASTSubtractNodeObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTSubtractNode, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// Mirrors VisitASTAddNodeObject with the Type array { ASTSubtractNode, object }.
				// Add and subtract nodes on the same Instance can therefore be given different
				// results, e.g. 5 and 1.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTSubtractNode), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTText, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTText, object, object> VisitASTTextObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTText, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// A counting delegate, e.g. (n, d) => { texts++; return d; }, tallies how many
				// ASTText nodes are visited on Instance without changing what callers get back.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTText), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTTrue, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTTrue, object, object> VisitASTTrueObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTTrue, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// Example: (n, d) => false makes Visit(trueNode, d) on Instance return false. A
				// result that differs from the real one shows plainly that the detour, not the
				// real method, produced it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTTrue), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTWord, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTWord, object, object> VisitASTWordObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTWord, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// Only calls made while the ShimsContext is still open are detoured. After it is
				// disposed, Visit(ASTWord, object) on Instance runs its real code again.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTWord), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTprocess, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTprocess, object, object> VisitASTprocessObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTprocess, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// Example: (n, d) => "done" makes v.Visit(processNode, ctx) return "done". Nothing
				// else about v changes, so its other Visit overloads and members behave as before.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTprocess), typeof(object) });
			}
		}

		/// <summary>
		/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.SimpleNode, System.Object) 的行为。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.SimpleNode, object, object> VisitSimpleNodeObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.SimpleNode, object, object> 委托 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
				// Detours only calls that resolve to the Visit(SimpleNode, object) overload on
				// Instance. A call whose argument's compile-time type selects one of the specific
				// node overloads above goes to that overload instead.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), Instance, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), typeof(object) });
			}
		}

		/// <summary>
		/// 表示填充类型的实例的集合。
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTAddNode, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTAddNode, object, object> VisitASTAddNodeObject
			{
				// These are static properties that carry no Instance, so each detour set here
				// applies to every BaseVisitor while the shims context is open. That includes
				// objects created after the assignment.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					// No Uncurrify is needed, because the delegate already takes the BaseVisitor
					// receiver first. That receiver is the object Visit was called on, so one
					// delegate can tell instances apart.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTAddNode, object, object> 委托 = value;
					// The null instance argument is what makes this registration type-wide.
					// Example: AllInstances.VisitASTAddNodeObject = (v, n, d) => v == first ? 1 :
					// 2 gives 1 for calls on first and 2 for calls on any other visitor.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTAddNode), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTAndNode, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTAndNode, object, object> VisitASTAndNodeObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTAndNode, object, object> 委托 = value;
					// Type-wide counterpart of the instance VisitASTAndNodeObject. For example,
					// (v, n, d) => d makes every visitor echo its data argument for and-nodes.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTAndNode), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTAssignment, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTAssignment, object, object> VisitASTAssignmentObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTAssignment, object, object> 委托 = value;
					// Because the receiver arrives as v, the delegate can record which visitors
					// handled an ASTAssignment, e.g. by adding v to a HashSet<BaseVisitor> and
					// checking its count afterwards.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTAssignment), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTBlock, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTBlock, object, object> VisitASTBlockObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTBlock, object, object> 委托 = value;
					// Reaches objects the test never holds directly, such as visitors created
					// inside the code under test. An instance shim cannot reach these, because it
					// needs the object up front.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTBlock), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTComment, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTComment, object, object> VisitASTCommentObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTComment, object, object> 委托 = value;
					// Passes typeof(object) as the return type like the instance form. For
					// example, (v, n, d) => null makes Visit(ASTComment, object) yield null on
					// every BaseVisitor while the context is open.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTComment), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTDirective, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTDirective, object, object> VisitASTDirectiveObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTDirective, object, object> 委托 = value;
					// The delegate can let some receivers use the real implementation, e.g. by
					// calling it inside ShimsContext.ExecuteWithoutShims and keeping its result in
					// a local, and return a fixed value for the rest.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTDirective), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTDivNode, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTDivNode, object, object> VisitASTDivNodeObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTDivNode, object, object> 委托 = value;
					// With a delegate that throws, e.g. (v, n, d) => { throw new
					// InvalidOperationException(); }, every Visit(ASTDivNode, object) call on any
					// visitor fails while shims are active, not just calls on one object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTDivNode), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTEQNode, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTEQNode, object, object> VisitASTEQNodeObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTEQNode, object, object> 委托 = value;
					// Counting example: int n = 0; AllInstances.VisitASTEQNodeObject = (v, node,
					// d) => { n++; return true; }. Three EQ visits spread over two visitors leave
					// n at 3.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTEQNode), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTElseIfStatement, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, object, object> VisitASTElseIfStatementObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement, object, object> 委托 = value;
					// Keyed on typeof(BaseVisitor) with the pair { ASTElseIfStatement, object }.
					// Only the else-if overload is affected; the if and else overloads keep
					// running unless they are set separately.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTElseIfStatement), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTElseStatement, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTElseStatement, object, object> VisitASTElseStatementObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTElseStatement, object, object> 委托 = value;
					// Write-only like every property here. This class has no getter and no reset
					// member, so a test that needs to undo the detour relies on disposing the
					// shims context.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTElseStatement), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTExpression, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTExpression, object, object> VisitASTExpressionObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTExpression, object, object> 委托 = value;
					// The v parameter is typed BaseVisitor. A delegate that needs members of a
					// test's own subclass must cast it, e.g. with as, which yields null for
					// receivers of other types.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTExpression), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTFalse, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTFalse, object, object> VisitASTFalseObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTFalse, object, object> 委托 = value;
					// Example: (v, n, d) => d ?? (object)false returns the data argument when it
					// is non-null and false otherwise, for every visitor.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTFalse), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTGENode, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTGENode, object, object> VisitASTGENodeObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTGENode, object, object> 委托 = value;
					// Unlike the instance property, the test's delegate is passed on as given. 委托
					// is only a typed local holding value, so the runtime receives exactly the
					// delegate the test supplied.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTGENode), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTGTNode, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTGTNode, object, object> VisitASTGTNodeObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTGTNode, object, object> 委托 = value;
					// Per-receiver branching such as (v, n, d) => v is MyVisitor ? (object)true :
					// false is only possible here. The instance property's Uncurrify wrapper never
					// hands the receiver to the test's delegate.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTGTNode), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTIdentifier, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTIdentifier, object, object> VisitASTIdentifierObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTIdentifier, object, object> 委托 = value;
					// Example: (v, n, d) => "id" makes Visit(ASTIdentifier, object) on any
					// BaseVisitor return "id", whichever visitor object and data argument the call
					// used.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTIdentifier), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTIfStatement, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTIfStatement, object, object> VisitASTIfStatementObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTIfStatement, object, object> 委托 = value;
					// Detours every visitor's if-statement overload at once. A test that also sets
					// the instance property for this overload on one object should not rely on
					// which of the two runs, because nothing in this class decides that.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTIfStatement), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTLENode, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTLENode, object, object> VisitASTLENodeObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTLENode, object, object> 委托 = value;
					// A delegate set here keeps applying to visitors created later in the same
					// test, e.g. one built inside a method under test after this line runs.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTLENode), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTLTNode, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTLTNode, object, object> VisitASTLTNodeObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTLTNode, object, object> 委托 = value;
					// For example, (v, n, d) => null makes any caller that expects a non-null
					// result from Visit(ASTLTNode, object) see null instead, which exercises its
					// null handling.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTLTNode), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTMap, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTMap, object, object> VisitASTMapObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTMap, object, object> 委托 = value;
					// Returning a shared object, e.g. one Hashtable captured from the test, gives
					// every visitor the same instance, so a change made through one call's result
					// is visible to the next.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTMap), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTMethod, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTMethod, object, object> VisitASTMethodObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTMethod, object, object> 委托 = value;
					// The n argument is the ASTMethod passed to Visit. A test can log (v, n) pairs
					// to check which visitor received which method node.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTMethod), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTModNode, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTModNode, object, object> VisitASTModNodeObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTModNode, object, object> 委托 = value;
					// Uses the pair { ASTModNode, object } with a null instance. One registration
					// covers the mod-node overload for the whole type, so each visitor does not
					// need its own shim.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTModNode), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTMulNode, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTMulNode, object, object> VisitASTMulNodeObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTMulNode, object, object> 委托 = value;
					// Example: (v, n, d) => 6 makes every Visit(ASTMulNode, object) return a boxed
					// 6, so calls on several different visitors all produce 6 for these nodes.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTMulNode), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTNENode, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTNENode, object, object> VisitASTNENodeObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTNENode, object, object> 委托 = value;
					// Set this together with AllInstances.VisitASTEQNodeObject to give both
					// overloads fixed results on all visitors. Each assignment registers only its
					// own overload.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTNENode), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTNotNode, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTNotNode, object, object> VisitASTNotNodeObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTNotNode, object, object> 委托 = value;
					// Example: (v, n, d) => n hands back the node itself from every visitor, which
					// lets a test confirm the exact ASTNotNode object that reached Visit.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTNotNode), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTNumberLiteral, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral, object, object> VisitASTNumberLiteralObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral, object, object> 委托 = value;
					// Example: (v, n, d) => 7L returns a boxed long 7 from every visitor. Callers
					// get object and must unbox it to long, because unboxing it to int throws
					// InvalidCastException.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTNumberLiteral), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTObjectArray, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTObjectArray, object, object> VisitASTObjectArrayObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTObjectArray, object, object> 委托 = value;
					// The delegate may return a new array on each call. For example, (v, n, d) =>
					// new object[] { d } wraps the data argument in a one-element array for each
					// visitor.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTObjectArray), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTOrNode, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTOrNode, object, object> VisitASTOrNodeObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTOrNode, object, object> 委托 = value;
					// Independent of AllInstances.VisitASTAndNodeObject. The two overloads have
					// separate Type pairs, so setting one leaves the other's real code running.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTOrNode), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTReference, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTReference, object, object> VisitASTReferenceObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTReference, object, object> 委托 = value;
					// Example: (v, n, d) => v returns the visitor itself, which shows that the
					// first parameter is the receiver of the call and not the node or the data
					// argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTReference), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTSetDirective, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTSetDirective, object, object> VisitASTSetDirectiveObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTSetDirective, object, object> 委托 = value;
					// Counting per receiver: with a Dictionary<BaseVisitor, int> captured from the
					// test, adding one to the entry for v (starting at zero when v is new) tallies
					// the set-directive nodes each visitor handled.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTSetDirective), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTStringLiteral, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTStringLiteral, object, object> VisitASTStringLiteralObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTStringLiteral, object, object> 委托 = value;
					// Example: (v, n, d) => "abc" yields the same string object for every call on
					// every visitor, because C# string literals are interned.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTStringLiteral), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTSubtractNode, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTSubtractNode, object, object> VisitASTSubtractNodeObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTSubtractNode, object, object> 委托 = value;
					// Mirrors AllInstances.VisitASTAddNodeObject with the pair { ASTSubtractNode,
					// object }. Giving add 5 and subtract 1 keeps the two overloads
					// distinguishable across all visitors.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTSubtractNode), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTText, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTText, object, object> VisitASTTextObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTText, object, object> 委托 = value;
					// A type-wide text counter, e.g. (v, n, d) => { total++; return d; }, sums
					// ASTText visits over all visitors. The instance form would count only the
					// visits on its one object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTText), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTTrue, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTTrue, object, object> VisitASTTrueObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTTrue, object, object> 委托 = value;
					// Example: (v, n, d) => true fixes the result on all receivers. Because the
					// real method is replaced, nothing that method would otherwise do happens
					// during these calls.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTTrue), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTWord, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTWord, object, object> VisitASTWordObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTWord, object, object> 委托 = value;
					// Applies only while the shims context is open. After disposal every
					// BaseVisitor runs the real Visit(ASTWord, object) again, with no call needed
					// from the test.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTWord), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.ASTprocess, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTprocess, object, object> VisitASTprocessObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.ASTprocess, object, object> 委托 = value;
					// Example: (v, n, d) => d returns the data argument unchanged from every
					// visitor for ASTprocess nodes; the receiver and the node are ignored.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.ASTprocess), typeof(object) });
				}
			}

			/// <summary>
			/// 设置方法 NVelocity.Runtime.Visitor.BaseVisitor.Visit(NVelocity.Runtime.Parser.Node.SimpleNode, System.Object) 的行为。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.SimpleNode, object, object> VisitSimpleNodeObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 0x14)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.BaseVisitor, global::NVelocity.Runtime.Parser.Node.SimpleNode, object, object> 委托 = value;
					// Only calls that resolve to the Visit(SimpleNode, object) overload are
					// detoured here. Arguments whose compile-time type selects one of the specific
					// node overloads above go to those overloads instead, whether or not they are
					// shimmed.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(委托, typeof(global::NVelocity.Runtime.Visitor.BaseVisitor), null, "Visit", typeof(object), new Type[] { typeof(global::NVelocity.Runtime.Parser.Node.SimpleNode), typeof(object) });
				}
			}
		}
	}
}
