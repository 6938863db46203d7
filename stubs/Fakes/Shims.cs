// Stand-in for the shim half of the test-double runtime, written from the Shim* classes in
// NVelocityFakes that call it. A shim detours a member for real: the member is patched
// (Lib.Harmony) with a prefix that calls the delegate set for the instance, for all
// instances, or for the static member; detours act only inside a ShimsContext.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>
    /// What a patched member does when no delegate is set for it.
    /// </summary>
    public interface IShimBehavior
    {
    }

    /// <summary>
    /// Thrown by a member with no delegate under the NotImplemented behaviour.
    /// </summary>
    [Serializable]
    public class ShimNotImplementedException : NotImplementedException
    {
        public ShimNotImplementedException(string message) : base(message)
        {
        }

        protected ShimNotImplementedException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    /// <summary>
    /// The shim behaviours: run the original code, not implemented, or the current one.
    /// </summary>
    public static class ShimBehaviors
    {
        /// <summary>
        /// Runs the original code.
        /// </summary>
        internal static readonly IShimBehavior Fallthrough = new Behavior("Fallthrough");

        /// <summary>
        /// A member with no delegate throws ShimNotImplementedException.
        /// </summary>
        public static readonly IShimBehavior NotImplemented = new Behavior("NotImplemented");

        /// <summary>
        /// Defers to Current as it stands when the member is called.
        /// </summary>
        public static readonly IShimBehavior CurrentProxy = new Behavior("CurrentProxy");

        private static IShimBehavior current = Fallthrough;

        /// <summary>
        /// The behaviour of patched members of types that have none attached: running the
        /// original code unless set; back to that when the ShimsContext is disposed.
        /// </summary>
        public static IShimBehavior Current
        {
            get { return current; }
            set { current = value == null || value == CurrentProxy ? Fallthrough : value; }
        }

        /// <summary>
        /// Sets behavior for the members of type that have no delegate, on every instance: each
        /// member declared by type is patched.
        /// </summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimRuntime.AttachBehavior(type, behavior);
        }

        /// <summary>
        /// The behaviour in force: the one attached to the type, else Current.
        /// </summary>
        internal static IShimBehavior Resolve(IShimBehavior attached)
        {
            return attached == null || attached == CurrentProxy ? current : attached;
        }

        private sealed class Behavior : IShimBehavior
        {
            private readonly string name;

            public Behavior(string name)
            {
                this.name = name;
            }

            public override string ToString()
            {
                return this.name;
            }
        }
    }

    /// <summary>
    /// Base of the shims: the instance their instance members detour.
    /// </summary>
    public abstract class ShimBase
    {
        /// <summary>
        /// The instance whose members this shim detours.
        /// </summary>
        public object Instance
        {
            get { return this.InstanceObject; }
        }

        internal abstract object InstanceObject { get; }
    }

    /// <summary>
    /// Base of the shims of T.
    /// </summary>
    public abstract class ShimBase<T> : ShimBase
    {
        /// <summary>
        /// A new instance of T, made without running a constructor (none when T is abstract).
        /// </summary>
        protected ShimBase()
        {
            if (!typeof(T).IsAbstract && !typeof(T).IsInterface)
            {
                this.Instance = (T)FormatterServices.GetUninitializedObject(typeof(T));
            }
        }

        /// <summary>
        /// Shims the given instance.
        /// </summary>
        protected ShimBase(T instance)
        {
            this.Instance = instance;
        }

        /// <summary>
        /// The instance whose members this shim detours.
        /// </summary>
        public new T Instance { get; private set; }

        internal override object InstanceObject
        {
            get { return this.Instance; }
        }
    }

    /// <summary>
    /// Marks a shim class with the type it shims.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
            this.ShimmedType = shimmedType;
        }

        public Type ShimmedType { get; private set; }
    }

    /// <summary>
    /// Marks a shim setter with the member it detours.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, BindingFlags flags)
        {
            this.Name = name;
            this.Flags = flags;
        }

        public ShimMethodAttribute(string name, int flags) : this(name, (BindingFlags)flags)
        {
        }

        public string Name { get; private set; }

        public BindingFlags Flags { get; private set; }
    }

    /// <summary>
    /// Sets the detours: finds the member, records the delegate, and patches the member.
    /// </summary>
    public static class ShimRuntime
    {
        /// <summary>
        /// Detours the public instance member name of type for receiver (all instances when
        /// null); stub takes the instance first. A null stub removes the detour.
        /// </summary>
        public static void SetShimPublicInstance(Delegate stub, Type type, object receiver, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(stub, type, receiver, name, BindingFlags.Instance | BindingFlags.Public, returnType, parameterTypes);
        }

        /// <summary>
        /// Same for a non-public instance member.
        /// </summary>
        public static void SetShimNonPublicInstance(Delegate stub, Type type, object receiver, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(stub, type, receiver, name, BindingFlags.Instance | BindingFlags.NonPublic, returnType, parameterTypes);
        }

        /// <summary>
        /// Detours the public static member name of type.
        /// </summary>
        public static void SetShimPublicStatic(Delegate stub, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(stub, type, null, name, BindingFlags.Static | BindingFlags.Public, returnType, parameterTypes);
        }

        /// <summary>
        /// Same for a non-public static member.
        /// </summary>
        public static void SetShimNonPublicStatic(Delegate stub, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(stub, type, null, name, BindingFlags.Static | BindingFlags.NonPublic, returnType, parameterTypes);
        }

        /// <summary>
        /// Detours the members of TInterface on the shim's instance to target.
        /// </summary>
        public static void Bind<TInstance, TShim, TInterface>(TShim shim, TInterface target) where TShim : ShimBase
        {
            object receiver = ((ShimBase)shim).Instance;
            IEnumerable<Type> interfaces = new[] { typeof(TInterface) }.Concat(typeof(TInterface).GetInterfaces());
            foreach (Type face in interfaces)
            {
                InterfaceMapping map = typeof(TInstance).GetInterfaceMap(face);
                for (int i = 0; i < map.InterfaceMethods.Length; i++)
                {
                    MethodInfo method = map.InterfaceMethods[i];
                    MethodBase member = MethodBase.GetMethodFromHandle(map.TargetMethods[i].MethodHandle, map.TargetMethods[i].DeclaringType.TypeHandle);
                    ShimsContext.Active().Set(member, typeof(TInstance), receiver, (instance, args) => Invoke(method, target, args));
                }
            }
        }

        internal static void AttachBehavior(Type type, IShimBehavior behavior)
        {
            ShimsContext context = ShimsContext.Active();
            context.Behaviors[type] = behavior;
            BindingFlags flags = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            IEnumerable<MethodBase> members = type.GetMethods(flags).Cast<MethodBase>().Concat(type.GetConstructors(flags));
            foreach (MethodBase member in members)
            {
                if (!member.IsAbstract && !member.ContainsGenericParameters && member.GetMethodBody() != null)
                {
                    context.Patch(member);
                }
            }
        }

        private static void SetShim(Delegate stub, Type type, object receiver, string name, BindingFlags flags, Type returnType, Type[] parameterTypes)
        {
            MethodBase member = Find(type, name, flags, returnType, parameterTypes);
            Func<object, object[], object> detour = null;
            if (stub != null)
            {
                bool instance = !member.IsStatic;
                detour = (self, args) =>
                {
                    object[] all = args;
                    if (instance)
                    {
                        all = new object[args.Length + 1];
                        all[0] = self;
                        args.CopyTo(all, 1);
                    }
                    return Invoke(stub, all);
                };
            }
            ShimsContext.Active().Set(member, type, receiver, detour);
        }

        private static MethodBase Find(Type type, string name, BindingFlags flags, Type returnType, Type[] parameterTypes)
        {
            flags |= BindingFlags.DeclaredOnly;
            for (Type t = type; t != null; t = t.BaseType)
            {
                IEnumerable<MethodBase> members = name == ".ctor" || name == ".cctor"
                    ? t.GetConstructors(flags).Where(c => c.IsStatic == (name == ".cctor")).Cast<MethodBase>()
                    : t.GetMethods(flags).Where(m => m.Name == name && m.ReturnType == returnType).Cast<MethodBase>();
                foreach (MethodBase member in members)
                {
                    if (member.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes))
                    {
                        return member;
                    }
                }
                if (name == ".ctor" || name == ".cctor")
                {
                    break;
                }
            }
            throw new MissingMethodException(type.FullName, name);
        }

        private static object Invoke(Delegate stub, object[] args)
        {
            try
            {
                return stub.DynamicInvoke(args);
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        private static object Invoke(MethodInfo method, object target, object[] args)
        {
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
