/*
 * Selects CXP firmware for one or two cameras, numbered from zero.
 */
namespace BelveDex
{
    public enum CXPFirmwareType
    {
        IKP_CXP_FIRMWARE_TYPE_1_CAMERA = 0,
        IKP_CXP_FIRMWARE_TYPE_2_CAMERA = 1
    }
}
