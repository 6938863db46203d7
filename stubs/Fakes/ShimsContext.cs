// Stand-in for the scope of the shims of the test-double runtime, written from the Shim*
// classes in NVelocityFakes and the tests that use them: detours are set and act only while a
// ShimsContext is open; disposing it unpatches every member (Lib.Harmony) and drops them.
using System;
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// The scope of the shims: one at a time.
    /// </summary>
    public sealed class ShimsContext : IDisposable
    {
        private static readonly object Sync = new object();
        private static ShimsContext current;

        private readonly Harmony harmony = new Harmony("ShimsContext");
        private readonly HashSet<MethodBase> patched = new HashSet<MethodBase>();
        private readonly Dictionary<MethodBase, List<Detour>> detours = new Dictionary<MethodBase, List<Detour>>();

        private ShimsContext()
        {
        }

        /// <summary>
        /// The behaviours attached to types in this context.
        /// </summary>
        internal Dictionary<Type, IShimBehavior> Behaviors { get; } = new Dictionary<Type, IShimBehavior>();

        /// <summary>
        /// Opens a context; shims set inside it act until it is disposed.
        /// </summary>
        public static IDisposable Create()
        {
            lock (Sync)
            {
                if (current != null)
                {
                    throw new InvalidOperationException("A ShimsContext is already open.");
                }
                current = new ShimsContext();
                return current;
            }
        }

        /// <summary>
        /// Removes every detour and behaviour of this context: the members run their own code again.
        /// </summary>
        public void Dispose()
        {
            lock (Sync)
            {
                if (current != this)
                {
                    return;
                }
                current = null;
                this.harmony.UnpatchAll(this.harmony.Id);
                this.detours.Clear();
                this.Behaviors.Clear();
                ShimBehaviors.Current = null;
            }
        }

        /// <summary>
        /// The open context; shims can't be set without one.
        /// </summary>
        internal static ShimsContext Active()
        {
            ShimsContext context = current;
            if (context == null)
            {
                throw new InvalidOperationException("Shims act only inside a ShimsContext: call ShimsContext.Create() first.");
            }
            return context;
        }

        /// <summary>
        /// Records detour (null: removes it) for member on receiver, or on every instance of type
        /// when receiver is null, and patches member.
        /// </summary>
        internal void Set(MethodBase member, Type type, object receiver, Func<object, object[], object> detour)
        {
            lock (Sync)
            {
                List<Detour> list;
                if (!this.detours.TryGetValue(member, out list))
                {
                    this.detours[member] = list = new List<Detour>();
                }
                list.RemoveAll(d => ReferenceEquals(d.Receiver, receiver) && d.Type == type);
                if (detour != null)
                {
                    list.Add(new Detour { Type = type, Receiver = receiver, Call = detour });
                }
                this.Patch(member);
            }
        }

        /// <summary>
        /// Patches member (once) with the prefix that looks up its detour.
        /// </summary>
        internal void Patch(MethodBase member)
        {
            lock (Sync)
            {
                if (this.patched.Add(member))
                {
                    MethodInfo method = member as MethodInfo;
                    string prefix = method == null || method.ReturnType == typeof(void) ? "PrefixVoid" : "Prefix";
                    this.harmony.Patch(member, prefix: new HarmonyMethod(typeof(ShimsContext).GetMethod(prefix, BindingFlags.Static | BindingFlags.NonPublic)));
                }
            }
        }

        private static bool Prefix(MethodBase __originalMethod, object __instance, object[] __args, ref object __result)
        {
            object result;
            if (Run(__originalMethod, __instance, __args, out result))
            {
                return true;
            }
            __result = result;
            return false;
        }

        private static bool PrefixVoid(MethodBase __originalMethod, object __instance, object[] __args)
        {
            object result;
            return Run(__originalMethod, __instance, __args, out result);
        }

        /// <summary>
        /// True when the original code is to run; else the detour ran and gave result.
        /// </summary>
        private static bool Run(MethodBase member, object instance, object[] args, out object result)
        {
            result = null;
            Func<object, object[], object> call = null;
            IShimBehavior attached = null;
            lock (Sync)
            {
                ShimsContext context = current;
                if (context == null)
                {
                    return true;
                }
                List<Detour> list;
                if (context.detours.TryGetValue(member, out list))
                {
                    Detour found = list.Find(d => d.Receiver != null && ReferenceEquals(d.Receiver, instance))
                        ?? list.Find(d => d.Receiver == null && (instance == null || d.Type.IsInstanceOfType(instance)));
                    call = found == null ? null : found.Call;
                }
                context.Behaviors.TryGetValue(member.DeclaringType, out attached);
            }
            if (call != null)
            {
                result = call(instance, args);
                return false;
            }
            if (ShimBehaviors.Resolve(attached) == ShimBehaviors.NotImplemented)
            {
                throw new ShimNotImplementedException(member.DeclaringType.FullName + "." + member.Name);
            }
            return true;
        }

        private sealed class Detour
        {
            public Type Type;
            public object Receiver;
            public Func<object, object[], object> Call;
        }
    }
}
