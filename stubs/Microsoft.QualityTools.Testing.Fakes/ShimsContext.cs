// Stand-in for the Fakes runtime (Microsoft.QualityTools.Testing.Fakes): the scope of the shims set inside it.
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes
{
    public sealed class ShimsContext : IDisposable
    {
        ShimsContext()
        {
        }

        public static IDisposable Create()
        {
            return new ShimsContext();
        }

        /// <summary>Removes every shim and behaviour: the members run their own bodies again.</summary>
        public void Dispose()
        {
            ShimRuntime.Clear();
        }
    }
}
