using System.Resources;

namespace Plugin.CortexDecoderUnifiedXF.Abstractions
{
    #region Settings
    #endregion
}
