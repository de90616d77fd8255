namespace BelveDex
{
    /// <summary>
    /// OK and Success are both 1, so their names collide when converting a value back to text.
    /// ERROR is 0. The native functions return int, so a cast is needed to compare.
    /// </summary>
    public enum ErrorCode : uint
    {
        /**
         * Functions in this library return IK_RTN_OK to indicate success
         * Return this error code only in IKSP_SetInfo, IKSP_GetInfo
         */
        IK_RTN_OK = (1),

        /**
        * Functions in this library return IK_RTN_ERROR to indicate an error.
        * Return this error code only in IKSP_SetInfo, IKSP_GetInfo
        */
        IK_RTN_ERROR = (0),

        /**
        * Functions in this library return IKStatus_Success to indicate success
        */
        IKStatus_Success = (1),

        /**
        * Error code for no camera is detected
        */
        IKStatus_BoardNotFound = (2),

        /**
        * Error code for Fail to allocate memory
        */
        IKStatus_AllocMemoryFail = (3),

        /**
        * Error code for invalid parameter
        */
        IKStatus_InvalidParameter = (4),

        /**
        * Error code for fail to open driver
        */
        IKStatus_OpenBoardFail = (5),

        /**
        * Error code for Time out for wait until Event
        */
        IKStatus_TimeOut = (6),

        /**
        * Error code for Failed to create an Event object
        */
        IKStatus_WinError = (7),

        /**
        * Error code for The hDev handle need to open again
        */
        IKStatus_BoardNotOpen = (8),

        /**
        * error code for Config file not exist
        */
        IKStatus_ConfigFilePathInvalid = (9),

        /**
        * @brief Fail to load configuration parameter
        */
        IKStatus_ConfigParameterInvalid = (10),

        /**
        * Fail to set image buffer because frame buffer address and size are invalid
        */
        IKStatus_ZLP = (11),

        /**
        * Fail to create FDMA
        */
        IKStatus_ThreadUnsetup = (12),

        /**
        * The thread which handles frame capturing has been created 
        */
        IKStatus_ThreadExist = (13),

        /**
        * Unsupportted camera configuration loaded when grab, it usally occurs when loading the configuration belongs to another stream 
        */
        IKStatus_CameraUnsupport = (14),

        /**
        * Failed to load the XML file 
        */
        IKStatus_XMLFileLoadFail = (15),

        /**
        * Failed to find the node from the XML file
        */
        IKStatus_NodeNotExist = (16),

        /**
        * Failed to send UART command
        */
        IKStatus_WriteSerialFail = (17),

        /**
        * Command does not exist
        */
        IKStatus_CommandNotExist = (18),

        /**
        * Command is in collision with other commands
        */
        IKStatus_CommandCollision = (19),

        /**
        * Command does not satisfy the requirements
        */
        IKStatus_CommandMissRequirement = (20),

        /**
        * Attempted to issue a command but it is not allow
        */
        IKStatus_CommandNotAllow = (21),

        /**
        * Command has a wrong syntax
        */
        IKStatus_CommandSyntaxError = (22),

        /**
        * Assigned value is different from original node type 
        */
        IKStatus_NodeTypeDismatch = (23),

        /**
        * Feature is not supported
        */
        IKStatus_FeatureUnSupport = (24),

        /**
        * Command does not output the expected result
        */
        IKStatus_CommandResultNoExit = (25),

        /**
        * @brief Failed to find the  data of camera link path, please install SaperaLT
        */
        IKStatus_CLRegPathNotFound = (26),

        /**
        * @brief Failed to find the dll of camera link
        */
        IKStatus_CLDLLNotFound = (27),

        /**
        * Camera is not found
        */
        IKStatus_CameraNotFound = (28),

        /**
        * Buffer size is too small
        */
        IKStatus_BufferTooSmall = (29),

        /**
        * Baud rate value is not support
        */
        IKStatus_BaudrateNotSupport = (30),

        /**
        * @brief  Serial port is in using
        */
        IKStatus_CameraInUse = (31),

        /**
        * Failed to erase FPGA 
        */
        IKStatus_FPGA_EraseFlashFail = (32),

        /**
        * Failed to verify firmware after downloading
        */
        IKStatus_FPGA_CheckFail = (33),

        /**
        * @brief Board is not binding a valid COM number
        */
        IKStatus_BoardNotBindingCOM = (34),

        /**
        * @brief Failed to read device register
        */
        IKStatus_ReadRegFail = (35),

        /**
        * Invalid mutex. 
        */
        IKStatus_Invalid_Mutex = (36),

        /**
        * @brief Mutex has been locked. 
        */
        IKStatus_Mutex_Locked = (37),

        /**
        * @brief Invalid handle.
        */
        IKStatus_Invalid_Handle = (38),

        /**
        * Failed to set info.
        */
        IKStatus_Set_Info_Error = (39),

        /**
        * Grab is pending.
        */
        IKStatus_Grab_Pending = (40),

        /**
        * Insufficient resource.
        */
        IKStatus_Insufficient_Resource = (41),

        /**
        * Grab is aborted.
        */
        IKStatus_Grab_Abort = (42),

        /**
        * Need reboot machine in order to load device description.
        */
        IKStatus_Need_Reboot = (43),

        /**
        * The driver is not attached to any GEV devices.
        */
        IKStatus_Need_Restart = (44),

        /**
        * Feature is not implemented.
        */
        IKStatus_Not_Implement = (45)
    }
}
