/*
 * CXP trigger output: none at zero, else integration signal 1 or 2.
 */
namespace BelveDex
{
    public enum CXPTriggerOutput
    {
        IKP_CXP_TRIGGER_OUTPUT_NO = 0,
        IKP_CXP_TRIGGER_OUTPUT_INTEGRATION_SIGNAL1 = 1,
        IKP_CXP_TRIGGER_OUTPUT_INTEGRATION_SIGNAL2 = 2
    }
}
