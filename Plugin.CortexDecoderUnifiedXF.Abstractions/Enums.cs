namespace Plugin.CortexDecoderUnifiedXF.Abstractions
{
    /// <summary>
    /// CD_IPHONE is 0 and CD_CR4300 is 1. Inserting members would renumber any values that are
    /// persisted or passed as ints.
    /// </summary>
    public enum CDUnified_DEVICE_TYPE
    {
        CD_IPHONE,
        CD_CR4300,
    }

    /// <summary>
    /// Options available to enable DPM capible barcodes.
    /// </summary>
    public enum CDUnified_DPMType
    {
        DPM_Disabled,
        DPM_DarkOnLight,
        DPM_LightOnDark,
        DPM_LaserChemEtch,
        DPM_DotpeenAndEtch
    }

    /// <summary>
    /// N.A. in Unified Mode
    /// Levels of decoding strictness
    /// Level 0: no restrictions
    /// Level 1: restricting end of source code
    /// Level 2: restricting start and end of source code
    /// Level 3: restricting start, end, and interior of source code 
    /// Level 11: restricting end of source code with autoset
    /// Level 12: restricting start and end of source code with autoset
    /// Level 21: restricting start, end, and interior of source code with autoset
    /// </summary>
    public enum CDUnified_DecoderSecurityLevel
    {
        DecoderSecurityLevel0,
        DecoderSecurityLevel1,
        DecoderSecurityLevel2,
        DecoderSecurityLevel3,
        DecoderSecurityLevel11,
        DecoderSecurityLevel12,
        DecoderSecurityLevel21,
    }

    /// <summary>
    /// Focus properties
    /// </summary>
    public enum CDUnified_Focus
    {
        /// <summary>
        /// Auto is explicitly 0, so default(CDUnified_Focus) selects autofocus.
        /// </summary>
        Auto = 0,
        NearFixed,
        FarFixed
    }

    /// <summary>
    /// Illumination Modes
    /// </summary>
    public enum CDUnified_Illumination
    {
        /// <summary>
        /// On is 0, so an unset value means illumination on, not Auto.
        /// </summary>
        On,
        Off,
        Auto,
        Laser
    }

    public enum CDUnified_PreprocessType
    {
        PreProcDeblur1dMethod1,
        PreProcLowPass2,
        PreProcNone
    }

    public enum CDUnified_Resolution
    {
        /// <summary>
        /// The first member, 1920x1080, is the default value.
        /// </summary>
        Resolution_1920x1080,
        Resolution_1280x720,
        Resolution_640x480,
    }
}
