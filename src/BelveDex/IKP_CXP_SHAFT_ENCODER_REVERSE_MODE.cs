/*
 * Shaft encoder direction modes: forward only, any direction or backward only, numbered 0 to 2.
 */
namespace BelveDex
{
    public enum IKP_CXP_SHAFT_ENCODER_REVERSE_MODE
    {
        IKP_CXP_SHAFT_ENCODER_REVERSE_MODE_FORWARD_ONLY = 0,
        IKP_CXP_SHAFT_ENCODER_REVERSE_MODE_ANY_DIRECTION = 1,
        IKP_CXP_SHAFT_ENCODER_REVERSE_MODE_BACKWARD_ONLY = 2
    }
}
