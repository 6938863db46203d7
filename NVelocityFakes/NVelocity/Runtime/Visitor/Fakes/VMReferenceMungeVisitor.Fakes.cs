/*
 * Lets tests swap the behaviour of VMReferenceMungeVisitor members for delegates through the Fakes
 * shim runtime. The static Behavior setter attaches a fallback to the whole type, used for any
 * member with no delegate assigned, and BehaveAsCurrent and BehaveAsNotImplemented are shortcuts
 * that set it. Delegates assigned on a shim instance are registered against its Instance, so only
 * that object is affected. Delegates in AllInstances, and ConstructorHashtable, are registered
 * with a null instance, so they apply to every object of the type.
 */
namespace NVelocity.Runtime.Visitor.Fakes {
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Instances;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System;
	using System.Collections;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;

	
	/// <summary>VMReferenceMungeVisitor 的填充对象。</summary>
	/// <filterpriority>2</filterpriority>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NVelocity.Runtime.Visitor.VMReferenceMungeVisitor))]
	[DebuggerNonUserCode]
	[DebuggerDisplay("VMReferenceMungeVisitor 的填充码")]
	public class ShimVMReferenceMungeVisitor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NVelocity.Runtime.Visitor.VMReferenceMungeVisitor> {
		
		/// <summary>初始化新的填充实例。当 Behavior 设置为 null 时，每个成员的行为来自 AllInstances。</summary>
		public ShimVMReferenceMungeVisitor() {
		}
		
		/// <summary>用基础值初始化真实对象的所有成员。当 Behavior 设置为 null 时，每个成员的行为来自 AllInstances。</summary>
		public ShimVMReferenceMungeVisitor(global::NVelocity.Runtime.Visitor.VMReferenceMungeVisitor instance) : 
				base(instance) {
		}
		
		/// <summary>将 <see cref="global::NVelocity.Runtime.Visitor.VMReferenceMungeVisitor"/>（填充对象的类型）的行为设置为与它所替换的真实对象相同。此成员的行为在 <see cref="Behavior"/> 设置为 null 时生效。</summary>
		public static void BehaveAsCurrent() {
			// CurrentProxy makes unshimmed members run the real VMReferenceMungeVisitor code
			// instead of being intercepted.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>将 <see cref="global::NVelocity.Runtime.Visitor.VMReferenceMungeVisitor"/>（填充对象的类型）的行为设置为 NotImplemented。此成员的行为在 <see cref="Behavior"/> 设置为 null 时生效。</summary>
		public static void BehaveAsNotImplemented() {
			// NotImplemented makes any unshimmed member throw NotImplementedException, which
			// exposes calls the test did not expect.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>设置 <see cref="global::NVelocity.Runtime.Visitor.VMReferenceMungeVisitor"/> 类型的填充行为。</summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				// The behaviour is attached to the type rather than to one object, so it changes
				// fallback handling for every instance at once.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Runtime.Visitor.VMReferenceMungeVisitor), value);
			}
		}
		
		/// <summary>
		/// 当填充对象被添加到在中指定的集合中时，通过执行添加的操作将该填充对象绑定到真实对象
		/// <paramref name="target"/>，并填充调用真实对象的所有方法。
		/// </summary>
		/// <param name="target">填充对象被添加到的集合对象。</param>
		public ShimVMReferenceMungeVisitor Bind(global::NVelocity.Runtime.Parser.Node.IParserVisitor target) {
			// The null check runs before anything is registered, so a null target leaves the shim
			// unchanged.
			if ((object)target == null) {
				throw new System.ArgumentNullException("target");
			}
			// Routes the IParserVisitor members of the shimmed instance to target, so interface
			// calls on the real object reach the supplied visitor.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NVelocity.Runtime.Visitor.VMReferenceMungeVisitor, global::NVelocity.Runtime.Visitor.Fakes.ShimVMReferenceMungeVisitor, global::NVelocity.Runtime.Parser.Node.IParserVisitor>(this, target);
			// Returns the same shim so that calls can be chained.
			return this;
		}
		
		/// <summary>获取或设置填充类型的填充行为 <see cref="global::NVelocity.Runtime.Visitor.VMReferenceMungeVisitor"/> 构造函数用于“0 (<see cref="global::NVelocity.Runtime.Visitor.Fakes.ShimVMReferenceMungeVisitor.ConstructorHashtable"/>)”的签名。</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Runtime.Visitor.VMReferenceMungeVisitor,System.Collections.Hashtable> ConstructorHashtable {
			// The attribute links this setter to the real constructor that takes a Hashtable.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set {
				// The null instance argument registers the delegate for the constructor of every
				// new object, and the delegate receives that object as its first argument.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Visitor.VMReferenceMungeVisitor), null, ".ctor", typeof(void), new Type[] {
													typeof(System.Collections.Hashtable)});
			}
		}
		
		/// <summary>获取或设置填充类型的填充行为 <see cref="global::NVelocity.Runtime.Visitor.VMReferenceMungeVisitor"/> Visit 基于其签名。</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Parser.Node.ASTReference,object,object> VisitASTReferenceObject {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 20)]
			set {
				// Uncurrify turns the two-argument delegate into one that also takes the visitor
				// as its first argument, which lets it be registered against this.Instance so that
				// only this object's Visit(ASTReference, object) is replaced.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NVelocity.Runtime.Visitor.VMReferenceMungeVisitor, global::NVelocity.Runtime.Parser.Node.ASTReference, object, object>(), typeof(global::NVelocity.Runtime.Visitor.VMReferenceMungeVisitor), this.Instance, "Visit", typeof(object), new Type[] {
													typeof(global::NVelocity.Runtime.Parser.Node.ASTReference),
													typeof(object)});
			}
		}
		
		/// <summary>为 <see cref="global::NVelocity.Runtime.Visitor.VMReferenceMungeVisitor"/> 的所有实例成员定义填充码。</summary>
		public static class AllInstances {
			
			/// <summary>获取或设置填充类型的填充行为 <see cref="global::NVelocity.Runtime.Visitor.VMReferenceMungeVisitor"/> Visit 基于其签名。</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Runtime.Visitor.VMReferenceMungeVisitor,global::NVelocity.Runtime.Parser.Node.ASTReference,object,object> VisitASTReferenceObject {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Visit", 20)]
				set {
					// The null instance argument replaces Visit(ASTReference, object) on every
					// instance, and the delegate gets the visitor it was called on as its first
					// argument.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Runtime.Visitor.VMReferenceMungeVisitor), null, "Visit", typeof(object), new Type[] {
														typeof(global::NVelocity.Runtime.Parser.Node.ASTReference),
														typeof(object)});
				}
			}
		}
	}
}
