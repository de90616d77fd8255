/*
 * Trigger mode shared by general inputs 1 and 2: edge is zero and level is one, the same numbering
 * BoardSyncTriggerMode uses for the board sync inputs.
 */
namespace BelveDex
{
    public enum GeneralInputTriggerMode
    {    /**
                 * Edge
                 * 
                 * Applies to
                 *     IKP_GENERAL_INPUT1_TRIGGER_MODE
                 *     IKP_GENERAL_INPUT2_TRIGGER_MODE
                 */
        IKP_GENERAL_INPUT_TRIGGER_MODE_VAL_EDGE = 0,

        /**
         * Level
         * 
         * Applies to
         *     IKP_GENERAL_INPUT1_TRIGGER_MODE
         *     IKP_GENERAL_INPUT2_TRIGGER_MODE
         */
        IKP_GENERAL_INPUT_TRIGGER_MODE_VAL_LEVEL = 1
    }
}
