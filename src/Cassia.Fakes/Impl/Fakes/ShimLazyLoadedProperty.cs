namespace Cassia.Impl.Fakes
{
    using Cassia;
    using Cassia.Impl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

    /// <summary>
    /// Shim type for <see cref="LazyLoadedProperty{T}" />
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of LazyLoadedProperty`1")]
    [ShimClass(typeof(LazyLoadedProperty<>))]
    public class ShimLazyLoadedProperty<T> : ShimBase<LazyLoadedProperty<T>>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLazyLoadedProperty{T}"/> class.
        /// </summary>
        public ShimLazyLoadedProperty()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLazyLoadedProperty{T}"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimLazyLoadedProperty(LazyLoadedProperty<T> instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the static behavior of the <see cref="LazyLoadedProperty{T}"/> type to current
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of this closed LazyLoadedProperty type that have no delegate keep their real
            // behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior of the <see cref="LazyLoadedProperty{T}"/> type to not implemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of this closed type that have no delegate throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the static behavior of the <see cref="LazyLoadedProperty{T}"/> type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // typeof(LazyLoadedProperty<T>) is the closed type for the current T, while the
                // ShimClass attribute names the open generic. The behavior is attached for this T
                // only.
                ShimBehaviors.AttachToType(typeof(LazyLoadedProperty<T>), value);
            }
        }

        /// <summary>
        /// <para> Sets the shim that replaces the implementation of the constructor.</para>
        /// <para>Please refer to the product documentation for additional information.</para>
        /// </summary>
        public static FakesDelegates.Action<LazyLoadedProperty<T>, PropertyLoader<T>> ConstructorPropertyLoaderOfT0
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance applies the replacement to every construction of this closed
                // type. The delegate receives the new object and its PropertyLoader<T>.
                ShimRuntime.SetShimPublicInstance(value, typeof(LazyLoadedProperty<T>), null,
                    ".ctor", typeof(void),
                       typeof(PropertyLoader<T>));
            }
        }

        /// <summary>
        /// <para> Sets the shim that replaces the implementation of the method for this <see cref="LazyLoadedProperty{T}" /> instance.</para>
        /// <para>Please refer to the product documentation for additional information.</para>
        /// </summary>
        public FakesDelegates.Func<T> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                // Only the wrapped instance's Value getter is replaced. The return type passed is
                // typeof(T), so it has to match the getter of this closed type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LazyLoadedProperty<T>, T>(value),
                    typeof(LazyLoadedProperty<T>), base.Instance, "get_Value",
                    typeof(T));
            }
        }

        /// <summary>
        /// Fakes all instances of the <see cref="LazyLoadedProperty{T}" /> type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// <para> Sets the shim that replaces the implementation of the method for any <see cref="LazyLoadedProperty{T}" /> instance.</para>
            /// <para>Please refer to the product documentation for additional information.</para>
            /// </summary>
            public static FakesDelegates.Func<LazyLoadedProperty<T>, T> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    // The delegate receives the instance explicitly and applies to every
                    // LazyLoadedProperty of this T.
                    ShimRuntime.SetShimPublicInstance(value,
                                typeof(LazyLoadedProperty<T>), null, "get_Value",
                                typeof(T));

                }
            }
        }
    }
}
