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
    /// Shim type for <see cref="RemoteServerHandle" />
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of RemoteServerHandle")]
    [ShimClass(typeof(RemoteServerHandle))]
    public class ShimRemoteServerHandle : ShimBase<RemoteServerHandle>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimRemoteServerHandle"/> class.
        /// </summary>
        public ShimRemoteServerHandle()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimRemoteServerHandle"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimRemoteServerHandle(RemoteServerHandle instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the static behavior of the <see cref="RemoteServerHandle"/> type to current
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Only RemoteServerHandle members given a delegate are replaced, and the rest run
            // their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior of the <see cref="RemoteServerHandle"/> type to not implemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // RemoteServerHandle members without a delegate throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the static behavior of the <see cref="RemoteServerHandle"/> type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior attaches to the whole RemoteServerHandle type, not to the wrapped
                // instance.
                ShimBehaviors.AttachToType(typeof(RemoteServerHandle), value);
            }
        }

        /// <summary>
        /// Binds the specified instance.
        /// </summary>
        /// <param name="target">The target.</param>
        public ShimRemoteServerHandle Bind(ITerminalServerHandle target)
        {
            // Null is rejected before binding, so a failed call binds nothing.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Only calls made through ITerminalServerHandle are routed to target. IDisposable
            // needs the separate overload below.
            ShimRuntime.Bind<RemoteServerHandle, ShimRemoteServerHandle, ITerminalServerHandle>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the specified instance.
        /// </summary>
        /// <param name="target">The target.</param>
        public ShimRemoteServerHandle Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // This routes IDisposable calls on the wrapped instance to target and returns the shim
            // for chaining.
            ShimRuntime.Bind<RemoteServerHandle, ShimRemoteServerHandle, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// <para> Sets the shim that replaces the implementation of the method for this <see cref="RemoteServerHandle" /> instance.</para>
        /// <para>Please refer to the product documentation for additional information.</para>
        /// </summary>
        public FakesDelegates.Action Close
        {
            [ShimMethod("Close", 20)]
            set
            {
                // The typeof(void) return type together with the name selects Close for the
                // wrapped instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RemoteServerHandle>(value),
                    typeof(RemoteServerHandle), base.Instance, "Close",
                    typeof(void));
            }
        }

        /// <summary>
        /// <para> Sets the shim that replaces the implementation of the constructor.</para>
        /// <para>Please refer to the product documentation for additional information.</para>
        /// </summary>
        public static FakesDelegates.Action<RemoteServerHandle, System.String> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The String parameter type selects the constructor that takes a string. The
                // delegate receives the new object and that argument, and it runs for every
                // construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(RemoteServerHandle), null,
                    ".ctor", typeof(void),
                       typeof(System.String));
            }
        }

        /// <summary>
        /// <para> Sets the shim that replaces the implementation of the method for this <see cref="RemoteServerHandle" /> instance.</para>
        /// <para>Please refer to the product documentation for additional information.</para>
        /// </summary>
        public FakesDelegates.Action Dispose
        {
            [ShimMethod("Dispose", 20)]
            set
            {
                // The empty parameter list selects the public parameterless Dispose, not the
                // Boolean overload below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RemoteServerHandle>(value),
                    typeof(RemoteServerHandle), base.Instance, "Dispose",
                    typeof(void));
            }
        }

        /// <summary>
        /// <para> Sets the shim that replaces the implementation of the method for this <see cref="RemoteServerHandle" /> instance.</para>
        /// <para>Please refer to the product documentation for additional information.</para>
        /// </summary>
        public FakesDelegates.Action<System.Boolean> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // Dispose(Boolean) is non-public, so the NonPublicInstance entry point is needed.
                // The Boolean parameter type is what separates it from the public Dispose of the
                // same name, and Uncurrify adds the instance in front of the Boolean.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RemoteServerHandle, System.Boolean>(value),
                    typeof(RemoteServerHandle), base.Instance, "Dispose",
                    typeof(void),
                    typeof(System.Boolean));
            }
        }

        /// <summary>
        /// <para> Sets the shim that replaces the implementation of the method for this <see cref="RemoteServerHandle" /> instance.</para>
        /// <para>Please refer to the product documentation for additional information.</para>
        /// </summary>
        public FakesDelegates.Func<IntPtr> HandleGet
        {
            [ShimMethod("get_Handle", 20)]
            set
            {
                // This replaces the Handle getter for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RemoteServerHandle, IntPtr>(value),
                    typeof(RemoteServerHandle), base.Instance, "get_Handle",
                    typeof(IntPtr));
            }
        }

        /// <summary>
        /// <para> Sets the shim that replaces the implementation of the method for this <see cref="RemoteServerHandle" /> instance.</para>
        /// <para>Please refer to the product documentation for additional information.</para>
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsOpenGet
        {
            [ShimMethod("get_IsOpen", 20)]
            set
            {
                // This replaces IsOpen for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RemoteServerHandle, System.Boolean>(value),
                    typeof(RemoteServerHandle), base.Instance, "get_IsOpen",
                    typeof(System.Boolean));
            }
        }

        /// <summary>
        /// <para> Sets the shim that replaces the implementation of the method for this <see cref="RemoteServerHandle" /> instance.</para>
        /// <para>Please refer to the product documentation for additional information.</para>
        /// </summary>
        public FakesDelegates.Action Open
        {
            [ShimMethod("Open", 20)]
            set
            {
                // This replaces Open for the wrapped instance only. Its signature matches Close,
                // and only the name differs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RemoteServerHandle>(value),
                    typeof(RemoteServerHandle), base.Instance, "Open",
                    typeof(void));
            }
        }

        /// <summary>
        /// <para> Sets the shim that replaces the implementation of the method for this <see cref="RemoteServerHandle" /> instance.</para>
        /// <para>Please refer to the product documentation for additional information.</para>
        /// </summary>
        public FakesDelegates.Func<System.String> ServerNameGet
        {
            [ShimMethod("get_ServerName", 20)]
            set
            {
                // This replaces ServerName for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RemoteServerHandle, System.String>(value),
                    typeof(RemoteServerHandle), base.Instance, "get_ServerName",
                    typeof(System.String));
            }
        }

        /// <summary>
        /// Fakes all instances of the <see cref="RemoteServerHandle" /> type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// <para> Sets the shim that replaces the implementation of the method for any <see cref="RemoteServerHandle" /> instance.</para>
            /// <para>Please refer to the product documentation for additional information.</para>
            /// </summary>
            public static FakesDelegates.Action<RemoteServerHandle> Close
            {
                [ShimMethod("Close", 20)]
                set
                {
                    // The null instance applies this to every RemoteServerHandle, and the delegate
                    // receives the instance.
                    ShimRuntime.SetShimPublicInstance(value,
                                typeof(RemoteServerHandle), null, "Close",
                                typeof(void));

                }
            }

            /// <summary>
            /// <para> Sets the shim that replaces the implementation of the method for any <see cref="RemoteServerHandle" /> instance.</para>
            /// <para>Please refer to the product documentation for additional information.</para>
            /// </summary>
            public static FakesDelegates.Action<RemoteServerHandle> Dispose
            {
                [ShimMethod("Dispose", 20)]
                set
                {
                    // This applies to every RemoteServerHandle and selects only the parameterless
                    // Dispose.
                    ShimRuntime.SetShimPublicInstance(value,
                                typeof(RemoteServerHandle), null, "Dispose",
                                typeof(void));

                }
            }

            /// <summary>
            /// <para> Sets the shim that replaces the implementation of the method for any <see cref="RemoteServerHandle" /> instance.</para>
            /// <para>Please refer to the product documentation for additional information.</para>
            /// </summary>
            public static FakesDelegates.Action<RemoteServerHandle, System.Boolean> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // This applies to every RemoteServerHandle. It reaches the non-public
                    // Dispose(Boolean), with the instance first and the flag second.
                    ShimRuntime.SetShimNonPublicInstance(value,
                                typeof(RemoteServerHandle), null, "Dispose",
                                typeof(void),
                                typeof(System.Boolean));

                }
            }

            /// <summary>
            /// <para> Sets the shim that replaces the implementation of the method for any <see cref="RemoteServerHandle" /> instance.</para>
            /// <para>Please refer to the product documentation for additional information.</para>
            /// </summary>
            public static FakesDelegates.Func<RemoteServerHandle, IntPtr> HandleGet
            {
                [ShimMethod("get_Handle", 20)]
                set
                {
                    // This applies to every RemoteServerHandle's Handle getter.
                    ShimRuntime.SetShimPublicInstance(value,
                                typeof(RemoteServerHandle), null, "get_Handle",
                                typeof(IntPtr));

                }
            }

            /// <summary>
            /// <para> Sets the shim that replaces the implementation of the method for any <see cref="RemoteServerHandle" /> instance.</para>
            /// <para>Please refer to the product documentation for additional information.</para>
            /// </summary>
            public static FakesDelegates.Func<RemoteServerHandle, System.Boolean> IsOpenGet
            {
                [ShimMethod("get_IsOpen", 20)]
                set
                {
                    // This applies to every RemoteServerHandle's IsOpen getter.
                    ShimRuntime.SetShimPublicInstance(value,
                                typeof(RemoteServerHandle), null, "get_IsOpen",
                                typeof(System.Boolean));

                }
            }

            /// <summary>
            /// <para> Sets the shim that replaces the implementation of the method for any <see cref="RemoteServerHandle" /> instance.</para>
            /// <para>Please refer to the product documentation for additional information.</para>
            /// </summary>
            public static FakesDelegates.Action<RemoteServerHandle> Open
            {
                [ShimMethod("Open", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                typeof(RemoteServerHandle), null, "Open",
                                typeof(void));

                }
            }

            /// <summary>
            /// <para> Sets the shim that replaces the implementation of the method for any <see cref="RemoteServerHandle" /> instance.</para>
            /// <para>Please refer to the product documentation for additional information.</para>
            /// </summary>
            public static FakesDelegates.Func<RemoteServerHandle, System.String> ServerNameGet
            {
                [ShimMethod("get_ServerName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                typeof(RemoteServerHandle), null, "get_ServerName",
                                typeof(System.String));

                }
            }
        }
    }
}
