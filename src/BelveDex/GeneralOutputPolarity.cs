namespace BelveDex
{
    /// <summary>
    /// 0 passes the source polarity through, and 1 inverts it.
    /// </summary>
    public enum GeneralOutputPolarity
    {    /**
                 * Make signal output with same polarity to source
                 * 
                 * Applies to
                 *     IKP_GENERAL_OUTPUT1_POLARITY
                 *     IKP_GENERAL_OUTPUT2_POLARITY
                 */
        IKP_GENERAL_OUTPUT_POLARITY_VAL_SAME_TO_SOURCE = 0,

        /**
         * Make signal output with opposite polarity to source
         * 
         * Applies to
         *     IKP_GENERAL_OUTPUT1_POLARITY
         *     IKP_GENERAL_OUTPUT2_POLARITY
         */
        IKP_GENERAL_OUTPUT_POLARITY_VAL_OPPOSITE_TO_SOURCE = 1
    }
}
