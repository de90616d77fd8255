namespace BelveDex
{
    using System;

    /// <summary>
    /// Despite the Flags attribute, 0x0 to 0xC are sequential event ids, not bits, so they must
    /// never be OR-combined. GrabStart is 0, so a HasFlag test for it is always true.
    /// </summary>
    [Flags]
    public enum CallBackEvents : uint
    {
    #region Event types which need notification(callback) when trigger the event

        /**
         * Event notification for grab start.
         * Event context: event data is meaningless.
         * 
         * Event types can be registered by:
         *     ::IKapRegisterCallback
         */
        IKEvent_GrabStart = 0x00000000,

        /**
         * Event notification for frame ready.
         * Application can handle the frame here.
         * Event context: pParam is the buffer frame number.
         * 
         * Event types can be registered by:
         *     ::IKapRegisterCallback
         */
        IKEvent_FrameReady = 0x00000001,

        /**
         * Event notification for grab stop
         * Event context: event data is meaningless.
         *
         * Event types can be registered by:
         *     ::IKapRegisterCallback
         */
        IKEvent_GrabStop = 0x00000002,

        /**
         * Event notification for frame lost
         * Event context: pParam is the count of lost frame. Data type is uint
         * 
         * Event types can be registered by:
         *     ::IKapRegisterCallback
         */
        IKEvent_FrameLost = 0x00000003,

        /**
         * Event notification for time out
         * Event context: pParam is the unwaitting time to timeout
         * 
         * Event types can be registered by:
         *     ::IKapRegisterCallback
         */
        IKEvent_TimeOut = 0x00000004,

        /**
         * Event notification for existed pixel clock
         * Event context: pParam is meaningless
         * 
         * Event types can be registered by:
         *     ::IKapRegisterCallback
         */
        IKEvent_PixelClock = 0x00000005,

        /**
         * Event notification for lossed pixel clock
         * Event context: pParam is meaningless
         * 
         * Event types can be registered by:
         *     ::IKapRegisterCallback
         */
        IKEvent_No_PixelClock = 0x00000006,

        /**
         * Event notification for external trigger ignored by the acquisition device.
         * Event context: event data is meaningless
         * 
         * Event types can be registered by:
         *     ::IKapRegisterCallback
         */
        IKEvent_External_Trigger_Ignored = 0x00000007,

        /**
         * Event notification for CXP over current protection.
         * Event context: pParam is meaningless
         * 
         * Event types can be registered by:
         *     ::IKapRegisterCallback
         */
        IKEvent_CXP_Over_Current_Protection = 0x00000008,

        /**
         * Event notification for CXP CRC check error.
         * Event context: pParam is meaningless
         * 
         * Event types can be registered by:
         *     ::IKapRegisterCallback
         */
        IKEvent_CXP_CRC_Check_Error = 0x00000009,

        /**
         * Event notification for CXP transfer error.
         * Event context: pParam is meaningless
         * 
         * Event types can be registered by:
         *     ::IKapRegisterCallback
         */
        IKEvent_CXP_Transfer_Error = 0x0000000A,

        /**
         * Event notification for line timeout.
         * Event context: pParam is meaningless
         * 
         * Event types can be registered by:
         *     ::IKapRegisterCallback
         */
        IKEvent_Line_Timeout = 0x0000000B,

        /**
         * Event notification for incomplete frame transfered by CXP bus.
         * Event context: pParam is meaningless
         * 
         * Event types can be registered by:
         *     ::IKapRegisterCallback
         */
        IKEvent_CXP_Incomplete_Frame = 0x0000000C,

#endregion

#region Event types which could be polled by querying camera status

        /**
         * Event notification for frame grabbing
         * Event context: pParam is meaningless
         * 
         * Event types can be registered by:
         *     ::IKapRegisterCallback
         *     
         * Event types can be polled by:
         *     ::IKapGetCameraStatus
         */
        IKEvent_GrabLine           = 0x00100000,

        /**
         * Event notification for frame grab end
         * Event context: pParam is meaningless
         *
         * Event types can be registered by:
         *     ::IKapRegisterCallback
         *     
         * Event types can be polled by:
         *     ::IKapGetCameraStatus
         */
        IKEvent_GrabLineEnd        = 0x00200000,

        /**
         * Event notification for a negative change of input signal, which can be integration signal or external trigger signal.
         * Event context: pParam is meaningless
         * 
         * Event types can be registered by:
         *     ::IKapRegisterCallback
         *     
         * Event types can be polled by:
         *     ::IKapGetCameraStatus
         */
        IKEvent_INPUT_FALLING_EDGE = 0x00400000,

        /**
         * Event notification for a positive change of input signal, which can be integration signal or external trigger signal.
         * Event context: pParam is meaningless
         * 
         * Event types can be registered by:
         *     ::IKapRegisterCallback
         *     
         * Event types can be polled by:
         *     ::IKapGetCameraStatus
         */
        IKEVENT_INPUT_RISING_EDGE  = 0x00800000,

        /**
         * Event notification for frame start
         * Event context: event data is meaningless.
         * 
         * Event types can be registered by:
         *     ::IKapRegisterCallback
         *     
         * Event types can be polled by:
         *     ::IKapGetCameraStatus
         */
        IKEvent_Start_Of_Frame         = 0x01000000,

        /**
         * Event notification for frame end
         * Event context: event data is meaningless.
         * 
         * Event types can be registered by:
         *     ::IKapRegisterCallback
         *     
         * Event types can be polled by:
         *     ::IKapGetCameraStatus
         */
        IKEvent_End_Of_Frame           = 0x02000000,

        /**
         * Event notification for frame transfer end by packet,
         * not including resend packets.
         * Event context: event data is meaningless.
         * 
         * Event types can be registered by:
         *     ::IKapRegisterCallback
         *     
         * Event types can be polled by:
         *     ::IKapGetCameraStatus
         */
        IKEvent_End_Of_Transfer        = 0x04000000
#endregion
    }
}
