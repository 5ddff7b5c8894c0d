/*
 * Chooses the fallback for members of the WTS_PROCESS_INFO type that have no detour of their own.
 * Its state is set only through the static write-only Behavior property, which both helper methods
 * call with a fixed behavior.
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
    /// Shim type for <see cref="T:Cassia.Impl.WTS_PROCESS_INFO" />
    /// </summary>
    [ShimClassAttribute(typeof(global::Cassia.Impl.WTS_PROCESS_INFO))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim of WTS_PROCESS_INFO")]
    public sealed class ShimWTS_PROCESS_INFO : ShimBase
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimWTS_PROCESS_INFO"/> class.
        /// </summary>
        private ShimWTS_PROCESS_INFO() : 
                base(typeof(WTS_PROCESS_INFO))
        {
        }
        
        /// <summary>
        /// The current shim behavior is looked up each time an undetoured member is called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes every undetoured member throw, so a call the test did not arrange fails at once.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // This overwrites any behavior attached to this type before, for all members of it
                // without a detour.
                ShimBehaviors.AttachToType(typeof(global::Cassia.Impl.WTS_PROCESS_INFO), value);
            }
        }
    }
}
