// Stand-in for the Fakes runtime (Microsoft.QualityTools.Testing.Fakes): Uncurrify turns the delegate of a shim set
// for one instance into one that takes that instance first, as a shim set for all instances does, and ignores it.
// A null delegate stays null: the shim is removed.
namespace Microsoft.QualityTools.Testing.Fakes
{
    public static class FakesExtensions
    {
        public static FakesDelegates.Action<TThis> Uncurrify<TThis>(this FakesDelegates.Action value)
        {
            return value == null ? null : @this => value();
        }

        public static FakesDelegates.Action<TThis, T1> Uncurrify<TThis, T1>(this FakesDelegates.Action<T1> value)
        {
            return value == null ? null : (@this, arg1) => value(arg1);
        }

        public static FakesDelegates.Action<TThis, T1, T2> Uncurrify<TThis, T1, T2>(this FakesDelegates.Action<T1, T2> value)
        {
            return value == null ? null : (@this, arg1, arg2) => value(arg1, arg2);
        }

        public static FakesDelegates.Action<TThis, T1, T2, T3> Uncurrify<TThis, T1, T2, T3>(this FakesDelegates.Action<T1, T2, T3> value)
        {
            return value == null ? null : (@this, arg1, arg2, arg3) => value(arg1, arg2, arg3);
        }

        public static FakesDelegates.Func<TThis, TResult> Uncurrify<TThis, TResult>(this FakesDelegates.Func<TResult> value)
        {
            return value == null ? null : @this => value();
        }

        public static FakesDelegates.Func<TThis, T1, TResult> Uncurrify<TThis, T1, TResult>(this FakesDelegates.Func<T1, TResult> value)
        {
            return value == null ? null : (@this, arg1) => value(arg1);
        }

        public static FakesDelegates.Func<TThis, T1, T2, T3, T4, T5, T6, T7, T8, TResult> Uncurrify<TThis, T1, T2, T3, T4, T5, T6, T7, T8, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, T5, T6, T7, T8, TResult> value)
        {
            return value == null ? null : (@this, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8) => value(arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
        }

        /// <summary>The form without type arguments: the instance is taken as an object.</summary>
        public static FakesDelegates.Func<object, TResult> Uncurrify<TResult>(this FakesDelegates.Func<TResult> value)
        {
            return value.Uncurrify<object, TResult>();
        }

        /// <summary>The form without type arguments: the instance is taken as an object.</summary>
        public static FakesDelegates.Func<object, T1, TResult> Uncurrify<T1, TResult>(this FakesDelegates.Func<T1, TResult> value)
        {
            return value.Uncurrify<object, T1, TResult>();
        }
    }
}
