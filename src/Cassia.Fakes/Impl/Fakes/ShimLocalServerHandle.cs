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
    /// Shim type for <see cref="LocalServerHandle" />
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of LocalServerHandle")]
    [ShimClass(typeof(LocalServerHandle))]
    public class ShimLocalServerHandle : ShimBase<LocalServerHandle>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLocalServerHandle"/> class.
        /// </summary>
        public ShimLocalServerHandle()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLocalServerHandle"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimLocalServerHandle(LocalServerHandle instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the static behavior of the <see cref="LocalServerHandle"/> type to current
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Only LocalServerHandle members given a delegate are replaced, and the rest run their
            // real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior of the <see cref="LocalServerHandle"/> type to not implemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // LocalServerHandle members without a delegate throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the static behavior of the <see cref="LocalServerHandle"/> type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior attaches to the whole LocalServerHandle type, not to the wrapped
                // instance.
                ShimBehaviors.AttachToType(typeof(LocalServerHandle), value);
            }
        }

        /// <summary>
        /// Binds the specified instance.
        /// </summary>
        /// <param name="target">The target.</param>
        public ShimLocalServerHandle Bind(ITerminalServerHandle target)
        {
            // Null is rejected before binding, so a failed call binds nothing.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Only calls made through ITerminalServerHandle are routed to target. IDisposable has
            // its own overload below, so a test that needs both must bind both.
            ShimRuntime.Bind<LocalServerHandle, ShimLocalServerHandle, ITerminalServerHandle>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the specified instance.
        /// </summary>
        /// <param name="target">The target.</param>
        public ShimLocalServerHandle Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // This routes IDisposable calls on the wrapped instance to target and returns the shim
            // for chaining.
            ShimRuntime.Bind<LocalServerHandle, ShimLocalServerHandle, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// <para> Sets the shim that replaces the implementation of the method for this <see cref="LocalServerHandle" /> instance.</para>
        /// <para>Please refer to the product documentation for additional information.</para>
        /// </summary>
        public FakesDelegates.Action Close
        {
            [ShimMethod("Close", 20)]
            set
            {
                // The typeof(void) return type together with the name selects Close. Uncurrify
                // adapts the parameterless Action to take the instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LocalServerHandle>(value),
                    typeof(LocalServerHandle), base.Instance, "Close",
                    typeof(void));
            }
        }

        /// <summary>
        /// <para> Sets the shim that replaces the implementation of the constructor.</para>
        /// <para>Please refer to the product documentation for additional information.</para>
        /// </summary>
        public static FakesDelegates.Action<LocalServerHandle> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty parameter-type array selects the parameterless constructor. The
                // delegate gets only the object being built, and the null instance makes it apply
                // to every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(LocalServerHandle), null,
                    ".ctor", typeof(void),
                       new Type[0]);
            }
        }

        /// <summary>
        /// <para> Sets the shim that replaces the implementation of the method for this <see cref="LocalServerHandle" /> instance.</para>
        /// <para>Please refer to the product documentation for additional information.</para>
        /// </summary>
        public FakesDelegates.Action Dispose
        {
            [ShimMethod("Dispose", 20)]
            set
            {
                // The empty parameter list selects the public parameterless Dispose, limited to
                // the wrapped instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LocalServerHandle>(value),
                    typeof(LocalServerHandle), base.Instance, "Dispose",
                    typeof(void));
            }
        }

        /// <summary>
        /// <para> Sets the shim that replaces the implementation of the method for this <see cref="LocalServerHandle" /> instance.</para>
        /// <para>Please refer to the product documentation for additional information.</para>
        /// </summary>
        public FakesDelegates.Func<IntPtr> HandleGet
        {
            [ShimMethod("get_Handle", 20)]
            set
            {
                // This replaces the Handle getter for the wrapped instance only, and IntPtr must
                // match its return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LocalServerHandle, IntPtr>(value),
                    typeof(LocalServerHandle), base.Instance, "get_Handle",
                    typeof(IntPtr));
            }
        }

        /// <summary>
        /// <para> Sets the shim that replaces the implementation of the method for this <see cref="LocalServerHandle" /> instance.</para>
        /// <para>Please refer to the product documentation for additional information.</para>
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsOpenGet
        {
            [ShimMethod("get_IsOpen", 20)]
            set
            {
                // This replaces IsOpen for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LocalServerHandle, System.Boolean>(value),
                    typeof(LocalServerHandle), base.Instance, "get_IsOpen",
                    typeof(System.Boolean));
            }
        }

        /// <summary>
        /// <para> Sets the shim that replaces the implementation of the method for this <see cref="LocalServerHandle" /> instance.</para>
        /// <para>Please refer to the product documentation for additional information.</para>
        /// </summary>
        public FakesDelegates.Action Open
        {
            [ShimMethod("Open", 20)]
            set
            {
                // This replaces Open for the wrapped instance only. Its signature matches Close,
                // and only the name differs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LocalServerHandle>(value),
                    typeof(LocalServerHandle), base.Instance, "Open",
                    typeof(void));
            }
        }

        /// <summary>
        /// <para> Sets the shim that replaces the implementation of the method for this <see cref="LocalServerHandle" /> instance.</para>
        /// <para>Please refer to the product documentation for additional information.</para>
        /// </summary>
        public FakesDelegates.Func<System.String> ServerNameGet
        {
            [ShimMethod("get_ServerName", 20)]
            set
            {
                // This replaces ServerName for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LocalServerHandle, System.String>(value),
                    typeof(LocalServerHandle), base.Instance, "get_ServerName",
                    typeof(System.String));
            }
        }

        /// <summary>
        /// Fakes all instances of the <see cref="LocalServerHandle" /> type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// <para> Sets the shim that replaces the implementation of the method for any <see cref="LocalServerHandle" /> instance.</para>
            /// <para>Please refer to the product documentation for additional information.</para>
            /// </summary>
            public static FakesDelegates.Action<LocalServerHandle> Close
            {
                [ShimMethod("Close", 20)]
                set
                {
                    // The null instance applies this to every LocalServerHandle, and the delegate
                    // receives the instance as its argument.
                    ShimRuntime.SetShimPublicInstance(value,
                                typeof(LocalServerHandle), null, "Close",
                                typeof(void));

                }
            }

            /// <summary>
            /// <para> Sets the shim that replaces the implementation of the method for any <see cref="LocalServerHandle" /> instance.</para>
            /// <para>Please refer to the product documentation for additional information.</para>
            /// </summary>
            public static FakesDelegates.Action<LocalServerHandle> Dispose
            {
                [ShimMethod("Dispose", 20)]
                set
                {
                    // This applies to every LocalServerHandle and selects the parameterless
                    // Dispose.
                    ShimRuntime.SetShimPublicInstance(value,
                                typeof(LocalServerHandle), null, "Dispose",
                                typeof(void));

                }
            }

            /// <summary>
            /// <para> Sets the shim that replaces the implementation of the method for any <see cref="LocalServerHandle" /> instance.</para>
            /// <para>Please refer to the product documentation for additional information.</para>
            /// </summary>
            public static FakesDelegates.Func<LocalServerHandle, IntPtr> HandleGet
            {
                [ShimMethod("get_Handle", 20)]
                set
                {
                    // This applies to every LocalServerHandle, and the delegate returns the IntPtr
                    // that the Handle getter yields.
                    ShimRuntime.SetShimPublicInstance(value,
                                typeof(LocalServerHandle), null, "get_Handle",
                                typeof(IntPtr));

                }
            }

            /// <summary>
            /// <para> Sets the shim that replaces the implementation of the method for any <see cref="LocalServerHandle" /> instance.</para>
            /// <para>Please refer to the product documentation for additional information.</para>
            /// </summary>
            public static FakesDelegates.Func<LocalServerHandle, System.Boolean> IsOpenGet
            {
                [ShimMethod("get_IsOpen", 20)]
                set
                {
                    // This applies to every LocalServerHandle's IsOpen getter.
                    ShimRuntime.SetShimPublicInstance(value,
                                typeof(LocalServerHandle), null, "get_IsOpen",
                                typeof(System.Boolean));

                }
            }

            /// <summary>
            /// <para> Sets the shim that replaces the implementation of the method for any <see cref="LocalServerHandle" /> instance.</para>
            /// <para>Please refer to the product documentation for additional information.</para>
            /// </summary>
            public static FakesDelegates.Action<LocalServerHandle> Open
            {
                [ShimMethod("Open", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                typeof(LocalServerHandle), null, "Open",
                                typeof(void));

                }
            }

            /// <summary>
            /// <para> Sets the shim that replaces the implementation of the method for any <see cref="LocalServerHandle" /> instance.</para>
            /// <para>Please refer to the product documentation for additional information.</para>
            /// </summary>
            public static FakesDelegates.Func<LocalServerHandle, System.String> ServerNameGet
            {
                [ShimMethod("get_ServerName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                typeof(LocalServerHandle), null, "get_ServerName",
                                typeof(System.String));

                }
            }
        }
    }
}
