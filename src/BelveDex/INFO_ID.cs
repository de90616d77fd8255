using System;

namespace BelveDex
{
    /// <summary>
    /// Codes are UInt32 so the enum matches the width of the board's parameter identifiers. The top
    /// nibble groups them: 0x1 for acquisition and I/O settings, 0x2 for resource and diagnostic
    /// info, 0x3 for the CXP set. Values must stay unique, because two names sharing a code would
    /// read or write the same board setting.
    /// </summary>
    public enum INFO_ID : UInt32
    {
        /// <summary>
        /// The low bits give each setting a number within its group. New entries must take a code
        /// not yet used in that group.
        /// </summary>
        IKP_IMAGE_WIDTH = 0x10000001,
        IKP_IMAGE_HEIGHT = 0x10000002,
        IKP_DATA_FORMAT = 0x10000003,
        IKP_BOARD_BIT = 0x10000004,
        IKP_TIME_OUT = 0x10000005,	// pixel clock or external trigger time out
        IKP_SCAN_TYPE = 0x10000006,	// Linear type(Linear Sensor) or area type(Area Sensor) 
        IKP_FPGA_VERSION = 0x10000007,	// FPGA version

        IKP_INTERNEL_BUFFER_SIZE = 0x10000008,
        IKP_FRAME_SIZE = 0x10000009,
        IKP_IMAGE_TYPE = 0X1000000A,
        IKP_FRAME_COUNT = 0X1000000B,
        IKP_FRAME_TRANSFER_MODE = 0X1000000C,
        IKP_FRAME_AUTO_CLEAR = 0X1000000D,
        IKP_GRAB_MODE = 0X1000000E,
        /// <summary>
        /// A frame time stamp is read as two 32-bit halves, combined as (HIGH &lt;&lt; 32) | LOW.
        /// The block time stamps below follow the same scheme.
        /// </summary>
        IKP_FRAME_TIME_STAMP_LOW = 0X1000000F,
        IKP_FRAME_TIME_STAMP_HIGH = 0X10000010,
        IKP_BLOCK_TIME_STAMP_LOW = 0X10000011,
        IKP_BLOCK_TIME_STAMP_HIGH = 0X10000012,
        IKP_TAP_NUMBER = 0X10000013,
        IKP_TAP_ARRANGEMENT = 0X10000014,
        IKP_BAYER_PATTERN = 0X10000015,
        IKP_PIXEL_CLOCK = 0X10000016,
        IKP_DATA_VALID_ENABLE = 0X10000017,
        IKP_CC1_SOURCE = 0X10000018,
        IKP_CC2_SOURCE = 0X10000019,
        IKP_CC3_SOURCE = 0X1000001A,
        IKP_CC4_SOURCE = 0X1000001B,
        IKP_BOARD_TRIGGER_MODE = 0x1000001C,
        IKP_BOARD_TRIGGER_SOURCE = 0X1000001D,
        IKP_GENERAL_INPUT1_SAMPLE_MODE = 0x1000001E, 
        IKP_GENERAL_INPUT1_PROTECT_MODE= 0x1000001F,
        IKP_GENERAL_INPUT1_MINIMUM_INTERVAL= 0x10000020,
        IKP_GENERAL_INPUT2_SAMPLE_MODE = 0x10000021,
        IKP_GENERAL_INPUT2_PROTECT_MODE = 0x10000022,
        IKP_GENERAL_INPUT2_MINIMUM_INTERVAL = 0x10000023,
        IKP_SHAFT_ENCODER1_PULSE_DROP = 0x10000024,
        IKP_SHAFT_ENCODER1_PROTECT_MODE = 0x10000025,
        IKP_SHAFT_ENCODER1_MINIMUM_INTERVAL = 0x10000026,
        IKP_INTEGRATION_TRIGGER_SOURCE = 0x10000027,
        IKP_INTEGRATION_TRIGGER_FREQUENCY = 0x10000028,
        IKP_STROBE_TRIGGER_SOURCE = 0x10000029,
        IKP_BOARD_SYNC_OUTPUT1_SOURCE = 0x1000002A,
        IKP_BOARD_SYNC_OUTPUT2_SOURCE = 0x1000002B,
        IKP_GENERAL_OUTPUT1_SOURCE = 0x1000002C,
        IKP_GENERAL_OUTPUT2_SOURCE = 0x1000002D,
        IKP_INTEGRATION_METHOD = 0x1000002E,  
        IKP_INTEGRATION_PARAM1 = 0x1000002F, 
        IKP_INTEGRATION_PARAM2 = 0x10000030,
        IKP_INTEGRATION_PARAM3 = 0x10000031,
        IKP_INTEGRATION_PARAM4 = 0x10000032,
        IKP_INTEGRATION_POLARITY1 = 0x10000033,
        IKP_INTEGRATION_POLARITY2 = 0x10000034,
        IKP_STROBE_METHOD = 0x10000035,  
        IKP_STROBE_PARAM1 = 0x10000036, 
        IKP_STROBE_PARAM2 = 0x10000037,
        IKP_STROBE_PARAM3 = 0x10000038,
        IKP_STROBE_PARAM4 = 0x10000039,
        IKP_STROBE_POLARITY = 0x1000003A,
        IKP_GENERAL_OUTPUT1_POLARITY = 0x1000003B,
        IKP_GENERAL_OUTPUT1_DELAY = 0x1000003C,
        IKP_GENERAL_OUTPUT2_POLARITY = 0x1000003D,
        IKP_GENERAL_OUTPUT2_DELAY = 0x1000003E,
        IKP_GENERAL_INPUT1_TRIGGER_MODE = 0x1000003F,
        IKP_GENERAL_INPUT2_TRIGGER_MODE = 0x10000040,
        IKP_BOARD_SYNC1_TRIGGER_MODE = 0x10000041,
        IKP_BOARD_SYNC2_TRIGGER_MODE = 0x10000042,
        IKP_SHAFT_ENCODER1_CHANNEL = 0x10000043,
        IKP_SHAFT_ENCODER1_MULTIPlY_FACTOR = 0x10000044,
        
