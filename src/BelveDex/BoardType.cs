/*
 * Board kinds as uint values: unknown is all bits set, all is zero.
 */
namespace BelveDex
{
    public enum BoardType : uint
    {
        IKBoardUnknown = 0xFFFFFFFF,
        IKBoardALL = 0x0,
        IKBoardUSB30 = 0x1,
        IKBoardPCIE = 0x2
    }
}
