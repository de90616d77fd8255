namespace BelveDex
{
    /// <summary>
    /// 0 means the active level is high. Note that the low value is 1, so 0 is not "off".
    /// </summary>
    public enum GeneralInputPolarity
    {    /**
                 * Level signal active level is high
                 * 
                 * Applies to
                 *     IKP_GENERAL_INPUT1_POLARITY
                 *     IKP_GENERAL_INPUT2_POLARITY
                 */
        IKP_GENERAL_INPUT_POLARITY_VAL_HIGH = 0,

        /**
         * Level signal active level is low
         * 
         * Applies to
         *     IKP_GENERAL_INPUT1_POLARITY
         *     IKP_GENERAL_INPUT2_POLARITY
         */
        IKP_GENERAL_INPUT_POLARITY_VAL_LOW = 1
    }
}
