namespace BelveDex
{
    /// <summary>
    /// 0 disables automatic clearing of the frame buffer, and 1 enables it.
    /// </summary>
    public enum FramAutoClear
    {    /**
                 * Close the automatic clear frame buffer function
                 * 
                 * Applies to
                 *     IKP_FRAME_AUTO_CLEAR
                 */
        IKP_FRAME_AUTO_CLEAR_VAL_DISABLE = 0,

        /**
         * Open the automatic clear frame buffer function
         * 
         * Applies to
         *     IKP_FRAME_AUTO_CLEAR
         */
        IKP_FRAME_AUTO_CLEAR_VAL_ENABLE = 1
    }
}
