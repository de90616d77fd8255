namespace BelveDex
{
    /// <summary>
    /// Backed by uint so that MAX can be 0xFFFFFFFF. Values below 8 fall outside the allowed range.
    /// </summary>
    public enum FPGAExternalTriggerTimeout : uint
    {    /// <summary>
                             /// Minimum value allowed of the attribute
                             /// 
                             /// Applies to:
                             ///     IKP_FPGA_EXTERNAL_TRIGGER_TIMEOUT
                             /// </summary>
        IKP_FPGA_EXTERNAL_TRIGGER_TIMEOUT_MIN = 8,

        /// <summary>
        /// Maximum value allowed of the attribute
        /// 
        /// Applies to:
        ///     IKP_FPGA_EXTERNAL_TRIGGER_TIMEOUT
        /// </summary>
        IKP_FPGA_EXTERNAL_TRIGGER_TIMEOUT_MAX = 0xFFFFFFFF
    }
}