        IKP_PCB_VERSION = 0x10000045,
        IKP_LVAL_FILTER = 0x10000046,
        IKP_FRAME_TRANSFER_PERIOD = 0x10000047,					// Whole frame transfer time (PCIE)
        IKP_LINE_TRANSFER_PERIOD = 0x10000048,					// Whole Line transfer time (PCIE)
        IKP_FPGA_EXTERNAL_TRIGGER_TIMEOUT = 0x10000049,          // External protect time

        /// <summary>
        /// The numbering jumps from 0x10000049 to 0x10000050, so 0x1000004A through 0x1000004F
        /// carry no name here. Do not assign them without checking what the board expects at those
        /// codes.
        /// </summary>
        IKP_IMAGE_OFFSET_X                      = 0x10000050,     // Image offset (x)
        IKP_GENERAL_INPUT1_POLARITY             =       0x10000051,
        IKP_GENERAL_INPUT1_MIN_WIDTH            =       0x10000052,
        IKP_GENERAL_INPUT2_POLARITY             =       0x10000053,
        IKP_GENERAL_INPUT2_MIN_WIDTH            =       0x10000054,
        IKP_CAMERA_PIXEL_CLOCK                  =       0x10000055,		// hZ
        IKP_PCIE_KERNAL_BLOCK_SIZE              =       0x10000056,		// DriverSet
        IKP_SOFTWARE_TRIGGER_WIDTH              =       0x10000057,		// width us
        IKP_SOFTWARE_TRIGGER_PERIOD             =       0x10000058,		// period us
        /// <summary>
        /// A count of 0 is the infinite case, so it cannot be used to mean "send none".
        /// </summary>
        IKP_SOFTWARE_TRIGGER_COUNT              =       0x10000059,		// count (0 = inifinte)
        /// <summary>
        /// Codes 0x1000005A through 0x1000005F are skipped, so this entry follows 0x10000059
        /// directly at 0x10000060.
        /// </summary>
        IKP_SOFTWARE_TRIGGER_START              =       0x10000060,		// start (start/stop)
        IKP_SOFTWARE_TRIGGER_DELAY              =       0x10000061,		// Delay start (us)
        /// <summary>
        /// The trailing comment gives 1 for High and 2 for Low, but the SoftwareTriggerPolarity
        /// enum uses 0 for High and 1 for Low.
        /// </summary>
        IKP_SFOTWARE_TRIGGER_POLARITY           =       0x10000062,		// polarity (1: High, 2 : Low)
        IKP_GRAB_STATUS                         =       0x10000063,		// grab (start/stop)
        IKP_CHECK_FRAME_VALID_SIGNAL            =       0X10000064,// (CLPC-G00E3002) If 1, FVAL must received when fram transfer finish (default value : 1)
        IKP_PIXEL_CLOCK_POLLING_TIME            =       0X10000065,// (CLPC-G00E3002) default 100us
        IKP_SOFTWARE_TRIGGER_SYNC_MODE	        =	    0X10000066,//  CXP Trigger start sync mode 
        IKP_HARDWARE_TRIGGER_GENERAL_INPUT1_DELAY	  =	  0X10000067,//  Delay in pixel clocks between the assertion 
        IKP_HARDWARE_TRIGGER_GENERAL_INPUT2_DELAY	  =	  0X10000068,//  of the trigger event and the start (us)
        IKP_IMAGE_ROI_X                               =   0X10000069,//  CXP ROI X (In ImageFormatInfoX)
        /// <summary>
        /// The sequence jumps from 0x10000069 to 0x10000070, leaving 0x1000006A through 0x1000006F
        /// unnamed.
        /// </summary>
        IKP_SHAFT_ENCODER1_MIN_WIDTH                  =   0X10000070,//	CXP Min with (LAX only)
        IKP_SHAFT_ENCODER1_VALID_DIRECTION            =   0X10000071,//  CXP Valid Direction (LAX only)
        IKP_SHAFT_ENCODER1_REVERSE_COMPENSATION       =   0X10000072,//  CXP reverse comp (LAX only)
        /// <summary>
        /// A 64-bit frame size is split into two 32-bit halves. It is rebuilt as (HIGH &lt;&lt; 32)
        /// | LOW. For example, HIGH = 1 and LOW = 0x10 give 0x1_0000_0010 bytes.
        /// </summary>
        IKP_FRAME_SIZE_64_LOW	                      =	  0X10000073,
        IKP_FRAME_SIZE_64_HIGH	                      =	  0X10000074,
        IKP_BOARD_TRIGGER_OUTTER_MODE_FRAME_COUNT	  =	  0X10000075,//  (LAX only)
        IKP_SHAFT_ENCODER1_QUAD_FREQUENCY_SOURCE_TYPE  =  0x10000076,
        IKP_CURRENT_BUFFER_INDEX                      =   0x10000077,
        
