using System;

using Plugin.CortexDecoderUnifiedXF.Abstractions;

namespace Plugin.CortexDecoderUnifiedXF
{
    /// <summary>
    /// Cross-platform access to the decoder plug-in.
    /// </summary>
    public static class CrossCortexDecoderUnifiedXF
    {
        static readonly Lazy<ICortexDecoderUnifiedXF> implementation = new Lazy<ICortexDecoderUnifiedXF>(() => new CortexDecoderUnifiedXFImplementation());

        /// <summary>
        /// The one implementation, made on first use.
        /// </summary>
        public static ICortexDecoderUnifiedXF Current => implementation.Value;
    }
}
