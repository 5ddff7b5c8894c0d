/*
 * Controls how members of the WTS_CLIENT_DISPLAY type without their own detour behave under
 * shimming. There are no instances, because the constructor is private, and both static helper
 * methods choose a behavior by assigning it to the Behavior setter.
 */
namespace Cassia.Impl.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="T:Cassia.Impl.WTS_CLIENT_DISPLAY" />
    /// </summary>
    [ShimClassAttribute(typeof(global::Cassia.Impl.WTS_CLIENT_DISPLAY))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim of WTS_CLIENT_DISPLAY")]
    public sealed class ShimWTS_CLIENT_DISPLAY : ShimBase
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimWTS_CLIENT_DISPLAY"/> class.
        /// </summary>
        private ShimWTS_CLIENT_DISPLAY() : 
                base(typeof(WTS_CLIENT_DISPLAY))
        {
        }
        
        /// <summary>
        /// Uses a proxy that resolves the current shim behavior at each call, so later changes to
        /// the current behavior still take effect.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Any call to a member that has no detour throws rather than doing anything.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // Type-wide attachment: the last value assigned replaces the earlier behavior for
                // all undetoured members of this type.
                ShimBehaviors.AttachToType(typeof(global::Cassia.Impl.WTS_CLIENT_DISPLAY), value);
            }
        }
    }
}
