namespace BelveDex
{
    /// <summary>
    /// ON is 3, not 1, so a boolean cast will not produce the enabled value.
    /// </summary>
    public enum CLSignalEnhanceMode
    {    /**
                 * Disable the enhance mode
                 * 
                 * Applies to
                 *     IKP_CL_SIGNAL_ENHANCE_MODE
                 */
        IKP_CL_SIGNAL_ENHANCE_MODE_OFF = 0,

        /**
         * Enable the enhance mode
         * 
         * Applies to
         *     IKP_CL_SIGNAL_ENHANCE_MODE
         */
        IKP_CL_SIGNAL_ENHANCE_MODE_ON = 3
    }
}