        // Resrouce INFO
        IKP_FPGA_SERIAL_NUMBER	=	0x20000001,	//	Serial number
        IKP_PCIE_LINK_STATE	=	0x20000002,	//	Configured PCIe link speed
        IKP_PCIE_SPEED_MISS_REQUIREMENT	=	0x20000003,	//	Is current speed meets Full PCIe speed Supported	
        IKP_PCI_CONFIGURATION	=	0x20000004,	//	Knight Configuratipn Space	
        IKP_HARDWARE_TRIGGER_GENERAL_INPUT_DELAY_MODE	=	0x20000005,	//	Mode
        IKP_HARDWARE_TRIGGER_GENERAL_INPUT1_DELAY_IN_LINES	=	0x20000006,	//	Delay in line events between the assertion of the trigger event and the start of the exposure time ( For G2020 Camera )
        IKP_HARDWARE_TRIGGER_GENERAL_INPUT2_DELAY_IN_LINES	=	0x20000007,	//	Delay in line events between the assertion of the trigger event and the start of the exposure time ( For G2020 Camera )
        IKP_EVENT_INPUT_INTERNAL_COUNT	=	0x20000008,	//	Internal event count
        IKP_EVENT_INPUT_GENERAL_1_COUNT	=	0x20000009,	//	General Input1 count
        IKP_EVENT_INPUT_GENERAL_2_COUNT	=	0x2000000A,	//	General Input2 count
        IKP_EVENT_INPUT_SHAFT_ENCODER_A_COUNT	=	0x2000000B,	//	ENcoder A signal count
        IKP_EVENT_INPUT_SHAFT_ENCODER_B_COUNT	=	0x2000000C,	//	ENcoder B signal count
        IKP_EVENT_INPUT_BOARD_SYNC_IN_1_COUNT	=	0x2000000D,	//	Board sync1 in singal count
        IKP_EVENT_INPUT_INTEGRATION_SIG_1_COUNT	=	0x2000000E,	//	Integration signal1 count
        IKP_EVENT_INPUT_INTEGRATION_SIG_2_COUNT	=	0x2000000F,	//	Integration signal2 count
        IKP_RCV_MORE_DATA_IN_TRIGGER_MODE	=	0x20000010,	// Receive more data after Grab off when External Trigger mode
        IKP_DISABLE_IO_EVENT	=	0x20000011,	// Disable General input events
        IKP_PUBLIC_VERSION_SUPPORT	=	0x20000012,
        IKP_SHAFT_ENCODER1_REVERSE_COMPENSATION_LIMIT	=	0x20000013,
        IKP_SHAFT_ENCODER1_CLOCK_DUTY_COMPENSATION_TYPE		            =	0x20000014,
        IKP_SHAFT_ENCODER1_CLOCK_DUTY_COMPENSATION_WIDTH	            =	0x20000015,
        IKP_CL_VALID_COLUMN	                                            =	0x20000016,	// Base port Cameralink MSB, LSB
        IKP_CL_SIGNAL_ENHANCE_MODE	                                    =	0x20000017,	// Default : 5m cable, Long distance transmission : 10m
        IKP_CL_LONG_DISTANCE_TRANSMISSION	                            =	0x20000018,
        /// <summary>
        /// This code pairs with IKP_FPGA_SERIAL_NUMBER as the upper half when the serial number
        /// needs more than 32 bits.
        /// </summary>
        IKP_FPGA_SERIAL_NUMBER_HIGH	                                    =	0x20000019,
        /// <summary>
        /// This entry jumps from 0x20000019 to 0x20000020, leaving 0x2000001A through 0x2000001F
        /// unnamed.
        /// </summary>
        IKP_CL_LONG_CABLE_WORKING_MODE	                                =	0x20000020,

