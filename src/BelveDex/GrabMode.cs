namespace BelveDex
{
    /// <summary>
    /// Sets how IKapWaitGrab behaves. In block mode it waits for the grab to finish, and in
    /// non-block mode it returns after about 10 ms.
    /// </summary>
    public enum GrabMode
    {    /**
                 * Grab in block mode, IKapWaitGrab will block the thread until grab finish
                 * 
                 * Applies to
                 *     IKP_GRAB_MODE
                 */
        IKP_GRAB_BLOCK = 0,

        /**
         * Grab in non-block mode, IKapWaitGrab will only intervals 10ms
         * 
         * Applies to
         *     IKP_GRAB_MODE
         */
        IKP_GRAB_NON_BLOCK = 1
    }
}
