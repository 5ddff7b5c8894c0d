// Stand-in for the Fakes runtime (Microsoft.QualityTools.Testing.Fakes.Stubs): what the Stub* types of Cassia.Fakes
// build on. A stub member whose delegate is unset answers through its instance behaviour, and an observer sees each call.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    public interface IStub<T> : IStub
    {
    }

    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    /// <summary>
    /// The stub declares only Result and VoidResult. The Fakes runtime's IStubBehavior also
    /// declares members such as ValueAtReturn and TryGetValue.
    /// </summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub stub, string name) where TStub : IStub;

        void VoidResult<TStub>(TStub stub, string name) where TStub : IStub;
    }

    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    public abstract class StubBase<T> : IStub<T>, IStubObservable
    {
        IStubBehavior instanceBehavior;
        IStubObserver instanceObserver;

        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    public static class StubBehaviors
    {
        /// <summary>
        /// In this stub the default behaviour throws a plain NotImplementedException. In the Fakes
        /// runtime the default is StubBehaviors.NotImplemented, which throws
        /// StubNotImplementedException.
        /// </summary>
        public static IStubBehavior Current { get; set; } = new NotImplementedStubBehavior();

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? Current;
        }

        sealed class NotImplementedStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub stub, string name) where TStub : IStub
            {
                throw new NotImplementedException(name);
            }

            public void VoidResult<TStub>(TStub stub, string name) where TStub : IStub
            {
                throw new NotImplementedException(name);
            }
        }
    }

    public static class StubObservers
    {
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? Current;
        }
    }

    public static class StubRuntime
    {
        /// <summary>A delegate of the given type bound to the target's getter or setter of that interface property.</summary>
        public static Delegate BindProperty(Type delegateType, object target, Type interfaceType, string propertyName, bool getter, Type propertyType)
        {
            PropertyInfo property = interfaceType.GetProperty(propertyName, propertyType);
            return Delegate.CreateDelegate(delegateType, target, getter ? property.GetMethod : property.SetMethod);
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
        }
    }
}
