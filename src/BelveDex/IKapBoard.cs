/*
 * Declares the native IKapBoard.dll calls for P/Invoke and the structs they marshal. Boards are
 * counted and named by resource type and index, then opened with IKapOpen, IKapOpenCXP or
 * IKapOpenGVB. Each returns the IntPtr handle that the per-device calls take as hDev until
 * IKapClose. Status comes back as the int return, compared with IK_RTN_OK (1, from ErrorCode),
 * while data comes back through ref arguments or filled structs.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace BelveDex
{
    /// <summary>
    /// Holds only static extern declarations, a constant and nested structs, and keeps no state.
    /// </summary>
    public class IKapBoard
    {
        /// <summary>
        /// Success value of the board calls, which return int.
        /// </summary>
        public const int IK_RTN_OK = (int)ErrorCode.IK_RTN_OK;

        #region APIs
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapGetBoardCount(uint resourceType, ref uint resourceCount);
        /// <summary>
        /// resoureceNameSize goes in and out by ref; the StringBuilder's capacity limits how many
        /// characters the native side can write, so it should be at least that size.
        /// </summary>
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapGetBoardName(uint resourceType, uint resourceIndex, StringBuilder resourceName, ref uint resoureceNameSize);
        [DllImport(@"IKapBoard.dll")]
        public static extern IntPtr IKapOpen(uint resourceType, uint resourceIndex);
        /// <summary>
        /// info is passed by value, so its fixed arrays are copied inline; SlavePort and Reserved
        /// must be allocated with 7 and 252 elements to match the declared layout.
        /// </summary>
        [DllImport(@"IKapBoard.dll")]
        public static extern IntPtr IKapOpenCXP(uint resourceType, uint resourceIndex, IKAP_CXP_BOARD_INFO info);
        [DllImport(@"IKapBoard.dll")]
        public static extern IntPtr IKapOpenGVB(uint resourceType, uint resourceIndex, IKAP_GVB_BOARD_INFO info);
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapClose(IntPtr hDev);
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapLoadConfigurationFromFile(IntPtr hDev, string lpFileName);
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapSaveConfigurationToFile(IntPtr hDev, string lpFileName);
        /// <summary>
        /// Every setting travels as an int chosen by uType, so enum values such as DataFormat or
        /// GrabMode are cast to int; IKapGetInfo returns the value through npValue.
        /// </summary>
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapSetInfo(IntPtr hDev, uint uType, int nValue);
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapGetInfo(IntPtr hDev, uint uType, ref int npValue);
        /// <summary>
        /// fEventFunc is a raw pointer: a delegate needs Marshal.GetFunctionPointerForDelegate and
        /// must stay referenced while registered, or the garbage collector may free it; uEventType
        /// takes CallBackEvents values.
        /// </summary>
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapRegisterCallback(IntPtr hDev, uint uEventType, IntPtr fEventFunc, IntPtr pParam);
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapUnRegisterCallback(IntPtr hDev, uint uEventType);
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapStartGrab(IntPtr hDev, int nFrameCount);
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapStopGrab(IntPtr hDev);
        /// <summary>
        /// How long this blocks follows the IKP_GRAB_MODE setting described in GrabMode.
        /// </summary>
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapWaitGrab(IntPtr hDev);
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapClearGrab(IntPtr hDev);
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapGetBufferAddress(IntPtr hDev, int nFrameNum, ref IntPtr pAddress);
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapSetBufferAddress(IntPtr hDev, int nFrameNum, IntPtr pAddress);
        /// <summary>
        /// pBusAddress is passed by value, unlike the ref IntPtr of IKapGetBufferAddress, so any
        /// result lands in the memory it points to.
        /// </summary>
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapGetBufferBusAddress(IntPtr hDev, int nFrameNum, IntPtr pBusAddress);
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapSetBufferBusAddress(IntPtr hDev, int nFrameNum, IKAP_BUS_MEMORY BusAddress);
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapGetBufferStatus(IntPtr hDev, int nFrameNum, ref IKAPBUFFERSTATUS pIKapBufferStatus);
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapGetBufferStatusEx(IntPtr hDev, int nFrameNum, ref IKAPBUFFERSTATUSEX pIKapBufferStatus);
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapReleaseBuffer(IntPtr hDev, int nFrameNum);
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapGetCameraStatus(IntPtr hDev, ref int npValue);
        /// <summary>
        /// Needs no handle; bErrorReset uses default bool marshalling as a 4-byte Win32 BOOL.
        /// </summary>
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapGetLastError(ref IKAPERRORINFO pIKapErrorInfo, bool bErrorReset);
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapGetSerialPort(IntPtr hDev, ref int npPortNumber);
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapGetFrameRate(IntPtr hDev, ref double dpFrameRate);
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapSaveBuffer(IntPtr hDev, int nFrameNum, string fileName, int nFlag = 0);
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapLoadBuffer(IntPtr hDev, int nFrameNum, string fileName);
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapWriteRegister(IntPtr hDev, uint addr, uint data);
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapReadRegister(IntPtr hDev, uint addr, ref uint data);
        [DllImport(@"IKapBoard.dll")]
        public static extern int IKapPrepareGrab(IntPtr hDev);
        #endregion

        #region APIs Definitions
        public struct IKAPBUFFERSTATUS
        {
            public uint uFull;
            public uint uEmpty;
            public uint uTransfer;
            public uint uOverflow;
            public uint uLineNum;
        }

        /// <summary>
        /// With default packing the ulong fields align to 8: five uints take 20 bytes, 4 pad bytes
        /// follow, uCompressSize sits at 24, and Reserved (208 bytes) ends the struct at 296.
        /// </summary>
        public struct IKAPBUFFERSTATUSEX
        {
            public uint uFull;
            public uint uEmpty;
            public uint uTransfer;
            public uint uOverflow;
            public uint uLineNum;
            public ulong uCompressSize;
            public ulong uTimestamp;
            public double dFrameRate;
            public uint uIntegrationSignal1Count;
            public ulong uThumbnailSize;
            public ulong uTimestampSinceEpoch;
            public uint uVaryFrameEnd;
            public uint uLevel;
            public ulong uFrameStartTimestamp;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 52)]
            public uint[] Reserved;
        }

        public struct IKAPERRORINFO
        {
            public uint uBoardType;
            public uint uBoardIndex;
            public uint uErrorCode;
        }

        /// <summary>
        /// The uint after the ulong leaves 4 pad bytes before the IntPtr on 64-bit, giving 24 bytes
        /// in all, or 16 on 32-bit.
        /// </summary>
        public struct IKAP_BUS_MEMORY
        {
            public ulong BusAddress;
            public uint Size;
            private IntPtr UserPointer;
        }

        /// <summary>
        /// Sizes add to 296 bytes: three uints, seven SlavePort uints, CameraIndex and 252 reserved
        /// bytes.
        /// </summary>
        public struct IKAP_CXP_BOARD_INFO
        {
            public uint BoardIndex;
            public uint MasterPort;
            public uint SlaveCount;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
            public uint[] SlavePort;
            public uint CameraIndex;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 252)]
            public byte[] Reserved;
        }

        /// <summary>
        /// Each ByValTStr field is 32 characters inline; under the default ANSI charset one slot
        /// holds the terminator, so at most 31 characters survive and longer strings are cut.
        /// </summary>
        public struct IKAP_GVB_BOARD_INFO
        {
            public uint BoardIndex;
            public uint MasterPort;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string MAC;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string Ip;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string SubNetMask;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string GateWay;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 160)]
            public byte[] Reserved2;
        }
        #endregion
    }
}
