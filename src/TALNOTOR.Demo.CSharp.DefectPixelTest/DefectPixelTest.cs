/*
 * Console program that finds a CoaXPress camera, opens it together with its frame grabber board,
 * and grabs frames into the board's buffer ring through a frame-ready callback. It then copies
 * those frames into IKapC image buffers, runs defect pixel statistics on them with CSV export,
 * writes the CSV defect list into the camera and reads the camera's stored list back. The callback
 * and the calibration step share the recorded buffer addresses, the grabbed count and the frame
 * size, and GrabFrames blocks on m_grabDone until the callback signals. Main runs the steps in a
 * fixed order: environment, camera, grabber, grab, calibration, then cleanup.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using IKapC.NET;
using BelveDex;
using IKapCLib = IKapC.NET.IKapCLib;
using IKapBoard = BelveDex.IKapBoard;
using ITKDEV_INFO = IKapC.NET.IKapCLib.ITKDEV_INFO;
using ITK_CXP_DEV_INFO = IKapC.NET.IKapCLib.ITK_CXP_DEV_INFO;
using IKAP_CXP_BOARD_INFO = BelveDex.IKapBoard.IKAP_CXP_BOARD_INFO;
using IKAPERRORINFO = BelveDex.IKapBoard.IKAPERRORINFO;

namespace TALNOTOR.Demo.CSharp.DefectPixelTest
{
    /// <summary>
    /// Every SDK failure caught by the two check helpers ends the process, so each later step can
    /// assume the earlier ones succeeded.
    /// </summary>
    class DefectPixelTest
    {
        #region Constants and Fields

        /// <summary>
        /// A handle of -1 means "not opened". ConfigureCamera and CloseDevice compare against this
        /// value.
        /// </summary>
        private IntPtr m_hCamera = new IntPtr(-1);
        private IntPtr m_hBoard = new IntPtr(-1);
        /// <summary>
        /// Size of the board's buffer ring. It is applied as IKP_FRAME_COUNT and is also the
        /// modulus for m_nCurFrameIndex.
        /// </summary>
        private int m_nTotalFrameCount = 5;
        /// <summary>
        /// Number of full frames to collect before m_grabDone is set. It also sizes the image
        /// buffer array and caps how many frames reach the statistics call.
        /// </summary>
        private const int GRAB_FRAME_COUNT = 1;
        private int m_nGrabbedCount = 0;

        /// <summary>
        /// Index of the board buffer that the next FrameReady event is checked against. It advances
        /// by one per event and wraps around the ring.
        /// </summary>
        private int m_nCurFrameIndex = 0;
        private ManualResetEvent m_grabDone = new ManualResetEvent(false);
        /// <summary>
        /// Holds the board buffer addresses themselves; no pixel data is copied here.
        /// DemoDefectPixelCalibration reads from these addresses later.
        /// </summary>
        private List<nint> m_grabbedAddrs = new List<nint>();
        /// <summary>
        /// Stays 0 until the first full frame arrives. It is then used as the byte count for
        /// ItkBufferWrite.
        /// </summary>
        private int m_nFrameSize = 0;

        /// <summary>
        /// The delegates are kept in fields so the garbage collector cannot reclaim them while
        /// native code still holds the function pointers made from them.
        /// </summary>
        private IKapCallBackProc OnFrameReadyProc;
        private IKapCallBackProc OnGrabStartProc;
        private IKapCallBackProc OnGrabStopProc;

        #endregion

        #region Delegates

        /// <summary>
        /// Native callback shape with one pointer argument. Registration passes m_hBoard as the
        /// context, so pParam arrives as the board handle.
        /// </summary>
        private delegate void IKapCallBackProc(IntPtr pParam);

        #endregion

        #region IKapC / IKapBoard Error Check

        /// <summary>
        /// Any status other than OK prints it in hex, shuts IKapC down, waits for Enter and exits
        /// with code 1, so callers never see a failure returned. Open handles are not closed on
        /// this path.
        /// </summary>
        private static void CheckIKapC(uint res)
        {
            if (res != IKapCLib.ITKSTATUS_OK)
            {
                Console.Error.WriteLine("IKapC Error Code: 0x{0}", res.ToString("x8"));
                IKapCLib.ItkManTerminate();
                Console.ReadLine();
                Environment.Exit(1);
            }
        }

        /// <summary>
        /// Fetches the board's last-error details for the message. Unlike CheckIKapC, it does not
        /// call ItkManTerminate before exiting.
        /// </summary>
        private static void CheckIKapBoard(int ret)
        {
            if (ret != IKapBoard.IK_RTN_OK)
            {
                IKAPERRORINFO info = new IKAPERRORINFO();
                IKapBoard.IKapGetLastError(ref info, true);
                Console.Error.WriteLine("IKapBoard Error: BoardType=0x{0:X4}, BoardIndex=0x{1:X4}, ErrorCode=0x{2:X4}",
                    info.uBoardType, info.uBoardIndex, info.uErrorCode);
                Console.ReadLine();
                Environment.Exit(1);
            }
        }

        #endregion

        #region Grab Callbacks

        public void OnGrabStartFunc(IntPtr pParam)
        {
            Console.WriteLine("Start grabbing image.");
        }

        public void OnGrabStopFunc(IntPtr pParam)
        {
            Console.WriteLine("Stop grabbing image.");
        }

        /// <summary>
        /// Checks only buffer m_nCurFrameIndex. A buffer that is not full is skipped, but the index
        /// still advances.
        /// </summary>
        public void OnFrameReadyFunc(IntPtr pParam)
        {
            IntPtr hBoard = pParam;
            IntPtr pData = IntPtr.Zero;
            IKapBoard.IKAPBUFFERSTATUS frameStatus = new IKapBoard.IKAPBUFFERSTATUS();

            IKapBoard.IKapGetBufferStatus(hBoard, m_nCurFrameIndex, ref frameStatus);

            if (frameStatus.uFull == 1)
            {
                // 只取第一次获取的帧大小（防止不同帧大小不一致）
                if (m_nFrameSize == 0)
                    IKapBoard.IKapGetInfo(hBoard, (uint)INFO_ID.IKP_FRAME_SIZE, ref m_nFrameSize);

                // Only the address is recorded. A null address leaves the counter unchanged.
                IKapBoard.IKapGetBufferAddress(hBoard, m_nCurFrameIndex, ref pData);

                if (pData != IntPtr.Zero)
                {
                    m_grabbedAddrs.Add(pData);
                    m_nGrabbedCount++;

                    Console.WriteLine("  Frame {0}/{1} captured.", m_nGrabbedCount, GRAB_FRAME_COUNT);

                    // Uses >= because frames keep arriving until IKapStopGrab, so m_nGrabbedCount
                    // can pass GRAB_FRAME_COUNT. Set is then called again with no further effect,
                    // and the calibration clamps the count.
                    if (m_nGrabbedCount >= GRAB_FRAME_COUNT)
                    {
                        m_grabDone.Set();
                    }
                }
            }

            // With a ring of 5, index 4 wraps to 0 for the next event.
            m_nCurFrameIndex = (m_nCurFrameIndex + 1) % m_nTotalFrameCount;
        }
        #endregion

        #region Environment & Device

        /// <summary>
        /// Main calls this before any other IKapC call; a failure exits the process through
        /// CheckIKapC.
        /// </summary>
        private void InitEnvironment()
        {
            CheckIKapC(IKapCLib.ItkManInitialize());
        }

        private void ReleaseEnvironment()
        {
            IKapCLib.ItkManTerminate();
        }


        /// <summary>
        /// Prints every enumerated device. It opens only the first one whose class is CoaXPress and
        /// whose serial number is non-empty: the camera in exclusive mode, then the grabber board
        /// located from the camera's CXP info. It exits when there are no devices or no match.
        /// </summary>
        private void ConfigureCamera()
        {
            uint retStatus = IKapCLib.ITKSTATUS_OK;

            uint deviceCount = 0;
            retStatus = IKapCLib.ItkManGetDeviceCount(ref deviceCount);
            CheckIKapC(retStatus);

            if (deviceCount == 0)
            {
                Console.WriteLine("No camera connected.");
                ReleaseEnvironment();
                Console.ReadLine();
                Environment.Exit(1);
            }

            for (uint nDevIndex = 0; nDevIndex < deviceCount; nDevIndex++)
            {
                ITKDEV_INFO devInfo = new ITKDEV_INFO();
                retStatus = IKapCLib.ItkManGetDeviceInfo(nDevIndex, ref devInfo);
                CheckIKapC(retStatus);

                Console.WriteLine("[{0}] {1}  (Serial: {2}, Interface: {3})",
                    nDevIndex, devInfo.FullName, devInfo.SerialNumber, devInfo.DeviceClass);

                // ---- CoaXPress ----
                if (devInfo.DeviceClass == "CoaXPress" && devInfo.SerialNumber != "")
                {
                    ITK_CXP_DEV_INFO cxpDevInfo = new ITK_CXP_DEV_INFO();
                    IKAP_CXP_BOARD_INFO cxpBoardInfo = new IKAP_CXP_BOARD_INFO();

                    retStatus = IKapCLib.ItkDevOpen(nDevIndex, (int)ItkDeviceAccessMode.ITKDEV_VAL_ACCESS_MODE_EXCLUSIVE, ref m_hCamera);
                    CheckIKapC(retStatus);

                    retStatus = IKapCLib.ItkManGetCXPDeviceInfo(nDevIndex, ref cxpDevInfo);
                    CheckIKapC(retStatus);

                    CopyCXPInfo(cxpDevInfo, ref cxpBoardInfo);

                    // The board index comes from the camera's CXP info, tying this grabber to the
                    // opened camera. A returned handle of -1 is routed through CheckIKapBoard with
                    // OpenBoardFail, which reports and exits.
                    m_hBoard = IKapBoard.IKapOpenCXP((uint)BoardType.IKBoardPCIE,
                        cxpBoardInfo.BoardIndex, cxpBoardInfo);
                    if (m_hBoard == new IntPtr(-1)) CheckIKapBoard((int)ErrorCode.IKStatus_OpenBoardFail);

                    Console.WriteLine("Camera + Grabber opened.\n");
                    break;
                }
            }

            // Only the camera handle is checked here, because a failed board open has already
            // exited the process.
            if (m_hCamera == new IntPtr(-1))
            {
                Console.WriteLine("No CoaXPress camera found.");
                ReleaseEnvironment();
                Console.ReadLine();
                Environment.Exit(1);
            }
        }

        /// <summary>
        /// Maps the camera's CXP description onto the board-open structure; CameraId becomes
        /// CameraIndex. The copy loops run over the source lengths, so the source arrays must be no
        /// longer than 252 bytes and 7 ports.
        /// </summary>
        private void CopyCXPInfo(ITK_CXP_DEV_INFO src, ref IKAP_CXP_BOARD_INFO dst)
        {
            dst.BoardIndex = src.BoardIndex;
            dst.CameraIndex = src.CameraId;
            dst.MasterPort = src.MasterPort;
            dst.SlaveCount = src.SlaveCount;
            dst.Reserved = new byte[252];
            for (int i = 0; i < src.Reserved.Length; i++) dst.Reserved[i] = src.Reserved[i];
            dst.SlavePort = new uint[7];
            for (int i = 0; i < src.SlavePort.Length; i++) dst.SlavePort[i] = src.SlavePort[i];
        }

        /// <summary>
        /// Requires m_hBoard from ConfigureCamera and must run before GrabFrames. It sets the ring
        /// size, timeout, non-blocking grab mode and transfer mode, then registers the three
        /// callbacks.
        /// </summary>
        private void ConfigureFrameGrabber()
        {
            int status = 0;

            // Up to 10 attempts with no delay between them; only the last status is checked.
            for (int i = 0; i < 10; i++)
            {
                status = IKapBoard.IKapSetInfo(m_hBoard,
                    (uint)INFO_ID.IKP_FRAME_COUNT, m_nTotalFrameCount);
                if (status == IKapBoard.IK_RTN_OK) { break; }
            }
            CheckIKapBoard(status);

            int timeout = -1;
            status = IKapBoard.IKapSetInfo(m_hBoard,
                (uint)INFO_ID.IKP_TIME_OUT, timeout);
            CheckIKapBoard(status);

            status = IKapBoard.IKapSetInfo(m_hBoard,
                (uint)INFO_ID.IKP_GRAB_MODE, (int)GrabMode.IKP_GRAB_NON_BLOCK);
            CheckIKapBoard(status);

            status = IKapBoard.IKapSetInfo(m_hBoard,
                (uint)INFO_ID.IKP_FRAME_TRANSFER_MODE, (int)FrameTransferMode.IKP_FRAME_TRANSFER_SYNCHRONOUS_NEXT_EMPTY_WITH_PROTECT);
            CheckIKapBoard(status);

            OnGrabStartProc = new IKapCallBackProc(OnGrabStartFunc);
            IKapBoard.IKapRegisterCallback(m_hBoard, (uint)CallBackEvents.IKEvent_GrabStart,
                Marshal.GetFunctionPointerForDelegate(OnGrabStartProc), m_hBoard);
            OnFrameReadyProc = new IKapCallBackProc(OnFrameReadyFunc);
            IKapBoard.IKapRegisterCallback(m_hBoard, (uint)CallBackEvents.IKEvent_FrameReady,
                Marshal.GetFunctionPointerForDelegate(OnFrameReadyProc), m_hBoard);
            OnGrabStopProc = new IKapCallBackProc(OnGrabStopFunc);
            IKapBoard.IKapRegisterCallback(m_hBoard, (uint)CallBackEvents.IKEvent_GrabStop,
                Marshal.GetFunctionPointerForDelegate(OnGrabStopProc), m_hBoard);
        }

        /// <summary>
        /// Main calls this before CloseDevice, so no callback targets a closed board.
        /// </summary>
        private void UnRegisterCallbacks()
        {
            IKapBoard.IKapUnRegisterCallback(m_hBoard, (uint)CallBackEvents.IKEvent_GrabStart);
            IKapBoard.IKapUnRegisterCallback(m_hBoard, (uint)CallBackEvents.IKEvent_FrameReady);
            IKapBoard.IKapUnRegisterCallback(m_hBoard, (uint)CallBackEvents.IKEvent_GrabStop);
        }

        /// <summary>
        /// Closes the board before the camera and resets each handle to -1, so a repeated call does
        /// nothing.
        /// </summary>
        private void CloseDevice()
        {
            if (m_hBoard != new IntPtr(-1))
            {
                IKapBoard.IKapClose(m_hBoard);
                m_hBoard = new IntPtr(-1);
            }
            if (m_hCamera != new IntPtr(-1))
            {
                IKapCLib.ItkDevClose(m_hCamera);
                m_hCamera = new IntPtr(-1);
            }
        }

        #endregion

        #region Grab Frames

        /// <summary>
        /// Stops the camera, starts the board grab (up to 10 tries), then starts the camera, so the
        /// board is armed before frames are sent. It waits up to 10 seconds for m_grabDone, then
        /// stops the board and the camera.
        /// </summary>
        private void GrabFrames()
        {
            uint retStatus = IKapCLib.ITKSTATUS_OK;
            Console.WriteLine("--- Grabbing {0} frame(s) ---", GRAB_FRAME_COUNT);

            // Stop any previous acquisition first
            retStatus = IKapCLib.ItkDevExecuteCommand(m_hCamera, "AcquisitionStop");
            CheckIKapC(retStatus);

            int status = 0;
            for (int i = 0; i < 10; i++)
            {
                status = IKapBoard.IKapStartGrab(m_hBoard, 0);
                if (status == IKapBoard.IK_RTN_OK) { break; }
            }
            CheckIKapBoard(status);

            retStatus = IKapCLib.ItkDevExecuteCommand(m_hCamera, "AcquisitionStart");
            CheckIKapC(retStatus);

            // A timeout only prints a message; the calibration then runs with however many frames
            // arrived, and is skipped when none did.
            if (!m_grabDone.WaitOne(10000))
            {
                Console.Error.WriteLine("Timeout waiting for frames.");
            }

            // Runs whether or not the wait timed out.
            status = IKapBoard.IKapStopGrab(m_hBoard);
            CheckIKapBoard(status);

            retStatus = IKapCLib.ItkDevExecuteCommand(m_hCamera, "AcquisitionStop");
            CheckIKapC(retStatus);

            Console.WriteLine("Grab finished: {0} frame(s).\n", m_nGrabbedCount);
        }

        #endregion

        #region Defect Pixel Calibration

        /// <summary>
        /// Substring match, so any format name containing Mono8 maps to the same constant. Every
        /// other name yields 0, which is passed unchanged to ItkBufferNew.
        /// </summary>
        private uint MapPixelFormat(string name)
        {
            if (name.Contains("Mono8")) return 0x01080001;
            return 0;
        }

        /// <summary>
        /// Reads Width, Height and PixelFormat from the camera, then creates one IKapC buffer per
        /// grabbed frame (at most GRAB_FRAME_COUNT) and copies m_nFrameSize bytes from each
        /// recorded address. It then runs the statistics, writes any defects found and reads the
        /// stored list back. The created buffers are freed at the end on every path.
        /// </summary>
        private void DemoDefectPixelCalibration()
        {
            uint retStatus = IKapCLib.ITKSTATUS_OK;
            Console.WriteLine("===== Defect Pixel Calibration Demo =====");

            // --- Step 1: Create image buffers from the actual grabbed data ---
            long imgWidth = 0;
            long imgHeight = 0;

            retStatus = IKapCLib.ItkDevGetInt64(m_hCamera, "Width", ref imgWidth);
            CheckIKapC(retStatus);
            retStatus = IKapCLib.ItkDevGetInt64(m_hCamera, "Height", ref imgHeight);
            CheckIKapC(retStatus);

            StringBuilder pixelFormatStr = new StringBuilder(64);
            // Capacity passed by reference; it matches the StringBuilder's 64 characters.
            uint bufLen = 64;
            retStatus = IKapCLib.ItkDevToString(m_hCamera, "PixelFormat", pixelFormatStr, ref bufLen);
            CheckIKapC(retStatus);
            uint pixelFmt = MapPixelFormat(pixelFormatStr.ToString());

            Console.WriteLine("Image: {0}x{1}, Format: {2}", imgWidth, imgHeight, pixelFormatStr);

            // Create buffers from actual grabbed data
            IntPtr[] imageBuffers = new IntPtr[GRAB_FRAME_COUNT];
            // Zeroed slots mark buffers never created, so the final free loop can skip them.
            for (int i = 0; i < GRAB_FRAME_COUNT; i++) imageBuffers[i] = IntPtr.Zero;

            // With no grabbed frames everything up to the final free loop is skipped. A failure
            // below also clears this flag, while any buffers already created are still freed at
            // the end.
            bool buffersReady = m_nGrabbedCount > 0;
            for (int i = 0; i < m_nGrabbedCount && i < GRAB_FRAME_COUNT; i++)
            {
                retStatus = IKapCLib.ItkBufferNew(imgWidth, imgHeight, pixelFmt, ref imageBuffers[i]);
                if (retStatus != IKapCLib.ITKSTATUS_OK)
                {
                    Console.Error.WriteLine("  ItkBufferNew[{0}] failed: 0x{1}", i, retStatus.ToString("x8"));
                    buffersReady = false;
                    break;
                }

                retStatus = IKapCLib.ItkBufferWrite(imageBuffers[i], 0, m_grabbedAddrs[i], (uint)m_nFrameSize);
                if (retStatus != IKapCLib.ITKSTATUS_OK)
                {
                    Console.Error.WriteLine("  ItkBufferWrite[{0}] failed: 0x{1}", i, retStatus.ToString("x8"));
                    buffersReady = false;
                    break;
                }
                Console.WriteLine("  Buffer[{0}] ready.", i);
            }

            if (buffersReady)
            {
                // Release SDK grab buffers after copying (they'll be reused for next grab)
                for (int i = 0; i < m_nGrabbedCount; i++)
                {
                    // Releases ring indices 0 up to the grabbed count, wrapping modulo the ring
                    // size; for example, 3 grabbed frames release buffers 0, 1 and 2.
                    IKapBoard.IKapReleaseBuffer(m_hBoard, i % m_nTotalFrameCount);
                }

                // --- Step 2: Call ItkDefectPixelStat (with CSV export) ---
                IKapCLib.ITK_DEFECT_PIXEL_STAT_PARAM statParam = new IKapCLib.ITK_DEFECT_PIXEL_STAT_PARAM();
                statParam.channelEnableMask = 0x01;  // CH0 only
                statParam.rangeType = 1;
                statParam.multiFrameRule = 0;
                statParam.roiOffsetX = 0;
                statParam.roiOffsetY = 0;
                statParam.roiWidth = 0;
                statParam.roiHeight = 0;
                statParam.channel0.minVal = 0x33;     // lower threshold
                statParam.channel0.maxVal = 0xFFFF;   // upper threshold

                // Capacity of defectInfo. outCount starts at this value, is passed by reference,
                // and on success holds the count the call reports.
                uint maxDefects = 1024;
                IKapCLib.ITK_DEFECT_PIXEL_INFO[] defectInfo = new IKapCLib.ITK_DEFECT_PIXEL_INFO[maxDefects];
                string csvPath = Path.Combine(Path.GetTempPath(), "defect_pixels.csv");

                // Pinning keeps these addresses fixed during the native call. Allocating a handle
                // on the struct boxes it, so the call sees a pinned copy of statParam.
                GCHandle hImageBufs = GCHandle.Alloc(imageBuffers, GCHandleType.Pinned);
                GCHandle hParam = GCHandle.Alloc(statParam, GCHandleType.Pinned);
                GCHandle hInfo = GCHandle.Alloc(defectInfo, GCHandleType.Pinned);
                uint outCount = maxDefects;

                try
                {
                    // The frame count is clamped; for example, 3 grabbed frames with
                    // GRAB_FRAME_COUNT of 1 pass 1.
                    retStatus = IKapCLib.ItkDefectPixelStat(
                        hImageBufs.AddrOfPinnedObject(), (uint)Math.Min(m_nGrabbedCount, GRAB_FRAME_COUNT), hParam.AddrOfPinnedObject(), csvPath, hInfo.AddrOfPinnedObject(), ref outCount);
                }
                finally
                {
                    // Freed in finally so the objects are unpinned even if the call throws.
                    hImageBufs.Free();
                    hParam.Free();
                    hInfo.Free();
                }

                if (retStatus != IKapCLib.ITKSTATUS_OK)
                {
                    Console.Error.WriteLine("ItkDefectPixelStat failed: 0x{0}", retStatus.ToString("x8"));
                }
                else
                {
                    Console.WriteLine("\n--- Stat Result ---");
                    Console.WriteLine("Total defects: {0}", outCount);
                    Console.WriteLine("CSV exported: {0}", csvPath);

                    // Prints at most the first 5 entries of the result.
                    uint show = Math.Min(outCount, 5);
                    for (uint i = 0; i < show; i++)
                    {
                        Console.WriteLine("  [{0}] col={1} row={2}",
                            i, defectInfo[i].col, defectInfo[i].row);
                    }

                    // --- Step 3: Write defect pixels from CSV to camera ---
                    if (outCount > 0)
                    {
                        Console.WriteLine("\n--- Write Defects to Camera ---");
                        uint writtenCount = 0;
                        // The defects are written from the exported CSV file, not from the
                        // defectInfo array.
                        retStatus = IKapCLib.ItkDevDefectPixelWriteFromCsv(m_hCamera, csvPath, ref writtenCount);
                        if (retStatus == IKapCLib.ITKSTATUS_OK)
                            Console.WriteLine("Successfully wrote {0} defects from CSV.", writtenCount);
                        else
                            Console.WriteLine("Write failed: 0x{0}", retStatus.ToString("x8"), writtenCount);
                    }
                    else
                    {
                        Console.WriteLine("No defects detected, skip write.");
                    }

                    // --- Step 4: Read back defect pixels from camera ---
                    Console.WriteLine("\n--- Read Stored Defects from Camera ---");
                    // Separate, larger capacity for the camera's stored list. readCount is passed
                    // in at this value and replaced with the count returned.
                    uint readCapacity = 2048;
                    IKapCLib.ITK_DEFECT_PIXEL_INFO[] readBuf = new IKapCLib.ITK_DEFECT_PIXEL_INFO[readCapacity];
                    uint readCount = readCapacity;
                    GCHandle hReadBuf = GCHandle.Alloc(readBuf, GCHandleType.Pinned);
                    try
                    {
                        retStatus = IKapCLib.ItkDevDefectPixelRead(m_hCamera, hReadBuf.AddrOfPinnedObject(), ref readCount);
                    }
                    finally
                    {
                        hReadBuf.Free();
                    }

                    // readBuf is read after unpinning; it is still a valid managed array.
                    if (retStatus == IKapCLib.ITKSTATUS_OK)
                    {
                        Console.WriteLine("Camera stored defects: {0} total", readCount);
                        uint readShow = Math.Min(readCount, 5);
                        for (uint i = 0; i < readShow; i++)
                            Console.WriteLine("  [{0}] col={1} row={2}", i, readBuf[i].col, readBuf[i].row);
                    }
                    else
                    {
                        Console.WriteLine("ItkDevDefectPixelRead failed: 0x{0}", retStatus.ToString("x8"));
                    }
                }
            }

            // Free buffers created from grab data
            for (int i = 0; i < GRAB_FRAME_COUNT; i++)
            {
                // Only slots that ItkBufferNew filled are freed.
                if (imageBuffers[i] != IntPtr.Zero)
                    IKapCLib.ItkBufferFree(imageBuffers[i]);
            }

            Console.WriteLine("===== Demo End =====\n");
        }

        #endregion

        #region Main

        /// <summary>
        /// Runs the setup, grab, calibration and cleanup steps in order. Any failure in a step
        /// exits the process before the later steps run.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            DefectPixelTest test = new DefectPixelTest();

            Console.WriteLine("============================================");
            Console.WriteLine("  IKapC Defect Pixel Calibration Demo");
            Console.WriteLine("============================================\n");

            test.InitEnvironment();
            test.ConfigureCamera();
            test.ConfigureFrameGrabber();

            // 1. Grab some frames first
            test.GrabFrames();

            // 2. Calibrate defect pixels using grabbed frames
            test.DemoDefectPixelCalibration();

            // 3. Cleanup
            test.UnRegisterCallbacks();
            // Called after UnRegisterCallbacks and before ReleaseEnvironment, so the handles are
            // closed while IKapC is still initialized.
            test.CloseDevice();
            test.ReleaseEnvironment();

            Console.WriteLine("All done. Press Enter to exit.");
            // Keeps the console window open until Enter is pressed.
            Console.ReadLine();
        }

        #endregion
    }
}
