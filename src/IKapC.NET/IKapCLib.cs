/*
 * Declares P/Invoke bindings to the native IKapC.dll for enumerating and opening devices, reading
 * device features, building image buffers and working with defect pixels. It also has helpers that
 * pack and unpack status and buffer-format words. Each native call returns a uint status that can
 * be compared with ITKSTATUS_OK and split with the ITKSTATUS helpers. Handles pass between calls
 * as IntPtr values: ItkDevOpen fills one that the ItkDev functions take, and ItkBufferNew fills
 * one that ItkBufferWrite and ItkBufferFree take.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace IKapC.NET
{
    public class IKapCLib
    {
        /// <summary>
        /// value is a raw pointer, so the caller supplies unmanaged memory large enough for
        /// whatever the parameter returns.
        /// </summary>
        [DllImport("IKapC.dll", EntryPoint = "ItkEventInfoGetPrm")]
        public static extern uint ItkEventInfoGetPrm(IntPtr hDev, uint prm, IntPtr value);
        [DllImport("IKapC.dll", EntryPoint = "ItkManInitialize")]
        public static extern uint ItkManInitialize();
        [DllImport("IKapC.dll", EntryPoint = "ItkManTerminate")]
        public static extern uint ItkManTerminate();
        [DllImport("IKapC.dll", EntryPoint = "ItkManGetDeviceCount")]
        public static extern uint ItkManGetDeviceCount(ref uint pCount);
        [DllImport("IKapC.dll", EntryPoint = "ItkManGetDeviceInfo")]
        public static extern uint ItkManGetDeviceInfo(uint index, ref ITKDEV_INFO pDI);
        [DllImport("IKapC.dll", EntryPoint = "ItkManGetCXPDeviceInfo")]
        public static extern uint ItkManGetCXPDeviceInfo(uint index, ref ITK_CXP_DEV_INFO pDI);
        [DllImport("IKapC.dll", EntryPoint = "ItkDevOpen")]
        public static extern uint ItkDevOpen(uint index, int accessMode, ref IntPtr phDev);
        [DllImport("IKapC.dll", EntryPoint = "ItkDevClose")]
        public static extern uint ItkDevClose(IntPtr hDev);
        [DllImport("IKapC.dll", EntryPoint = "ItkDevExecuteCommand")]
        public static extern uint ItkDevExecuteCommand(IntPtr hDev, string featureName);
        [DllImport("IKapC.dll", EntryPoint = "ItkDevGetInt64")]
        public static extern uint ItkDevGetInt64(IntPtr hDev, string featureName, ref long pValue);
        [DllImport("IKapC.dll", EntryPoint = "ItkDevToString")]
        public static extern uint ItkDevToString(IntPtr hDev, string featureName, StringBuilder pBuff, ref uint pBuffLen);
        [DllImport("IKapC.dll", EntryPoint = "ItkBufferNew")]
        public static extern uint ItkBufferNew(long width, long height, uint format, ref IntPtr phBuffer);
        [DllImport("IKapC.dll", EntryPoint = "ItkBufferWrite")]
        public static extern uint ItkBufferWrite(IntPtr hBuffer, uint offset, IntPtr data, uint size);
        [DllImport("IKapC.dll", EntryPoint = "ItkBufferFree")]
        public static extern uint ItkBufferFree(IntPtr hBuffer);
        [DllImport("IKapC.dll", EntryPoint = "ItkDefectPixelStat")]
        public static extern uint ItkDefectPixelStat(IntPtr phBuffers, uint bufferCount, IntPtr pParam, string csvPath, IntPtr pInfo, ref uint pCount);
        [DllImport("IKapC.dll", EntryPoint = "ItkDevDefectPixelWriteFromCsv")]
        public static extern uint ItkDevDefectPixelWriteFromCsv(IntPtr hDev, string csvPath, ref uint pCount);
        [DllImport("IKapC.dll", EntryPoint = "ItkDevDefectPixelRead")]
        public static extern uint ItkDevDefectPixelRead(IntPtr hDev, IntPtr pInfo, ref uint pCount);

        /// <summary>
        /// Status word layout: id in bits 0-15, level in bits 16-19, module in bits 20-23. Example:
        /// BUILD(level 2, id 5, module 1) gives 0x120005.
        /// </summary>
        public static uint ITKSTATUS_MODULE ( uint status ) { return (status >> 20) & 15; }
        /// <summary>
        /// Tracing 0x120005: shifting right by 16 gives 0x12, and masking with 15 keeps 2.
        /// </summary>
        public static uint ITKSTATUS_LEVEL ( uint status ) { return (status >> 16) & 15; }
        /// <summary>
        /// Keeps the low 16 bits, so 0x120005 gives 5.
        /// </summary>
        public static uint ITKSTATUS_ID ( uint status ) { return status & 65535; }
        /// <summary>
        /// Level and module are masked to 4 bits but id is not, so id must stay below 65536 or it
        /// spills into the level and module fields.
        /// </summary>
        public static uint ITKSTATUS_BUILD ( uint level , uint id , uint module ) { return id | ((level & 15) << 16) | ((module & 15) << 20); }

        /// <summary>
        /// Format layout: index in bits 0-7, pixel bits in 8-15, channel bits in 16-23, colour flag
        /// at bit 24, signed flag at bit 25.
        /// </summary>
        public static uint ITKBUFFER_FORMAT_INDEX ( uint format ) { return format & 0xff; }
        /// <summary>
        /// For 0x01081803, shifting by 8 gives 0x10818, and masking keeps 0x18, which is 24.
        /// </summary>
        public static uint ITKBUFFER_FORMAT_PIXEL_BITS ( uint format ) { return (format >> 8) & 0xff; }
        /// <summary>
        /// Returns the same bits as ITKBUFFER_FORMAT_PIXEL_BITS.
        /// </summary>
        [Obsolete("This method is deprecated. Use ITKBUFFER_FORMAT_PIXEL_BITS instead.")]
        public static uint ITKBUFFER_FORMAT_DATA_BIT ( uint format ) { return (format >> 8) & 0xff; }
        /// <summary>
        /// Returns the same bits as ITKBUFFER_FORMAT_PIXEL_BITS.
        /// </summary>
        [Obsolete("This method is deprecated. Use ITKBUFFER_FORMAT_PIXEL_BITS instead.")]
        public static uint ITKBUFFER_FORMATL_DATA_BIT ( uint format ) { return (format >> 8) & 0xff; }
        /// <summary>
        /// For 0x01081803 this gives 8.
        /// </summary>
        public static uint ITKBUFFER_FORMAT_CHANNEL_BITS ( uint format ) { return (format >> 16) & 0xff; }
        /// <summary>
        /// Returns the same bits as ITKBUFFER_FORMAT_CHANNEL_BITS.
        /// </summary>
        [Obsolete("This method is deprecated. Use ITKBUFFER_FORMAT_CHANNEL_BITS instead.")]
        public static uint ITKBUFFER_FORMAT_PIXEL_DEPTH ( uint format ) { return (format >> 16) & 0xff; }
        /// <summary>
        /// Zero channel bits throw DivideByZeroException. Example: 24 pixel bits over 8 channel
        /// bits gives 3.
        /// </summary>
        public static uint ITKBUFFER_FORMAT_IMAGE_CHANNELS ( uint format ) { return (ITKBUFFER_FORMAT_PIXEL_BITS(format) / ITKBUFFER_FORMAT_CHANNEL_BITS(format)); }
        /// <summary>
        /// Unlike the other format helpers this takes an int, so a uint format with bit 31 set
        /// needs an unchecked cast; it returns 1 or 0 rather than bool, and 0x01081803 gives 1.
        /// </summary>
        public static int ITKBUFFER_FORMAT_IS_COLOR ( int format ) { return (((((format)) & (1 << (24)))) != 0 ? 1 : 0); }
        /// <summary>
        /// Tests bit 25, so 0x01081803 gives 0.
        /// </summary>
        public static int ITKBUFFER_FORMAT_IS_SIGNED ( int format ) { return (((((format)) & (1 << (25)))) != 0 ? 1 : 0); }
        
        /// <summary>
        /// Maps n to bit n-1, so 1 gives 1 and 3 gives 4. C# masks the shift count to 5 bits, so 0
        /// gives 0x80000000.
        /// </summary>
        public static uint IKAPC_BAYER_PATTERN_VAL_FROM_IKAP ( int IKP_BAYER_PATTERN_VAL ) { return (uint) 1 << (IKP_BAYER_PATTERN_VAL - 1); }

        /// <summary>
        /// All bits set, equal to uint.MaxValue.
        /// </summary>
        public static uint ITKSTREAM_CONTINUOUS = 0xffffffff;
        /// <summary>
        /// The ITKDEV_INFO attributes use the literal 64 rather than this field, so changing it
        /// does not change the marshaled size.
        /// </summary>
        public static int ITKDEV_INFO_ENTRY_MAX_LENGTH = 64;
        public static uint ITKSTATUS_OK = 0;

        /// <summary>
        /// Each entry is an inline ANSI string of ITKDEV_INFO_ENTRY_MAX_LENGTH (64) chars.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public struct ITKDEV_INFO
        {
            /// <summary>
            /// ByValTStr reserves 64 bytes inline, and on the way to native code the marshaler
            /// truncates to 63 characters plus a terminator.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string FullName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string FriendlyName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string VendorName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string ModelName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string SerialNumber;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string DeviceClass;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string DeviceVersion;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string UserDefinedName;
        }

        /// <summary>
        /// Inline layout is five uints, seven uint slots and 64 bytes, 112 bytes in all, and the
        /// array fields make the struct non-blittable, so it is copied rather than pinned.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct ITK_CXP_DEV_INFO
        {
            public uint BoardIndex;
            public uint MasterPort;
            public uint SlaveCount;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
            public uint[] SlavePort;
            public uint CameraId;
            public uint Topology;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] Reserved;
        }

        /// <summary>
        /// Eight bytes: minVal followed by maxVal.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct ITK_DEFECT_PIXEL_CHANNEL_RANGE
        {
            public uint minVal;
            public uint maxVal;
        }

        /// <summary>
        /// Blittable, so it can be pinned with GCHandle.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct ITK_DEFECT_PIXEL_STAT_PARAM
        {
            public uint channelEnableMask;
            public uint rangeType;
            public uint multiFrameRule;
            public uint roiOffsetX;
            public uint roiOffsetY;
            public uint roiWidth;
            public uint roiHeight;
            /// <summary>
            /// Embedded inline after the seven uint fields, which makes the whole struct 36 bytes.
            /// </summary>
            public ITK_DEFECT_PIXEL_CHANNEL_RANGE channel0;
        }

        /// <summary>
        /// Eight bytes per entry, col before row, so an unmanaged array of n entries needs 8 × n
        /// bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct ITK_DEFECT_PIXEL_INFO
        {
            public uint col;
            public uint row;
        }


    }
}