        //  function Begin -----------------------------------------------------------
        //  CXP Start ----------------------------------------------------------------

        IKP_CXP_TEST_IMAGE	                                = 0x3000_0001,		//	Property to generate a test image.
        IKP_CXP_TRIGGER_OUTPUT_SELECTOR		                = 0x3000_0002,		//	Property to select the trigger output channel of the grabber device.
        IKP_LAST_FRAME_INDEX	                            = 0x3000_0003,		//	Last frame index  
        
        //  CXP Current under, over, lock start 
        IKP_CXP_VOLTAGE_SUPPLY_STATUS		                = 0x3000_0004,		//	Power Supply State
        IKP_CXP_POWER_SWITCH		                        = 0x3000_0005,		//	Power Supply State
        IKP_CXP_POWER_STATUS		                        = 0x3000_0006,		//	Power Supply State
        IKP_CXP_SENSE_CURRENT		                        = 0x3000_0007,		//	Sense current 
        IKP_CXP_BUS_VOLTAGE		                            = 0x3000_0008,		//	Bus Voltage
        IKP_CXP_RESET_OCP		                            = 0x3000_0009,		//	Reset OCP
        IKP_CXP_SENSE_VOLTAGE_HIGH		                    = 0x3000_000A,		//	Sense Voltge(Over Current)
        IKP_CXP_SENSE_VOLTAGE_LOW		                    = 0x3000_000B,		//	Sense Voltge(Under Current)
        IKP_CXP_SUPPLY_VOLTAGE_LOW		                    = 0x3000_000C,		//	Supply Voltge(Base)
        IKP_CXP_SUPPLY_CURRENT_LOW		                    = 0x3000_000D,		//	Over Current State
        IKP_CXP_FPGA_FRAME_TIMEOUT		                    = 0x3000_000E,		//	FPGA frame time out
        IKP_CXP_FPGA_FRAME_TIMEOUT_MULTIPLE		            = 0x3000_000F,		//	Multiple FPGA frame time out(unit uSec)	
        IKP_CXP_CRC_ERROR_COUNT                             = 0x3000_0010,      //  CRC Errorl cout 
        IKP_CXP_PoCXP_CHANNEL		                        = 0x3000_0011, 		// PoCXP Channel
        IKP_CXP_PoCXP_LOCKED_VOLTAGE		                = 0x3000_0012,
        //  CXP Current under, over, lock end

