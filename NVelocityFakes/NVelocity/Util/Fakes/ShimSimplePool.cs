/*
 * Detours for NVelocity's SimplePool through Microsoft Fakes shims. Assigning one of the
 * setter-only properties registers its delegate with ShimRuntime as the replacement body of one
 * SimplePool member, identified by method name plus return and parameter types. Instance-level
 * properties bind the detour to the pool this shim wraps. The static constructor property and the
 * AllInstances members pass a null instance, so their detours cover every SimplePool. Behavior
 * sets how undetoured members act for the whole type.
 */
namespace NVelocity.Util.Fakes {
    using System;
    
    
    /// <summary>填充 SimplePool 的填充程序类。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NVelocity.Util.SimplePool))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("SimplePool 的填充码")]
    public class ShimSimplePool : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NVelocity.Util.SimplePool> {
        
        public ShimSimplePool() {
        }
        
        /// <summary>
        /// Wraps an existing pool so the instance-level properties below detour calls on that one
        /// object only.
        /// </summary>
        public ShimSimplePool(global::NVelocity.Util.SimplePool instance) : base(instance) {
        }
        
        public static void BehaveAsCurrent() {
            ShimSimplePool.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the NotImplemented behavior to the type, so a SimplePool member with no detour
        /// uses that behavior when called.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimSimplePool.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, and it targets the SimplePool type as a whole, not the instance this shim
        /// wraps.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NVelocity.Util.SimplePool), value);
            }
        }

		#region get_Max
		// Stub for System.Int32 get_Max()
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxGet {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Max", 20)]
			set {
				// Uncurrify adapts the instance-free Func<int> into a delegate with a leading
				// SimplePool parameter, the shape the runtime registers; this.Instance limits the
				// detour to the wrapped pool.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Util.SimplePool, int>(value), typeof(global::NVelocity.Util.SimplePool), this.Instance, "get_Max", typeof(int));
			}
		}
		#endregion

		#region getPool
		// Shim for System.Object[] getPool()
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> getPool {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getPool", 36)]
			set {
				// getPool is non-public, hence the NonPublic registration; MakeArrayType builds
				// the object[] return type so the lookup matches that exact signature.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Util.SimplePool, object[]>(value), typeof(global::NVelocity.Util.SimplePool), this.Instance, "getPool", typeof(object).MakeArrayType());
			}
		}
		#endregion

		#region get
		// Stub for System.Object get()
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @get {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get", 20)]
			set {
				// The @ lets the property carry the method's own name, get.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Util.SimplePool, object>(value), typeof(global::NVelocity.Util.SimplePool), this.Instance, "get", typeof(object));
			}
		}
		#endregion

		#region put
		// Stub for void put(System.Object)
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> putObject {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("put", 20)]
			set {
				// The trailing types, a void return and then one object parameter, select the
				// put(object) signature.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NVelocity.Util.SimplePool, object>(value), typeof(global::NVelocity.Util.SimplePool), this.Instance, "put", typeof(void), typeof(object));
			}
		}
		#endregion

		#region .ctor
		// Shim for Void .ctor(Int32)
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Util.SimplePool, int> ConstructorInt32 {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set {
				// Registered with a null instance, so it replaces the int constructor for every
				// new SimplePool; the delegate receives the object under construction and the int
				// argument.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Util.SimplePool), null, ".ctor", typeof(void), typeof(int));
			}
		}
		#endregion

		#region AllInstances

		/// <summary>填充类型 <see cref="SimplePool"/> 的所有实例</summary>
		public static class AllInstances {
			// Stub for System.Int32 get_Max()
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Util.SimplePool, int> MaxGet {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Max", 20)]
				set {
					// Same target as the instance MaxGet, but with a null instance and no
					// Uncurrify, because this delegate already takes the called pool as its first
					// parameter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Util.SimplePool), null, "get_Max", typeof(int));
				}
			}

			// Shim for System.Object[] getPool()
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Util.SimplePool, object[]> getPool {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getPool", 36)]
				set {
					// Non-public registration with the object[] return type, as for the
					// instance-level getPool, but applied to every pool.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NVelocity.Util.SimplePool), null, "getPool", typeof(object).MakeArrayType());
				}
			}

			// Stub for System.Object get()
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NVelocity.Util.SimplePool, object> @get {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get", 20)]
				set {
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Util.SimplePool), null, "get", typeof(object));
				}
			}

			// Stub for void put(System.Object)
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NVelocity.Util.SimplePool, object> putObject {
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("put", 20)]
				set {
					// put returns nothing, so the detour is an Action taking the pool that was
					// called and the object passed to put.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NVelocity.Util.SimplePool), null, "put", typeof(void), typeof(object));
				}
			}
		}

		#endregion
    }
}
