namespace BelveDex
{
    /// <summary>
    /// 0 leaves trigger signals as they are, 1 drops triggers that arrive, and 2 memorizes them.
    /// </summary>
    public enum GeneralInputProtectMode
    {    /**
                 * Do not remove or memorize external trigger signal
                 * 
                 * Applies to
                 *     IKP_GENERAL_INPUT1_PROTECT_MODE
                 *     IKP_GENERAL_INPUT2_PROTECT_MODE
                 */
        IKP_GENERAL_INPUT_PROTECT_MODE_VAL_NOT_USE = 0,

        /**
         * Remove trigger signal
         * 
         * Applies to
         *     IKP_GENERAL_INPUT1_PROTECT_MODE
         *     IKP_GENERAL_INPUT2_PROTECT_MODE
         */
        IKP_GENERAL_INPUT_PROTECT_MODE_VAL_DELETE = 1,

        /**
         * Memorize trigger signal
         * 
         * Applies to
         *     IKP_GENERAL_INPUT1_PROTECT_MODE
         *     IKP_GENERAL_INPUT2_PROTECT_MODE
         */
        IKP_GENERAL_INPUT_PROTECT_MODE_VAL_MEMORIZE = 2
    }
}