        // CXP Shaft Encoder start
        IKP_CXP_SHAFT_ENCODER_DEBOUNCE		                = 0x3000_0013,	// Encoder debounce period; decimal
        /// <summary>
        /// ShaftEncoderDirection holds the values for this code: 0 to follow the direction, 1 for
        /// any direction.
        /// </summary>
        IKP_CXP_SHAFT_ENCODER_TICK_MODE		                = 0x3000_0014,	// Following (0)/Any (1) direction
        IKP_CXP_SHAFT_ENCODER_TICK_MAX		                = 0x3000_0015,	// Maximum lines per direction
        IKP_CXP_SHAFT_ENCODER_TICK_RESET		            = 0x3000_0016,	// Reset tick count. Line trigger (1)/Encoder pulse(2)
        IKP_CXP_SHAFT_ENCODER_TICK_COUNT		            = 0x3000_0017,	// Encoder tick count (Read)
        IKP_CXP_SHAFT_ENCODER_REVERSE_MODE		            = 0x3000_0018,	// Disable (0) / Enable (1) ticks after reverse
        IKP_CXP_SHAFT_ENCODER_REVERSE_MAX		            = 0x3000_0019,	// Maximum encoder pulses discarded in reverse
        /// <summary>
        /// The numbering jumps from 0x30000019 to 0x30000020, so 0x3000001A through 0x3000001F
        /// carry no name.
        /// </summary>
        IKP_CXP_SHAFT_ENCODER_REVERSE_RESET		            = 0x3000_0020,	// Reset reverse counter. Line trigger (1)/Forward (2)
        IKP_CXP_SHAFT_ENCODER_REVERSE_COUNT		            = 0x3000_0021,	// Encoder reverse count (Read)
        // CXP Shaft Encoder end

        IKP_GENERAL_OUTPUT1_THRESHOLD		                = 0x3000_0022,
        IKP_GENERAL_OUTPUT2_THRESHOLD		                = 0x3000_0023,		
        IKP_CXP_FIRMWARE_TYPE		                        = 0x3000_0024,		// Firmware type
        IKP_CXP_TEMPERATURE		                            = 0x3000_0025,		// Current temperature 
        IKP_CXP_GENERAL_INPUT_THRESHOLD		                = 0x3000_0026,		// General input threshold 
        IKP_CXP_GENERAL_OUTPUT1_SOURCE_CHANNEL		        = 0x3000_0027,		// Channel selection (general output1)
        IKP_CXP_GENERAL_OUTPUT2_SOURCE_CHANNEL		        = 0x3000_0028,		// Channel selection (general output2)
        IKP_CXP_GENERAL_INPUT1_TYPE		                    = 0x3000_0029,		// Threshold (general input1) 
        IKP_CXP_GENERAL_INPUT2_TYPE		                    = 0x3000_002A,	
        IKP_CXP_TRANSFER_CHANNEL_SELECTOR                   = 0x3000_002B,		// CXP kernel channel selector
        IKP_CXP_CHANNEL_LOST_COUNT                          = 0x3000_002C,		// CXP channel lost count
        IKP_CXP_CHANNEL_ERROR_COUNT                         = 0x3000_002D,		// CXP channel error count
        IKP_TRIGGER_FRAME_ACTIVE_MODE                       = 0x3000_002E,		//  (LAX only) Trigger frame active mode
        IKP_JPEG_COMPRESS_ENABLE                            = 0x3000_002F,      //  (LAX only)
        IKP_JPEG_COMPRESS_QUALITY                           = 0x3000_0030,      //  (LAX only)
        IKP_CXP_FRAME_BURST_COUNT                           = 0x3000_0031,		// Support burst frame count
        IKP_CXP_FRAME_BURST_PERIOD                          = 0x3000_0032		// Support burst period (us)
    }


