using System;
using System.Runtime.InteropServices;

namespace BelteFen
{
    public class IKapCLib
    {
        [DllImport("IKapC.dll", EntryPoint = "ItkEventInfoGetPrm")]
        public static extern uint ItkEventInfoGetPrm(IntPtr hDev, uint prm, IntPtr value);

        /// <summary>
        /// Status word layout: id in bits 0-15, level in bits 16-19, module in bits 20-23. Example:
        /// BUILD(level 2, id 5, module 1) gives 0x120005.
        /// </summary>
        public static uint ITKSTATUS_MODULE ( uint status ) { return (status >> 20) & 15; }
        public static uint ITKSTATUS_LEVEL ( uint status ) { return (status >> 16) & 15; }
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
        public static uint ITKBUFFER_FORMAT_PIXEL_BITS ( uint format ) { return (format >> 8) & 0xff; }
        [Obsolete("This method is deprecated. Use ITKBUFFER_FORMAT_PIXEL_BITS instead.")]
        public static uint ITKBUFFER_FORMAT_DATA_BIT ( uint format ) { return (format >> 8) & 0xff; }
        [Obsolete("This method is deprecated. Use ITKBUFFER_FORMAT_PIXEL_BITS instead.")]
        public static uint ITKBUFFER_FORMATL_DATA_BIT ( uint format ) { return (format >> 8) & 0xff; }
        public static uint ITKBUFFER_FORMAT_CHANNEL_BITS ( uint format ) { return (format >> 16) & 0xff; }
        [Obsolete("This method is deprecated. Use ITKBUFFER_FORMAT_CHANNEL_BITS instead.")]
        public static uint ITKBUFFER_FORMAT_PIXEL_DEPTH ( uint format ) { return (format >> 16) & 0xff; }
        /// <summary>
        /// Zero channel bits throw DivideByZeroException. Example: 24 pixel bits over 8 channel
        /// bits gives 3.
        /// </summary>
        public static uint ITKBUFFER_FORMAT_IMAGE_CHANNELS ( uint format ) { return (ITKBUFFER_FORMAT_PIXEL_BITS(format) / ITKBUFFER_FORMAT_CHANNEL_BITS(format)); }
        public static int ITKBUFFER_FORMAT_IS_COLOR ( int format ) { return (((((format)) & (1 << (24)))) != 0 ? 1 : 0); }
        public static int ITKBUFFER_FORMAT_IS_SIGNED ( int format ) { return (((((format)) & (1 << (25)))) != 0 ? 1 : 0); }
        
        /// <summary>
        /// Maps n to bit n-1, so 1 gives 1 and 3 gives 4. C# masks the shift count to 5 bits, so 0
        /// gives 0x80000000.
        /// </summary>
        public static uint IKAPC_BAYER_PATTERN_VAL_FROM_IKAP ( int IKP_BAYER_PATTERN_VAL ) { return (uint) 1 << (IKP_BAYER_PATTERN_VAL - 1); }

        public static uint ITKSTREAM_CONTINUOUS = 0xffffffff;
        public static int ITKDEV_INFO_ENTRY_MAX_LENGTH = 64;


    }
}
