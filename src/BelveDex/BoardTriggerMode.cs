namespace BelveDex
{
    /// <summary>
    /// Values for the board trigger mode. 0 is internal and 1 is external.
    /// </summary>
    public enum BoardTriggerMode
    {    /**
                 * Internal edge
                 * 
                 * Applies to
                 *     IKP_BOARD_TRIGGER_MODE
                 */
        IKP_BOARD_TRIGGER_MODE_VAL_INNER = 0,

        /**
         * External edge
         * 
         * Applies to
         *     IKP_BOARD_TRIGGER_MODE
         */
        IKP_BOARD_TRIGGER_MODE_VAL_OUTTER = 1
    }
}