    /// <summary>
    /// Members without explicit values take the previous value plus one, so VAL_AREA is 1.
    /// </summary>
    public enum ScanType
    {
        IKP_SCAN_TYPE_VAL_LINEAR = 0,
        IKP_SCAN_TYPE_VAL_AREA,
    }

    /// <summary>
    /// Several names here share a value. VAL_COLORFUL and VAL_RGB are both 1, so converting 1 back
    /// to a name or calling ToString can yield either one. Which name applies depends on whether
    /// the board is the GigE type or the PCIe type.
    /// </summary>
    public enum ImageType
    {
        // for IKP_IMAGE_TYPE_GIGE
        IKP_IMAGE_TYPE_VAL_MONOCHROME = 0,
        IKP_IMAGE_TYPE_VAL_COLORFUL = 1,

        // for 24bit PlanarColor PCIe
        IKP_IMAGE_TYPE_VAL_RGB = 1,
        IKP_IMAGE_TYPE_VAL_RGBC = 2,

        // for 24bit Packed BGR PCIe
        IKP_IMAGE_TYPE_VAL_BGR = 3,
        IKP_IMAGE_TYPE_VAL_BGRC = 4
    }

    /// <summary>
    /// The stored value is the base-2 logarithm of the factor: a value of n means multiply by 2^n.
    /// For example, 3 selects ×8 and 5 selects ×32.
    /// </summary>
    public enum ShaftEncoderMutiplyFactor
    {
        IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_1 = 0, 
        IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_2 = 1, 
        IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_4 = 2, 
        IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_8 = 3, 
        IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_16 = 4, 
        IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_32 = 5
    }
    
    public enum ShaftEncoderChanel
    {
        IKP_SHAFT_ENCODER_CHANNEL_VAL_A = 0, 
        IKP_SHAFT_ENCODER_CHANNLE_VAL_B = 1
    }


    public enum ShaftEncoderProtectMode
    {
        IKP_SHAFT_ENCODER_PROTECT_MODE_VAL_NOT_USE = 0, 
        IKP_SHAFT_ENCODER_PROTECT_MODE_VAL_DELETE = 1, 
        IKP_SHAFT_ENCODER_PROTECT_MODE_VAL_MEMORIZE = 2
    }

    /// <summary>
    /// The gaps at 3, 4 and 6 are intentional. The numbers are codes the board reads, not a dense
    /// index, so do not renumber them.
    /// </summary>
    public enum IntegrationTriggerSource
    {
        IKP_INTEGRATION_TRIGGER_SOURCE_VAL_INTERNAL = 0,
        IKP_INTEGRATION_TRIGGER_SOURCE_VAL_GENERAL_INPUT1 = 1,
        IKP_INTEGRATION_TRIGGER_SOURCE_VAL_GENERAL_INPUT2 = 2,
        IKP_INTEGRATION_TRIGGER_SOURCE_VAL_SHAFT_ENCODER1 = 5,
        IKP_INTEGRATION_TRIGGER_SOURCE_VAL_BOARD_SYNC1 = 7,
        IKP_INTEGRATION_TRIGGER_SOURCE_VAL_BOARD_SYNC2 = 8,
        IKP_INTEGRATION_TRIGGER_SOURCE_VAL_SOFTWARE = 9,
    }

