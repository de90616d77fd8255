namespace BelveDex
{
    /// <summary>
    /// Values for the board trigger source. 0 to 4 are external inputs and 5 to 8 are internal
    /// sources.
    /// </summary>
    public enum BoardTriggerSource
    {    /**
                 * External signal source: general input 1
                 * 
                 * Applies to
                 *     IKP_BOARD_TRIGGER_SOURCE
                 */
        IKP_BOARD_TRIGGER_SOURCE_VAL_GENERAL_INPUT1 = 0,

        /**
         * External signal source: general input 2
         * 
         * Applies to
         *     IKP_BOARD_TRIGGER_SOURCE
         */
        IKP_BOARD_TRIGGER_SOURCE_VAL_GENERAL_INPUT2 = 1,

        /**
         * External signal source: shaft encoder 1
         * 
         * Applies to
         *     IKP_BOARD_TRIGGER_SOURCE
         */
        IKP_BOARD_TRIGGER_SOURCE_VAL_SHAFT_ENCODER1 = 2,

        /**
         * External signal source: board synchronization signal 1
         * 
         * Applies to
         *     IKP_BOARD_TRIGGER_SOURCE
         */
        IKP_BOARD_TRIGGER_SOURCE_VAL_BOARD_SYNC1 = 3,

        /**
         * External signal source: board synchronization signal  2
         * 
         * Applies to
         *     IKP_BOARD_TRIGGER_SOURCE
         */
        IKP_BOARD_TRIGGER_SOURCE_VAL_BOARD_SYNC2 = 4,

        /**
         * Internal signal source
         * 
         * Applies to
         *     IKP_BOARD_TRIGGER_SOURCE
         */
        IKP_BOARD_TRIGGER_SOURCE_VAL_INNER_TRIGGER = 5,

        /**
         * Internal signal source: software
         * 
         * Applies to
         *     IKP_BOARD_TRIGGER_SOURCE
         */
        IKP_BOARD_TRIGGER_SOURCE_VAL_SOFTWARE = 6,

        /**
         * Internal signal source: integration signal  1
         * 
         * Applies to
         *     IKP_BOARD_TRIGGER_SOURCE
         */
        IKP_BOARD_TRIGGER_SOURCE_VAL_INTEGRATION_SIGNAL_1 = 7,

        /**
         * Internal signal source: integration signal  2
         * 
         * Applies to
         *     IKP_BOARD_TRIGGER_SOURCE
         */
        IKP_BOARD_TRIGGER_SOURCE_VAL_INTEGRATION_SIGNAL_2 = 8
    }
}
