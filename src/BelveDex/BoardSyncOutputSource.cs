namespace BelveDex
{
    /// <summary>
    /// Values for a board sync output source. Only BOARD_SYNC2 lists the output 2 source as its
    /// target.
    /// </summary>
    public enum BoardSyncOutputSource
    {
        /**
        * No use
        * 
        * Applies to
        *     IKP_FPGA_BOARD_SYNC_OUTPUT_1_SOURCE
        */
        IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_NOT_USE = 0,

        /**
         * FPGA generated internal signal
         * 
         * Applies to
         *     IKP_FPGA_BOARD_SYNC_OUTPUT_1_SOURCE
         */
        IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_INTERNAL = 1,

        /**
         * Input signal of general input 1 on the acquisition device
         * 
         * Applies to
         *     IKP_FPGA_BOARD_SYNC_OUTPUT_1_SOURCE
         */
        IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_GENERAL_INPUT1 = 2,

        /**
         * Input signal of general input 2 on the acquisition device
         * 
         * Applies to
         *     IKP_FPGA_BOARD_SYNC_OUTPUT_1_SOURCE
         */
        IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_GENERAL_INPUT2 = 3,

        /**
         * Shaft encoder 1 channel A input signal on the acquisition device
         * 
         * Applies to
         *     IKP_FPGA_BOARD_SYNC_OUTPUT_1_SOURCE
         */
        IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_SHAFT_ENCODER1 = 4,

        /**
         * Integration signal 1 output
         * 
         * Applies to
         *     IKP_FPGA_BOARD_SYNC_OUTPUT_1_SOURCE
         */
        IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_INTEGRATION_SIGNAL1 = 5,

        /**
         * Integration signal 2 output
         * 
         * Applies to
         *     IKP_FPGA_BOARD_SYNC_OUTPUT_1_SOURCE
         */
        IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_INTEGRATION_SIGNAL2 = 6,

        /**
         * Strobe signal 1 output
         * 
         * Applies to
         *     IKP_FPGA_BOARD_SYNC_OUTPUT_1_SOURCE
         */
        IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_STROBLE_SIGNAL1 = 7,

        /**
         * Board synchronization signal 1 coming from other boards
         * 
         * Applies to
         *     IKP_FPGA_BOARD_SYNC_OUTPUT_1_SOURCE
         */
        IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_BOARD_SYNC1 = 8,

        /**
         * Board synchronization signal 2 coming from other boards
         * 
         * Applies to
         *     IKP_FPGA_BOARD_SYNC_OUTPUT_2_SOURCE
         */
        IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_BOARD_SYNC2 = 9
    }
}
