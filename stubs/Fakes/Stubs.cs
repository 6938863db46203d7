// Stand-in for the stub half of the test-double runtime, written from the Stub* classes in
// NVelocityFakes that call it: a stub member tells its observer, then answers through the
// delegate a test set, through the base member (CallBase), or through its behaviour.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>
    /// A stub: what it does with a member that has no delegate.
    /// </summary>
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    /// <summary>
    /// A stub of T.
    /// </summary>
    public interface IStub<T> : IStub
    {
    }

    /// <summary>
    /// A stub whose calls an observer can see.
    /// </summary>
    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>
    /// A stub of a class: with CallBase, a member with no delegate runs the base member.
    /// </summary>
    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    /// <summary>
    /// Answers the members of a stub that have no delegate (and no CallBase).
    /// </summary>
    public interface IStubBehavior
    {
        /// <summary>
        /// The value of member name of target.
        /// </summary>
        TResult Result<TStub, TResult>(TStub target, string name);

        /// <summary>
        /// Runs the void member name of target.
        /// </summary>
        void VoidResult<TStub>(TStub target, string name);

        /// <summary>
        /// The first value of a property of target emulated as a field; false when the behaviour gives none.
        /// </summary>
        bool TryGetValue<TValue>(object target, out TValue value);
    }

    /// <summary>
    /// Sees each call of an observed stub, before it is answered.
    /// </summary>
    public interface IStubObserver
    {
        /// <summary>
        /// stubbedType declares the member; stubCall is bound to it on the stub; args are the arguments.
        /// </summary>
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    /// <summary>
    /// Base of the stubs of interfaces: the instance behaviour and observer.
    /// </summary>
    public abstract class StubBase<T> : IStub<T>, IStubObservable
    {
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        /// <summary>
        /// Unset (null), the current behaviour of StubBehaviors.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            set { this.instanceBehavior = value; }
        }

        /// <summary>
        /// Unset (null), the current observer of StubObservers, which may be null.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            set { this.instanceObserver = value; }
        }
    }

    /// <summary>
    /// The stub behaviours: default value, not implemented, and the current one.
    /// </summary>
    public static class StubBehaviors
    {
        /// <summary>
        /// Members answer the default value of their type; void members do nothing.
        /// </summary>
        public static readonly IStubBehavior DefaultValue = new DefaultValueBehavior();

        /// <summary>
        /// Members throw NotImplementedException.
        /// </summary>
        public static readonly IStubBehavior NotImplemented = new NotImplementedBehavior();

        private static IStubBehavior current = DefaultValue;

        /// <summary>
        /// The behaviour of stubs that have none of their own; DefaultValue unless set (null sets DefaultValue).
        /// </summary>
        public static IStubBehavior Current
        {
            get { return current; }
            set { current = value ?? DefaultValue; }
        }

        /// <summary>
        /// behavior, or Current when it is null.
        /// </summary>
        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? Current;
        }

        private sealed class DefaultValueBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                return default(TResult);
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
            }

            public bool TryGetValue<TValue>(object target, out TValue value)
            {
                value = default(TValue);
                return true;
            }
        }

        private sealed class NotImplementedBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                throw new NotImplementedException(typeof(TStub).Name + "." + name);
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
                throw new NotImplementedException(typeof(TStub).Name + "." + name);
            }

            public bool TryGetValue<TValue>(object target, out TValue value)
            {
                value = default(TValue);
                return false;
            }
        }
    }

    /// <summary>
    /// The observer of stubs that have none of their own.
    /// </summary>
    public static class StubObservers
    {
        /// <summary>
        /// Null unless set: then only stubs with their own observer are observed.
        /// </summary>
        public static IStubObserver Current { get; set; }

        /// <summary>
        /// observer, or Current when it is null.
        /// </summary>
        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? Current;
        }
    }

    /// <summary>
    /// Binds the delegates that stubs hand to their observer.
    /// </summary>
    public static class StubRuntime
    {
        /// <summary>
        /// A delegateType bound on target to the getter (or setter) of property name of type.
        /// </summary>
        public static Delegate BindProperty(Type delegateType, object target, Type type, string name, bool getter, Type propertyType)
        {
            return BindIndexer(delegateType, target, type, name, getter, propertyType);
        }

        /// <summary>
        /// A delegateType bound on target to the getter (or setter) of indexer name of type;
        /// types are the index types, then the value type.
        /// </summary>
        public static Delegate BindIndexer(Type delegateType, object target, Type type, string name, bool getter, params Type[] types)
        {
            Type propertyType = types[types.Length - 1];
            Type[] indexTypes = new Type[types.Length - 1];
            Array.Copy(types, indexTypes, indexTypes.Length);
            BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            PropertyInfo property = type.GetProperty(name, flags, null, propertyType, indexTypes, null);
            if (property == null)
            {
                throw new MissingMemberException(type.FullName, name);
            }
            MethodInfo accessor = getter ? property.GetGetMethod(true) : property.GetSetMethod(true);
            return Delegate.CreateDelegate(delegateType, target, accessor);
        }
    }

    /// <summary>
    /// The field behind a property that a stub emulates as a field: its getter and setter share it.
    /// </summary>
    public class StubValueHolder<T>
    {
        private T value;

        public StubValueHolder(T value)
        {
            this.value = value;
        }

        public FakesDelegates.Func<T> GetGetter()
        {
            return () => this.value;
        }

        public FakesDelegates.Action<T> GetSetter()
        {
            return v => this.value = v;
        }
    }

    /// <summary>
    /// Marks a stub class with the type it stubs.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
            this.StubbedType = stubbedType;
        }

        public Type StubbedType { get; private set; }
    }
}
