namespace BelveDex
{
    /// <summary>
    /// 0 selects 3.3 V and 1 selects 24 V.
    /// </summary>
    public enum GeneralOutputThreshold
    {    /**
                 * 3.3 V
                 * 
                 * Applies to
                 *     IKP_GENERAL_OUTPUT1_THRESHOLD
                 *     IKP_GENERAL_OUTPUT2_THRESHOLD
                 */
        IKP_GENERAL_OUTPUT_THRESHOLD_3V3 = 0,

        /**
         * 24 V
         * 
         * Applies to
         *     IKP_GENERAL_OUTPUT1_THRESHOLD
         *     IKP_GENERAL_OUTPUT2_THRESHOLD
         */
        IKP_GENERAL_OUTPUT_THRESHOLD_24V = 1
    }
}
