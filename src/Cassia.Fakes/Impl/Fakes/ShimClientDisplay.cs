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
    /// Shim type for <see cref="ClientDisplay" />
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of ClientDisplay")]
    [ShimClass(typeof(ClientDisplay))]
    public class ShimClientDisplay : ShimBase<ClientDisplay>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimClientDisplay"/> class.
        /// </summary>
        public ShimClientDisplay()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimClientDisplay"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimClientDisplay(ClientDisplay instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the static behavior of the <see cref="ClientDisplay"/> type to current
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every ClientDisplay member that has no delegate run its real
            // code, so only members given a delegate are replaced.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior of the <see cref="ClientDisplay"/> type to not implemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any ClientDisplay member without a delegate throw when called,
            // so a test sees calls it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the static behavior of the <see cref="ClientDisplay"/> type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Write-only. The behavior attaches to the ClientDisplay type as a whole, not to
                // the instance this shim wraps.
                ShimBehaviors.AttachToType(typeof(ClientDisplay), value);
            }
        }

        /// <summary>
        /// Binds the specified instance.
        /// </summary>
        /// <param name="target">The target.</param>
        public ShimClientDisplay Bind(IClientDisplay target)
        {
            // Null is rejected before anything is bound, so a failed call leaves the shim as it
            // was.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Calls made through IClientDisplay on the wrapped instance go to target. The shim is
            // returned so binding and setters can be chained.
            ShimRuntime.Bind<ClientDisplay, ShimClientDisplay, IClientDisplay>(this, target);
            return this;
        }

        /// <summary>
        /// <para> Sets the shim that replaces the implementation of the method for this <see cref="ClientDisplay" /> instance.</para>
        /// <para>Please refer to the product documentation for additional information.</para>
        /// </summary>
        public FakesDelegates.Func<System.Int32> BitsPerPixelGet
        {
            [ShimMethod("get_BitsPerPixel", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the
                // ClientDisplay. Passing base.Instance limits the replacement to the wrapped
                // instance. The member name and the Int32 return type together select the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ClientDisplay, System.Int32>(value),
                    typeof(ClientDisplay), base.Instance, "get_BitsPerPixel",
                    typeof(System.Int32));
            }
        }

        /// <summary>
        /// <para> Sets the shim that replaces the implementation of the constructor.</para>
        /// <para>Please refer to the product documentation for additional information.</para>
        /// </summary>
        public static FakesDelegates.Action<ClientDisplay, WTS_CLIENT_DISPLAY> ConstructorWTS_CLIENT_DISPLAY
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this replacement run for every construction. The
                // delegate receives the object being built and the WTS_CLIENT_DISPLAY argument,
                // and the trailing type selects the constructor overload that takes that struct.
                ShimRuntime.SetShimPublicInstance(value, typeof(ClientDisplay), null,
                    ".ctor", typeof(void),
                       typeof(WTS_CLIENT_DISPLAY));
            }
        }

        /// <summary>
        /// <para> Sets the shim that replaces the implementation of the static method of the <see cref="ClientDisplay" /> type.</para>
        /// <para>Please refer to the product documentation for additional information.</para>
        /// </summary>
        public static FakesDelegates.Func<System.Int32, System.Int32> GetBitsPerPixelInt32
        {
            [ShimMethod("GetBitsPerPixel", 40)]
            set
            {
                // GetBitsPerPixel is non-public and static, so the NonPublicStatic entry point is
                // used and no instance is passed. The two types are the return type, then the
                // parameter type, and both are Int32.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ClientDisplay), "GetBitsPerPixel",
                    typeof(System.Int32),
                    typeof(System.Int32));
            }
        }

        /// <summary>
        /// <para> Sets the shim that replaces the implementation of the method for this <see cref="ClientDisplay" /> instance.</para>
        /// <para>Please refer to the product documentation for additional information.</para>
        /// </summary>
        public FakesDelegates.Func<System.Int32> HorizontalResolutionGet
        {
            [ShimMethod("get_HorizontalResolution", 20)]
            set
            {
                // This follows the same pattern as BitsPerPixelGet: only the wrapped instance's
                // getter is replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ClientDisplay, System.Int32>(value),
                    typeof(ClientDisplay), base.Instance, "get_HorizontalResolution",
                    typeof(System.Int32));
            }
        }

        /// <summary>
        /// <para> Sets the shim that replaces the implementation of the method for this <see cref="ClientDisplay" /> instance.</para>
        /// <para>Please refer to the product documentation for additional information.</para>
        /// </summary>
        public FakesDelegates.Func<System.Int32> VerticalResolutionGet
        {
            [ShimMethod("get_VerticalResolution", 20)]
            set
            {
                // This follows the same pattern as BitsPerPixelGet: only the wrapped instance's
                // getter is replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ClientDisplay, System.Int32>(value),
                    typeof(ClientDisplay), base.Instance, "get_VerticalResolution",
                    typeof(System.Int32));
            }
        }

        /// <summary>
        /// Fakes all instances of the <see cref="ClientDisplay" /> type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// <para> Sets the shim that replaces the implementation of the method for any <see cref="ClientDisplay" /> instance.</para>
            /// <para>Please refer to the product documentation for additional information.</para>
            /// </summary>
            public static FakesDelegates.Func<ClientDisplay, System.Int32> BitsPerPixelGet
            {
                [ShimMethod("get_BitsPerPixel", 20)]
                set
                {
                    // The null instance applies the delegate to every ClientDisplay. No Uncurrify
                    // is needed because the delegate already takes the instance as its first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value,
                                typeof(ClientDisplay), null, "get_BitsPerPixel",
                                typeof(System.Int32));

                }
            }

            /// <summary>
            /// <para> Sets the shim that replaces the implementation of the method for any <see cref="ClientDisplay" /> instance.</para>
            /// <para>Please refer to the product documentation for additional information.</para>
            /// </summary>
            public static FakesDelegates.Func<ClientDisplay, System.Int32> HorizontalResolutionGet
            {
                [ShimMethod("get_HorizontalResolution", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                typeof(ClientDisplay), null, "get_HorizontalResolution",
                                typeof(System.Int32));

                }
            }

            /// <summary>
            /// <para> Sets the shim that replaces the implementation of the method for any <see cref="ClientDisplay" /> instance.</para>
            /// <para>Please refer to the product documentation for additional information.</para>
            /// </summary>
            public static FakesDelegates.Func<ClientDisplay, System.Int32> VerticalResolutionGet
            {
                [ShimMethod("get_VerticalResolution", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                                typeof(ClientDisplay), null, "get_VerticalResolution",
                                typeof(System.Int32));

                }
            }
        }
    }
}
