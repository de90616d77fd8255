namespace BelveDex
{
    /// <summary>
    /// 0 and 1 sample on level, and 2 and 3 on edges.
    /// </summary>
    public enum GeneralInputSampleMode
    {    /**
                 * High level active
                 * 
                 * Applies to
                 *     IKP_GENERAL_INPUT1_SAMPLE_MODE
                 *     IKP_GENERAL_INPUT2_SAMPLE_MODE
                 */
        IKP_GENERAL_INPUT_SAMPLE_MODE_VAL_ACTIVE_HIGH = 0,

        /**
         * Low level active
         * 
         * Applies to
         *     IKP_GENERAL_INPUT1_SAMPLE_MODE
         *     IKP_GENERAL_INPUT2_SAMPLE_MODE
         */
        IKP_GENERAL_INPUT_SAMPLE_MODE_VAL_ACTIVE_LOW = 1,

        /**
         * Rising edge active
         * 
         * Applies to
         *     IKP_GENERAL_INPUT1_SAMPLE_MODE
         *     IKP_GENERAL_INPUT2_SAMPLE_MODE
         */
        IKP_GENERAL_INPUT_SAMPLE_MODE_VAL_RISING_EDGE = 2,

        /**
         * Falling edge active
         * 
         * Applies to
         *     IKP_GENERAL_INPUT1_SAMPLE_MODE
         *     IKP_GENERAL_INPUT2_SAMPLE_MODE
         */
        IKP_GENERAL_INPUT_SAMPLE_MODE_VAL_FALLING_EDGE = 3
    }
}
