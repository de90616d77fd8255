namespace BelveDex
{
    /// <summary>
    /// Applies to GigE Vision transfers. Value 2 has no description beyond its name.
    /// </summary>
    public enum FrameTransferMode
    {    /**
                 * Receiving packe, received packet will transferred to memory directly.
                 * 
                 * Applies to GigE Vision devices:
                 *     IKP_FRAME_TRANSFER_MODE
                 */
        IKP_FRAME_TRANSFER_SYNCHRONOUS = 0,

        /**
         * Receiving packet, received packet will PUT to FIFO, and trasfer
         * received packet from FIFO to memory by driver.
         * 
         * Applies to GigE Vision devices:
         *     IKP_FRAME_TRANSFER_MODE
         */
        IKP_FRAME_TRANSFER_ASYNCHRONOUS = 1,

        /**
         * Applies to GigE Vision devices:
         *     IKP_FRAME_TRANSFER_MODE
         */
        IKP_FRAME_TRANSFER_SYNCHRONOUS_NEXT_EMPTY_WITH_PROTECT = 2
    }
}