    /// <summary>
    /// These codes match IntegrationTriggerSource up to 8, then diverge. Here 9 means
    /// frame-transfer end, and software moves to 10. Values cannot be cast between the two enums.
    /// </summary>
    public enum StrobeTriggerSource
    {
        IKP_STROBE_TRIGGER_SOURCE_VAL_INTERNAL = 0,
        IKP_STROBE_TRIGGER_SOURCE_VAL_GENERAL_INPUT1 = 1,
        IKP_STROBE_TRIGGER_SOURCE_VAL_GENERAL_INPUT2 = 2,
        IKP_STROBE_TRIGGER_SOURCE_VAL_SHAFT_ENCODER1 = 5,
        IKP_STROBE_TRIGGER_SOURCE_VAL_BOARD_SYNC1 = 7,
        IKP_STROBE_TRIGGER_SOURCE_VAL_BOARD_SYNC2 = 8,
        IKP_STROBE_TRIGGER_SOURCE_VAL_FRAME_TRANSFER_END = 9,
        IKP_STROBE_TRIGGER_SOURCE_VAL_SOFTWARE = 10,
        IKP_STROBE_TRIGGER_SOURCE_VAL_FRAME_TRANSFER_START = 11, 
    }

    public enum IntegrationMethod
    {
        IKP_INTEGRATION_METHOD_VAL_1 = 0, 
        IKP_INTEGRATION_METHOD_VAL_2 = 1, 
        IKP_INTEGRATION_METHOD_VAL_3 = 2, 
        IKP_INTEGRATION_METHOD_VAL_4 = 3, 
        IKP_INTEGRATION_METHOD_VAL_5 = 4
    }

    public enum IntegrationPolarity
    {
        /// <summary>
        /// No explicit values are given, so HIGH is 0 and LOW is 1. Reordering the members would
        /// swap the codes sent to the board.
        /// </summary>
        IKP_INTEGRATION_POLARITY_VAL_HIGH, 
        IKP_INTEGRATION_POLARITY_VAL_LOW
    }


    public enum StrobeMethod
    {
        IKP_STROBE_METHOD_VAL_1 = 0, 
        IKP_STROBE_METHOD_VAL_2 = 1, 
        IKP_STROBE_METHOD_VAL_3 = 2, 
        IKP_STROBE_METHOD_VAL_4 = 3
    }

    public enum StrobePolarity
    {
        IKP_STROBE_POLARITY_VAL_HIGH = 0, 
        IKP_STROBE_POLARITY_VAL_LOW = 1
    }

    /// <summary>
    /// Each member is a single bit (1 through 128), so members can be OR-ed into one mask and fit
    /// in 8 bits. The enum lacks a [Flags] attribute, so ToString on a combined value prints a
    /// number rather than names.
    /// </summary>
    public enum MonitorInputType
    {
        IKP_EVENT_INPUT_INTERNAL = 1, 
        IKP_EVENT_INPUT_GENERAL_1 = 2, 
        IKP_EVENT_INPUT_GENERAL_2 = 4, 
        IKP_EVENT_INPUT_SHAFT_ENCODER_A = 8, 
        IKP_EVENT_INPUT_SHFAT_ENCODER_B = 16, 
        IKP_EVENT_INPUT_BOARD_SYNC_IN_1 = 32, 
        IKP_EVENT_INPUT_INTEGRATION_SIG_1 = 64, 
        IKP_EVENT_INPUT_INTEGRATION_SIG_2 = 128
    }

    public enum SoftwareTriggerPolarity
    {
        IKP_SOFTWARE_TRIGGER_POLARITY_VAL_HIGH = 0, 
        IKP_SOFTWARE_TRIGGER_POLARITY_VAL_LOW = 1
    }

    /// <summary>
    /// The code is the block size divided by 4 MB. For example, 3 means 12M. There is no member for
    /// 0.
    /// </summary>
    public enum PCIeKernalBlockSize
    {
        IKP_PCIE_KERNAL_BLOCK_SIZE_VAL_4M = 1, 
        IKP_PCIE_KERNAL_BLOCK_SIZE_VAL_8M = 2, 
        IKP_PCIE_KERNAL_BLOCK_SIZE_VAL_12M = 3, 
        IKP_PCIE_KERNAL_BLOCK_SIZE_VAL_16M = 4
    }

