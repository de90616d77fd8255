namespace BelveDex
{
    /// <summary>
    /// Values for the trigger mode of board sync inputs 1 and 2.
    /// </summary>
    public enum BoardSyncTriggerMode
    {    /**
                 * Edge
                 * 
                 * Applies to
                 *     IKP_BOARD_SYNC1_IN_TRIGGER_MODE
                 *     IKP_BOARD_SYNC2_IN_TRIGGER_MODE
                 */
        IKP_BOARD_SYNC_TRIGGER_MODE_VAL_EDGE = 0,

        /**
         * Level
         * 
         * Applies to
         *     IKP_BOARD_SYNC1_IN_TRIGGER_MODE
         *     IKP_BOARD_SYNC2_IN_TRIGGER_MODE
         */
        IKP_BOARD_SYNC_TRIGGER_MODE_VAL_LEVEL = 1
    }
}
