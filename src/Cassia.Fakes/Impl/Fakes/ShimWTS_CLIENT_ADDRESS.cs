/*
 * Lets tests pick what happens when members of the WTS_CLIENT_ADDRESS type without their own
 * detour are called. The type cannot be constructed, so it works only through static members, and
 * both helper methods go through the write-only Behavior setter.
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
    /// Shim type for <see cref="T:Cassia.Impl.WTS_CLIENT_ADDRESS" />
    /// </summary>
    [ShimClassAttribute(typeof(global::Cassia.Impl.WTS_CLIENT_ADDRESS))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim of WTS_CLIENT_ADDRESS")]
    public sealed class ShimWTS_CLIENT_ADDRESS : ShimBase
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimWTS_CLIENT_ADDRESS"/> class.
        /// </summary>
        private ShimWTS_CLIENT_ADDRESS() : 
                base(typeof(WTS_CLIENT_ADDRESS))
        {
        }
        
        /// <summary>
        /// Undetoured members defer to whatever shim behavior is current when the call is made, not
        /// when this method runs.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Undetoured members then throw a not-implemented exception instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the whole type, so it applies to every member of it
                // without a detour.
                ShimBehaviors.AttachToType(typeof(global::Cassia.Impl.WTS_CLIENT_ADDRESS), value);
            }
        }
    }
}