    public enum ShaftEncoderQuadFrequencySourceType
    {
       IKP_SHAFT_ENCODER1_QUAD_FREQUENCY_SOURCE_TYPE_VAL_DOUBLE_CHANNEL = 0,
       IKP_SHAFT_ENCODER1_QUAD_FREQUENCY_SOURCE_TYPE_VAL_SINGLE_CHANNEL = 1
    }

    public enum ShaftEncoderValidDirection
    {
        IKP_SHAFT_ENCODER1_VALID_DIR_BOTH = 0,
        IKP_SHAFT_ENCODER1_VALID_DIR_FORWARD = 1,
        IKP_SHAFT_ENCODER1_VALID_DIR_BACKWARD = 2
    }

    public enum ShaftEncoderReverseCompensation
    {
        IKP_SHAFT_ENCODER1_REVERSE_COMPENSATION_OFF = 0,
        IKP_SHAFT_ENCODER1_REVERSE_COMPENSATION_ON = 1
    }

    /// <summary>
    /// MIN and MAX mark the allowed range for IKP_CXP_SHAFT_ENCODER_DEBOUNCE rather than being a
    /// choice list. Any integer from 0 to 1000000000 is valid, and 1000000000 still fits in Int32.
    /// </summary>
    public enum ShaftEncoderDebouncePeriod
    {
        IKP_CXP_SHAFT_ENCODER1_DEBOUNCE_PERIOD_MIN = 0,
        IKP_CXP_SHAFT_ENCODER1_DEBOUNCE_PERIOD_MAX = 1000000000
    }

    public enum ShaftEncoderDirection
    {
        IKP_CXP_SHAFT_ENCODER_TICK_MODE_FOLLOW_DIRECTION = 0,
        IKP_CXP_SHAFT_ENCODER_TICK_MODE_ANY_DIRECTION = 1
    }

    public enum LVALFilter
    {
        IKP_LVAL_FILTER_DISABLE = 0,
        IKP_LVAL_FILTER_ENABLE = 1
    }

    public enum SoftwareTriggerSyncMode
    {
        IKP_SOFTWARE_TRIGGER_SYNC_MODE_VAL_DISABLE = 0,
        IKP_SOFTWARE_TRIGGER_SYNC_MODE_VAL_ENABLE = 1
    }

    /// <summary>
    /// The high byte selects the file format and the low byte selects the level: 0x0nn for JPEG,
    /// 0x1nn for TIFF, 0x2nn for PNG. For example, 0x203 is PNG with level 3. The format can be
    /// recovered as value &gt;&gt; 8.
    /// </summary>
    public enum ImageCompressionFalg
    {
        /// <summary>
        /// A value of 0 lies in the JPEG band by that scheme but does not name a JPEG quality
        /// level.
        /// </summary>
        IKP_DEFAULT_COMPRESSION = 0x00,

        /// <summary>
        /// In the JPEG band, quality falls as the number rises. 1 is the best quality and 5 is the
        /// worst.
        /// </summary>
        IKP_JPEG_QUALITYSUPERB = 0x01, //!< Best quality
        IKP_JPEG_QUALITYGOOD = 0x02, //!< Good quality
        IKP_JPEG_QUALITYNORMAL = 0x03, //!< Normal quality
        IKP_JPEG_QUALITYAVERAGE = 0x04,  //!< Average quality
        IKP_JPEG_QUALITYBAD = 0x05, //!< Bad quality

        IKP_TIFF_NONE = 0x100,  //!< default (fastest) 
        IKP_TIFF_LZW = 0x101,  //!< Save with LZW compression

        /// <summary>
        /// The PNG levels run from no compression (0x200) to best compression (0x203).
        /// </summary>
        IKP_PNG_Z_NO_COMPRESSION = 0x200,
        IKP_PNG_Z_BEST_SPEED = 0x201,
        IKP_PNG_Z_DEFAULT_COMPRESSION = 0x202,
        IKP_PNG_Z_BEST_COMPRESSION = 0x203,
    }
}
