/*
 * Forwards each static call on IKapBoard to the IKapBoardPINVOKE entry point of the same name with
 * the same arguments, and hands back the native int status or IntPtr result unchanged. Only the
 * two open methods that take an info object also check for a pending exception after the native
 * call and throw it. Wrapper-object arguments are passed as the pointer their getCPtr returns,
 * while numbers, strings, StringBuilders and raw IntPtrs pass straight through. The long run of
 * static readonly int fields is filled by calling one native getter per field during type
 * initialization, so every value comes from the loaded native library and none is written in this
 * source. Nothing here holds per-device state, so call order and handle lifetime are not enforced
 * by this code.
 */
using System;

namespace SydaRia {
/// <summary>
/// Holds no instance members, so an instance created through the implicit public constructor
/// carries nothing. Use it only through its static methods and fields. Every method is a thin
/// pass-through, so argument validation, error codes and side effects all come from the native
/// library behind IKapBoardPINVOKE.
/// </summary>
public class IKapBoard {
  /// <summary>
  /// Opens a board described by an IKAP_CXP_BOARD_INFO object, which is passed as the pointer
  /// getCPtr returns for it rather than as a managed copy. The returned IntPtr is not interpreted
  /// here: a zero or any other failure value reaches the caller as is. If the native call leaves an
  /// exception pending, the handle is dropped and that exception is thrown instead.
  /// </summary>
  public static IntPtr IKapOpenCXP(uint resourceType, uint resourceIndex, IKAP_CXP_BOARD_INFO info) {
    IntPtr ret = IKapBoardPINVOKE.IKapOpenCXP(resourceType, resourceIndex, IKAP_CXP_BOARD_INFO.getCPtr(info));
    // This check has to come after the native call and before the return, because the pending
    // exception is only set while the call runs. If the check were removed, a pending exception
    // would go unreported here, and the caller would receive a handle from a call that raised one.
    // Retrieve returns the stored exception, which is then rethrown on this thread.
    if (IKapBoardPINVOKE.SWIGPendingException.Pending) throw IKapBoardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as IKapOpenCXP but takes an IKAP_GVB_BOARD_INFO object, again passed by the pointer
  /// from getCPtr. The same rule applies: a pending exception replaces the return value, so the
  /// caller either gets an IntPtr or an exception, never both.
  /// </summary>
  public static IntPtr IKapOpenGVB(uint resourceType, uint resourceIndex, IKAP_GVB_BOARD_INFO info) {
    IntPtr ret = IKapBoardPINVOKE.IKapOpenGVB(resourceType, resourceIndex, IKAP_GVB_BOARD_INFO.getCPtr(info));
    // Same ordering as in IKapOpenCXP. The IntPtr already stored in ret is discarded when this
    // throws, so whatever the native side opened is not returned to the caller on this path.
    if (IKapBoardPINVOKE.SWIGPendingException.Pending) throw IKapBoardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C# requires version to be definitely assigned before it is passed by ref. The native side can
  /// then overwrite it in place. The int status is returned unchecked and version is not reset, so
  /// after a non-success status the variable holds whatever the native call left, possibly the
  /// caller's own initial value.
  /// </summary>
  public static int IKapGetVersion(ref uint version) {
    int ret = IKapBoardPINVOKE.IKapGetVersion(ref version);
    return ret;
  }

  /// <summary>
  /// resourceType is a uint, while the IKBoard* fields below are int, so passing one needs an
  /// explicit cast such as (uint)IKapBoard.IKBoardPCIE. resourceCount is written through the
  /// reference. Initialize it before the call, and do not rely on it unless the returned status
  /// says the call succeeded.
  /// </summary>
  public static int IKapGetBoardCount(uint resourceType, ref uint resourceCount) {
    int ret = IKapBoardPINVOKE.IKapGetBoardCount(resourceType, ref resourceCount);
    return ret;
  }

  /// <summary>
  /// resourceName is a StringBuilder, so the interop marshaller gives the native side a character
  /// buffer sized from its capacity and copies the text back afterwards. resourceNameSize travels
  /// by reference, so the native side can read the size the caller claims and write a different one
  /// back. Keep the claimed size no larger than the StringBuilder capacity, for example new
  /// StringBuilder(256) with resourceNameSize = 256.
  /// </summary>
  public static int IKapGetBoardName(uint resourceType, uint resourceIndex, System.Text.StringBuilder resourceName, ref uint resourceNameSize) {
    int ret = IKapBoardPINVOKE.IKapGetBoardName(resourceType, resourceIndex, resourceName, ref resourceNameSize);
    return ret;
  }

  /// <summary>
  /// Same buffer-and-size pattern as IKapGetBoardName: productModel supplies the buffer and
  /// productModelSize is both read and possibly rewritten. A status that reports a buffer too small
  /// would come back through the int return; nothing here grows the StringBuilder or retries.
  /// </summary>
  public static int IKapGetProductModel(uint resourceType, uint resourceIndex, System.Text.StringBuilder productModel, ref uint productModelSize) {
    int ret = IKapBoardPINVOKE.IKapGetProductModel(resourceType, resourceIndex, productModel, ref productModelSize);
    return ret;
  }

  /// <summary>
  /// Opens by type and index without an info object and, unlike the two info-based opens, never
  /// checks for a pending exception. The IntPtr result is the same type as the hDev parameter of
  /// the device methods below. This wrapper applies no test for a zero or invalid handle.
  /// </summary>
  public static IntPtr IKapOpen(uint resourceType, uint resourceIndex) {
    IntPtr ret = IKapBoardPINVOKE.IKapOpen(resourceType, resourceIndex);
    return ret;
  }

  /// <summary>
  /// info is a raw IntPtr, so this code does not know what it points to or how large it is. If it
  /// points into managed memory, the caller must pin that memory (fixed, or a pinned GCHandle) for
  /// the length of the call. An IntPtr does not keep the garbage collector from moving or freeing
  /// its target.
  /// </summary>
  public static IntPtr IKapOpenWithSpecificInfo(IntPtr info) {
    IntPtr ret = IKapBoardPINVOKE.IKapOpenWithSpecificInfo(info);
    return ret;
  }

  /// <summary>
  /// Same as IKapOpenWithSpecificInfo with an extra accessMode passed as a uint by value. An int
  /// flag from this class needs an explicit cast to uint to be passed here.
  /// </summary>
  public static IntPtr IKapOpenWithSpecificInfoEx(IntPtr info, uint accessMode) {
    IntPtr ret = IKapBoardPINVOKE.IKapOpenWithSpecificInfoEx(info, accessMode);
    return ret;
  }

  /// <summary>
  /// hDev is passed by value, so closing does not change the caller's variable, which still holds
  /// the old number afterwards. Clearing it, and making sure no other thread or callback still uses
  /// it, is up to the caller. The returned int is the native status, unchanged.
  /// </summary>
  public static int IKapClose(IntPtr hDev) {
    int ret = IKapBoardPINVOKE.IKapClose(hDev);
    return ret;
  }

  /// <summary>
  /// Both handles are passed by value, and nothing here checks that they differ or that either is
  /// open. Which one ends up depending on the other is decided by the native call; the only report
  /// back is the int status.
  /// </summary>
  public static int IKapSetMasterBoard(IntPtr hDev, IntPtr hMasterDev) {
    int ret = IKapBoardPINVOKE.IKapSetMasterBoard(hDev, hMasterDev);
    return ret;
  }

  /// <summary>
  /// The file name is handed to the native marshaller as a .NET string. The character encoding
  /// depends on the declaration in IKapBoardPINVOKE, not on this method. The path is neither
  /// checked for existence nor normalized here, so a bad path shows up only as the returned status.
  /// </summary>
  public static int IKapLoadConfigurationFromFile(IntPtr hDev, string lpFileName) {
    int ret = IKapBoardPINVOKE.IKapLoadConfigurationFromFile(hDev, lpFileName);
    return ret;
  }

  /// <summary>
  /// Mirror of IKapLoadConfigurationFromFile with the same string marshalling and no path checks.
  /// Any overwrite or permission failure is left to the native side and reported through the int
  /// result.
  /// </summary>
  public static int IKapSaveConfigurationToFile(IntPtr hDev, string lpFileName) {
    int ret = IKapBoardPINVOKE.IKapSaveConfigurationToFile(hDev, lpFileName);
    return ret;
  }

  /// <summary>
  /// uType is a uint, but the IKP_* keys in this class are int, so a call looks like IKapGetInfo(h,
  /// (uint)IKapBoard.IKP_IMAGE_WIDTH, ref v). In an unchecked context a negative int casts to a
  /// large uint, for example -1 becomes 4294967295; in a checked context the same cast throws
  /// OverflowException. npValue must be initialized before the call and is overwritten through the
  /// reference.
  /// </summary>
  public static int IKapGetInfo(IntPtr hDev, uint uType, ref int npValue) {
    int ret = IKapBoardPINVOKE.IKapGetInfo(hDev, uType, ref npValue);
    return ret;
  }

  /// <summary>
  /// Same as IKapGetInfo but receives the value into a long. Use it when the value may not fit an
  /// int: for example 3000000000 exceeds int.MaxValue (2147483647) but fits a long. Read through
  /// the 32-bit variant, it could not be represented.
  /// </summary>
  public static int IKapGetInfo64(IntPtr hDev, uint uType, ref long npValue) {
    int ret = IKapBoardPINVOKE.IKapGetInfo64(hDev, uType, ref npValue);
    return ret;
  }

  /// <summary>
  /// nValue is passed by value, so the setting takes effect only inside the native library. Nothing
  /// here caches it, and a later IKapGetInfo goes back to the native side rather than to a stored
  /// copy. Whether a value is accepted is reported only through the returned int.
  /// </summary>
  public static int IKapSetInfo(IntPtr hDev, uint uType, int nValue) {
    int ret = IKapBoardPINVOKE.IKapSetInfo(hDev, uType, nValue);
    return ret;
  }

  /// <summary>
  /// 64-bit counterpart of IKapSetInfo. The same uint cast rule applies to uType, and a long is
  /// needed for values outside the int range of -2147483648 to 2147483647.
  /// </summary>
  public static int IKapSetInfo64(IntPtr hDev, uint uType, long nValue) {
    int ret = IKapBoardPINVOKE.IKapSetInfo64(hDev, uType, nValue);
    return ret;
  }

  /// <summary>
  /// Only one float is passed by reference, so to move nNum values the reference must be the first
  /// element of an array that has at least nNum elements, as in ref arr[0]. Marshalling a ref to a
  /// blittable array element hands over that element's address for the duration of the call.
  /// Passing a lone float variable with nNum greater than 1 leaves room for just one value.
  /// </summary>
  public static int IKapGetInfoFloatArray(IntPtr hDev, uint uType, ulong nNum, ref float pValue) {
    int ret = IKapBoardPINVOKE.IKapGetInfoFloatArray(hDev, uType, nNum, ref pValue);
    return ret;
  }

  /// <summary>
  /// Same array rule as IKapGetInfoFloatArray, in the direction of the native side. Pass ref arr[0]
  /// of an array holding at least nNum floats. nNum is a ulong, so an int count such as arr.Length
  /// needs an explicit cast when it is passed from an int variable.
  /// </summary>
  public static int IKapSetInfoFloatArray(IntPtr hDev, uint uType, ulong nNum, ref float pValue) {
    int ret = IKapBoardPINVOKE.IKapSetInfoFloatArray(hDev, uType, nNum, ref pValue);
    return ret;
  }

  /// <summary>
  /// fEventFunc and pContext are raw IntPtrs that this method does not track. If fEventFunc comes
  /// from Marshal.GetFunctionPointerForDelegate, the caller must keep that delegate referenced for
  /// as long as it can be invoked, because the IntPtr does not keep it alive. Likewise, a pContext
  /// made with GCHandle.ToIntPtr needs its GCHandle kept allocated and freed later by the caller.
  /// </summary>
  public static int IKapRegisterCallback(IntPtr hDev, uint uEventType, IntPtr fEventFunc, IntPtr pContext) {
    int ret = IKapBoardPINVOKE.IKapRegisterCallback(hDev, uEventType, fEventFunc, pContext);
    return ret;
  }

  /// <summary>
  /// Takes only the device and the event type, so the native side identifies the registration by
  /// those two values alone. Any delegate or GCHandle the caller kept alive for the callback should
  /// be released only after this returns, since the callback may fire until then.
  /// </summary>
  public static int IKapUnRegisterCallback(IntPtr hDev, uint uEventType) {
    int ret = IKapBoardPINVOKE.IKapUnRegisterCallback(hDev, uEventType);
    return ret;
  }

  /// <summary>
  /// nFrameCount is a signed int passed through as is. Any special meaning for zero or negative
  /// counts is decided natively. This method starts nothing itself and records nothing, so a second
  /// call is not blocked here.
  /// </summary>
  public static int IKapStartGrab(IntPtr hDev, int nFrameCount) {
    int ret = IKapBoardPINVOKE.IKapStartGrab(hDev, nFrameCount);
    return ret;
  }

  /// <summary>
  /// Forwards the stop request and returns the native status. Because no grab state is kept in this
  /// class, calling it without a prior IKapStartGrab is not prevented here; the native status is
  /// the only signal.
  /// </summary>
  public static int IKapStopGrab(IntPtr hDev) {
    int ret = IKapBoardPINVOKE.IKapStopGrab(hDev);
    return ret;
  }

  /// <summary>
  /// Blocks or returns according to the native implementation; no timeout parameter is offered
  /// here. Calling it from the thread that must also service callbacks is not guarded against by
  /// this code.
  /// </summary>
  public static int IKapWaitGrab(IntPtr hDev) {
    int ret = IKapBoardPINVOKE.IKapWaitGrab(hDev);
    return ret;
  }

  /// <summary>
  /// Passes only the handle through. Any buffers or counters this affects live on the native side,
  /// so managed code that cached frame indexes or buffer addresses must refresh them itself
  /// afterwards.
  /// </summary>
  public static int IKapClearGrab(IntPtr hDev) {
    int ret = IKapBoardPINVOKE.IKapClearGrab(hDev);
    return ret;
  }

  /// <summary>
  /// pFrameIndex is overwritten through the reference with the index the native side reports. It is
  /// an int, like the nFrameNum parameters of the buffer methods below. timeout_ms is a long passed
  /// by value, and expiry is reported only through the returned int, not by an exception.
  /// </summary>
  public static int IKapWaitOneFrameReady(IntPtr hDev, ref int pFrameIndex, long timeout_ms) {
    int ret = IKapBoardPINVOKE.IKapWaitOneFrameReady(hDev, ref pFrameIndex, timeout_ms);
    return ret;
  }

  /// <summary>
  /// pAddress receives a native pointer. Reading the frame from C# needs Marshal.Copy or unsafe
  /// code over that address. This method does not copy the data or tell how long the memory stays
  /// valid, so a copy should be taken before that buffer is handed back or reused.
  /// </summary>
  public static int IKapGetBufferAddress(IntPtr hDev, int nFrameNum, ref IntPtr pAddress) {
    int ret = IKapBoardPINVOKE.IKapGetBufferAddress(hDev, nFrameNum, ref pAddress);
    return ret;
  }

  /// <summary>
  /// pAddress is passed by value and nothing here pins or keeps alive what it points to. Memory
  /// from a managed array must stay pinned, for example with GCHandle.Alloc(arr,
  /// GCHandleType.Pinned), for as long as the native side may write into it. Otherwise the garbage
  /// collector may move or free it.
  /// </summary>
  public static int IKapSetBufferAddress(IntPtr hDev, int nFrameNum, IntPtr pAddress) {
    int ret = IKapBoardPINVOKE.IKapSetBufferAddress(hDev, nFrameNum, pAddress);
    return ret;
  }

  /// <summary>
  /// Same signature and pinning rule as IKapSetBufferAddress, forwarded to a different native entry
  /// point. The two are not interchangeable from this code's point of view, since each reaches its
  /// own native function.
  /// </summary>
  public static int IKapSetDvpBufferAddress(IntPtr hDev, int nFrameNum, IntPtr pAddress) {
    int ret = IKapBoardPINVOKE.IKapSetDvpBufferAddress(hDev, nFrameNum, pAddress);
    return ret;
  }

  /// <summary>
  /// The caller creates the IKAPBUFFERSTATUS object first. The call receives the pointer getCPtr
  /// returns for it rather than the object itself. The native side fills that memory, and the
  /// fields are read back through the wrapper object afterwards.
  /// </summary>
  public static int IKapGetBufferStatus(IntPtr hDev, int nFrameNum, IKAPBUFFERSTATUS pIKapBufferStatus) {
    int ret = IKapBoardPINVOKE.IKapGetBufferStatus(hDev, nFrameNum, IKAPBUFFERSTATUS.getCPtr(pIKapBufferStatus));
    return ret;
  }

  /// <summary>
  /// Extended form of IKapGetBufferStatus using IKAPBUFFERSTATUSEX. The result type is distinct, so
  /// a status object of one kind cannot be passed to the other method.
  /// </summary>
  public static int IKapGetBufferStatusEx(IntPtr hDev, int nFrameNum, IKAPBUFFERSTATUSEX pIKapBufferStatusEx) {
    int ret = IKapBoardPINVOKE.IKapGetBufferStatusEx(hDev, nFrameNum, IKAPBUFFERSTATUSEX.getCPtr(pIKapBufferStatusEx));
    return ret;
  }

  /// <summary>
  /// The frame index is an int but the part index is a long, so an int part counter widens
  /// implicitly while a long frame index would need an explicit cast. The part info object is
  /// passed by its getCPtr pointer and filled by the native call.
  /// </summary>
  public static int IKapGetBufferPartInfo(IntPtr hDev, int nFrameIndex, long nPartIndex, IKAPBUFFERPARTINFO pIKapBufferPartInfo) {
    int ret = IKapBoardPINVOKE.IKapGetBufferPartInfo(hDev, nFrameIndex, nPartIndex, IKAPBUFFERPARTINFO.getCPtr(pIKapBufferPartInfo));
    return ret;
  }

  /// <summary>
  /// nFrameNum identifies the buffer the native side should take back. Any address obtained for it
  /// through IKapGetBufferAddress should not be read after this returns unless the native library
  /// guarantees it.
  /// </summary>
  public static int IKapReleaseBuffer(IntPtr hDev, int nFrameNum) {
    int ret = IKapBoardPINVOKE.IKapReleaseBuffer(hDev, nFrameNum);
    return ret;
  }

  /// <summary>
  /// npValue is overwritten through the reference. This method takes no type selector, unlike
  /// IKapGetInfo, so it always reads the one status value the native side exposes under this call.
  /// </summary>
  public static int IKapGetCameraStatus(IntPtr hDev, ref int npValue) {
    int ret = IKapBoardPINVOKE.IKapGetCameraStatus(hDev, ref npValue);
    return ret;
  }

  /// <summary>
  /// Returns void, so success or failure of fetching the error cannot be seen from here; all output
  /// lands in the IKAPERRORINFO object passed by its getCPtr pointer. bErrorReset is forwarded as
  /// given. Reading with reset set may clear what a later caller on another thread would have seen.
  /// </summary>
  public static void IKapGetLastError(IKAPERRORINFO pIKapErrorInfo, bool bErrorReset) {
    IKapBoardPINVOKE.IKapGetLastError(IKAPERRORINFO.getCPtr(pIKapErrorInfo), bErrorReset);
  }

  /// <summary>
  /// Extended error query writing into an IKAPERRORINFOEX object, with the same void return and the
  /// same bErrorReset pass-through as IKapGetLastError. The message buffer length limit, if any, is
  /// set natively; IKAP_ERROR_MESSAGE_MAX_LENGTH at the end of this class is the run-time value the
  /// native library exposes under that name.
  /// </summary>
  public static void IKapGetLastErrorEx(IKAPERRORINFOEX pIKapErrorInfoEx, bool bErrorReset) {
    IKapBoardPINVOKE.IKapGetLastErrorEx(IKAPERRORINFOEX.getCPtr(pIKapErrorInfoEx), bErrorReset);
  }

  /// <summary>
  /// npPortNumber is written through the reference. Like the other getters, it should be read only
  /// after checking the returned status, since a failing call may leave the caller's initial value
  /// in place.
  /// </summary>
  public static int IKapGetSerialPort(IntPtr hDev, ref int npPortNumber) {
    int ret = IKapBoardPINVOKE.IKapGetSerialPort(hDev, ref npPortNumber);
    return ret;
  }

  /// <summary>
  /// The result comes back through a double reference. A caller comparing it with a threshold
  /// should allow for floating-point rounding rather than testing exact equality.
  /// </summary>
  public static int IKapGetFrameRate(IntPtr hDev, ref double dpFrameRate) {
    int ret = IKapBoardPINVOKE.IKapGetFrameRate(hDev, ref dpFrameRate);
    return ret;
  }

  /// <summary>
  /// nFlag is an int, so the int fields of this class can be passed without a cast. fileName is
  /// marshalled like the configuration file names above, and nFrameNum picks the buffer. Format
  /// choice and any write failure are handled natively and show up only in the status.
  /// </summary>
  public static int IKapSaveBuffer(IntPtr hDev, int nFrameNum, string fileName, int nFlag) {
    int ret = IKapBoardPINVOKE.IKapSaveBuffer(hDev, nFrameNum, fileName, nFlag);
    return ret;
  }

  /// <summary>
  /// Loads file contents into the buffer numbered nFrameNum. The wrapper does not check that the
  /// file matches the buffer's size or format; a mismatch can only be reported by the native
  /// status.
  /// </summary>
  public static int IKapLoadBuffer(IntPtr hDev, int nFrameNum, string fileName) {
    int ret = IKapBoardPINVOKE.IKapLoadBuffer(hDev, nFrameNum, fileName);
    return ret;
  }

  /// <summary>
  /// Passes the handle through with no extra arguments. Whether this must come before IKapStartGrab
  /// is decided natively; this class neither enforces nor records the order.
  /// </summary>
  public static int IKapPrepareGrab(IntPtr hDev) {
    int ret = IKapBoardPINVOKE.IKapPrepareGrab(hDev);
    return ret;
  }

  /// <summary>
  /// id and cnt are both read and possibly rewritten through their references, and info is passed
  /// by its getCPtr pointer. Initialize cnt to whatever the caller intends to offer before the
  /// call, and read it again afterwards, since the native side may change it.
  /// </summary>
  public static int IKapGetCentralLine(IntPtr hDev, ref uint id, IKAP_CENTRAL_INFO info, ref uint cnt) {
    int ret = IKapBoardPINVOKE.IKapGetCentralLine(hDev, ref id, IKAP_CENTRAL_INFO.getCPtr(info), ref cnt);
    return ret;
  }

  /// <summary>
  /// Reads nReadLength bytes starting at nAddress into pBuffer. The caller owns pBuffer, which must
  /// have room for at least nReadLength bytes and, if managed, be pinned during the call.
  /// nReadLength is a ulong, so an int length must be cast, and a negative int cast unchecked would
  /// turn into a huge length.
  /// </summary>
  public static int IKapReadDDR(IntPtr hDev, uint nAddress, ulong nReadLength, IntPtr pBuffer) {
    int ret = IKapBoardPINVOKE.IKapReadDDR(hDev, nAddress, nReadLength, pBuffer);
    return ret;
  }

  /// <summary>
  /// Mirror of IKapReadDDR in the write direction. pBuffer must hold at least nWriteLength valid
  /// bytes and stay pinned while the call runs. The address is a 32-bit uint while the length is a
  /// 64-bit ulong, so the two must be kept consistent by the caller.
  /// </summary>
  public static int IKapWriteDDR(IntPtr hDev, uint nAddress, ulong nWriteLength, IntPtr pBuffer) {
    int ret = IKapBoardPINVOKE.IKapWriteDDR(hDev, nAddress, nWriteLength, pBuffer);
    return ret;
  }

  /// <summary>
  /// From here down, every field is a static readonly int whose initializer calls its own native
  /// getter. These initializers run as part of the type initializer in declaration order, so the
  /// first access to one of them can run every getter in the class. If a getter or the native
  /// library fails to load, the failure surfaces as a TypeInitializationException, and the type
  /// stays unusable afterwards.
  /// </summary>
  public static readonly int IKP_IMAGE_WIDTH = IKapBoardPINVOKE.IKP_IMAGE_WIDTH_get();
  /// <summary>
  /// Because these are readonly fields and not const, they cannot be used as switch case labels,
  /// attribute arguments or default parameter values. Compare against them with if chains or case
  /// patterns with when clauses, for example case var t when t == IKapBoard.IKP_IMAGE_HEIGHT.
  /// </summary>
  public static readonly int IKP_IMAGE_HEIGHT = IKapBoardPINVOKE.IKP_IMAGE_HEIGHT_get();
  /// <summary>
  /// All these fields are typed int, while the info, event and resource parameters above are uint.
  /// Passing one therefore needs an explicit (uint) cast at each call site, as shown for
  /// IKapGetInfo.
  /// </summary>
  public static readonly int IKP_DATA_FORMAT = IKapBoardPINVOKE.IKP_DATA_FORMAT_get();
  public static readonly int IKP_BOARD_BIT = IKapBoardPINVOKE.IKP_BOARD_BIT_get();
  public static readonly int IKP_TIME_OUT = IKapBoardPINVOKE.IKP_TIME_OUT_get();
  public static readonly int IKP_SCAN_TYPE = IKapBoardPINVOKE.IKP_SCAN_TYPE_get();
  public static readonly int IKP_FPGA_VERSION = IKapBoardPINVOKE.IKP_FPGA_VERSION_get();
  public static readonly int IKP_INTERNAL_BUFFER_SIZE = IKapBoardPINVOKE.IKP_INTERNAL_BUFFER_SIZE_get();
  public static readonly int IKP_FRAME_SIZE = IKapBoardPINVOKE.IKP_FRAME_SIZE_get();
  public static readonly int IKP_IMAGE_TYPE = IKapBoardPINVOKE.IKP_IMAGE_TYPE_get();
  public static readonly int IKP_FRAME_COUNT = IKapBoardPINVOKE.IKP_FRAME_COUNT_get();
  public static readonly int IKP_FRAME_TRANSFER_MODE = IKapBoardPINVOKE.IKP_FRAME_TRANSFER_MODE_get();
  public static readonly int IKP_FRAME_AUTO_CLEAR = IKapBoardPINVOKE.IKP_FRAME_AUTO_CLEAR_get();
  public static readonly int IKP_GRAB_MODE = IKapBoardPINVOKE.IKP_GRAB_MODE_get();
  /// <summary>
  /// Names ending in _LOW and _HIGH come in pairs, but each is a separate int read from its own
  /// getter. If two int halves are ever joined into one 64-bit number, widen the low half through
  /// uint: with low = -1 and high = 1, ((long)high &lt;&lt; 32) | (uint)low gives 8589934591,
  /// whereas ((long)high &lt;&lt; 32) | (long)low sign-extends and gives -1.
  /// </summary>
  public static readonly int IKP_FRAME_TIME_STAMP_LOW = IKapBoardPINVOKE.IKP_FRAME_TIME_STAMP_LOW_get();
  public static readonly int IKP_FRAME_TIME_STAMP_HIGH = IKapBoardPINVOKE.IKP_FRAME_TIME_STAMP_HIGH_get();
  public static readonly int IKP_BLOCK_TIME_STAMP_LOW = IKapBoardPINVOKE.IKP_BLOCK_TIME_STAMP_LOW_get();
  public static readonly int IKP_BLOCK_TIME_STAMP_HIGH = IKapBoardPINVOKE.IKP_BLOCK_TIME_STAMP_HIGH_get();
  public static readonly int IKP_TAP_NUMBER = IKapBoardPINVOKE.IKP_TAP_NUMBER_get();
  public static readonly int IKP_TAP_ARRANGEMENT = IKapBoardPINVOKE.IKP_TAP_ARRANGEMENT_get();
  public static readonly int IKP_BAYER_PATTERN = IKapBoardPINVOKE.IKP_BAYER_PATTERN_get();
  public static readonly int IKP_CC1_SOURCE = IKapBoardPINVOKE.IKP_CC1_SOURCE_get();
  public static readonly int IKP_CC2_SOURCE = IKapBoardPINVOKE.IKP_CC2_SOURCE_get();
  public static readonly int IKP_CC3_SOURCE = IKapBoardPINVOKE.IKP_CC3_SOURCE_get();
  public static readonly int IKP_CC4_SOURCE = IKapBoardPINVOKE.IKP_CC4_SOURCE_get();
  public static readonly int IKP_BOARD_TRIGGER_MODE = IKapBoardPINVOKE.IKP_BOARD_TRIGGER_MODE_get();
  public static readonly int IKP_BOARD_TRIGGER_SOURCE = IKapBoardPINVOKE.IKP_BOARD_TRIGGER_SOURCE_get();
  /// <summary>
  /// Fields with a digit in the name, like ENCODER1 or OUTPUT2, are independent fields. The digit
  /// is part of the name only, so code must not compute one field from another by adding to the
  /// value; each must be read by name.
  /// </summary>
  public static readonly int IKP_SHAFT_ENCODER1_PULSE_DROP = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_PULSE_DROP_get();
  public static readonly int IKP_INTEGRATION_TRIGGER_SOURCE = IKapBoardPINVOKE.IKP_INTEGRATION_TRIGGER_SOURCE_get();
  public static readonly int IKP_INTEGRATION_TRIGGER_FREQUENCY = IKapBoardPINVOKE.IKP_INTEGRATION_TRIGGER_FREQUENCY_get();
  public static readonly int IKP_STROBE_TRIGGER_SOURCE = IKapBoardPINVOKE.IKP_STROBE_TRIGGER_SOURCE_get();
  public static readonly int IKP_BOARD_SYNC_OUTPUT1_SOURCE = IKapBoardPINVOKE.IKP_BOARD_SYNC_OUTPUT1_SOURCE_get();
  public static readonly int IKP_BOARD_SYNC_OUTPUT2_SOURCE = IKapBoardPINVOKE.IKP_BOARD_SYNC_OUTPUT2_SOURCE_get();
  public static readonly int IKP_GENERAL_OUTPUT1_SOURCE = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT1_SOURCE_get();
  public static readonly int IKP_GENERAL_OUTPUT2_SOURCE = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT2_SOURCE_get();
  public static readonly int IKP_INTEGRATION_METHOD = IKapBoardPINVOKE.IKP_INTEGRATION_METHOD_get();
  public static readonly int IKP_INTEGRATION_PARAM1 = IKapBoardPINVOKE.IKP_INTEGRATION_PARAM1_get();
  public static readonly int IKP_INTEGRATION_PARAM2 = IKapBoardPINVOKE.IKP_INTEGRATION_PARAM2_get();
  public static readonly int IKP_INTEGRATION_PARAM3 = IKapBoardPINVOKE.IKP_INTEGRATION_PARAM3_get();
  public static readonly int IKP_INTEGRATION_PARAM4 = IKapBoardPINVOKE.IKP_INTEGRATION_PARAM4_get();
  public static readonly int IKP_INTEGRATION_POLARITY1 = IKapBoardPINVOKE.IKP_INTEGRATION_POLARITY1_get();
  public static readonly int IKP_INTEGRATION_POLARITY2 = IKapBoardPINVOKE.IKP_INTEGRATION_POLARITY2_get();
  public static readonly int IKP_STROBE_METHOD = IKapBoardPINVOKE.IKP_STROBE_METHOD_get();
  public static readonly int IKP_STROBE_PARAM1 = IKapBoardPINVOKE.IKP_STROBE_PARAM1_get();
  public static readonly int IKP_STROBE_PARAM2 = IKapBoardPINVOKE.IKP_STROBE_PARAM2_get();
  public static readonly int IKP_STROBE_PARAM3 = IKapBoardPINVOKE.IKP_STROBE_PARAM3_get();
  public static readonly int IKP_STROBE_PARAM4 = IKapBoardPINVOKE.IKP_STROBE_PARAM4_get();
  public static readonly int IKP_STROBE_POLARITY = IKapBoardPINVOKE.IKP_STROBE_POLARITY_get();
  public static readonly int IKP_GENERAL_OUTPUT1_POLARITY = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT1_POLARITY_get();
  public static readonly int IKP_GENERAL_OUTPUT2_POLARITY = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT2_POLARITY_get();
  public static readonly int IKP_GENERAL_INPUT1_TRIGGER_MODE = IKapBoardPINVOKE.IKP_GENERAL_INPUT1_TRIGGER_MODE_get();
  public static readonly int IKP_GENERAL_INPUT2_TRIGGER_MODE = IKapBoardPINVOKE.IKP_GENERAL_INPUT2_TRIGGER_MODE_get();
  public static readonly int IKP_BOARD_SYNC1_TRIGGER_MODE = IKapBoardPINVOKE.IKP_BOARD_SYNC1_TRIGGER_MODE_get();
  public static readonly int IKP_BOARD_SYNC2_TRIGGER_MODE = IKapBoardPINVOKE.IKP_BOARD_SYNC2_TRIGGER_MODE_get();
  public static readonly int IKP_SHAFT_ENCODER1_CHANNEL = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_CHANNEL_get();
  public static readonly int IKP_SHAFT_ENCODER1_MULTIPLY_FACTOR = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_MULTIPLY_FACTOR_get();
  public static readonly int IKP_PCB_VERSION = IKapBoardPINVOKE.IKP_PCB_VERSION_get();
  public static readonly int IKP_LVAL_FILTER = IKapBoardPINVOKE.IKP_LVAL_FILTER_get();
  public static readonly int IKP_FRAME_TRANSFER_PERIOD = IKapBoardPINVOKE.IKP_FRAME_TRANSFER_PERIOD_get();
  public static readonly int IKP_LINE_TRANSFER_PERIOD = IKapBoardPINVOKE.IKP_LINE_TRANSFER_PERIOD_get();
  public static readonly int IKP_FPGA_EXTERNAL_TRIGGER_TIMEOUT = IKapBoardPINVOKE.IKP_FPGA_EXTERNAL_TRIGGER_TIMEOUT_get();
  public static readonly int IKP_IMAGE_OFFSET_X = IKapBoardPINVOKE.IKP_IMAGE_OFFSET_X_get();
  public static readonly int IKP_GENERAL_INPUT1_POLARITY = IKapBoardPINVOKE.IKP_GENERAL_INPUT1_POLARITY_get();
  public static readonly int IKP_GENERAL_INPUT1_MIN_WIDTH = IKapBoardPINVOKE.IKP_GENERAL_INPUT1_MIN_WIDTH_get();
  public static readonly int IKP_GENERAL_INPUT2_POLARITY = IKapBoardPINVOKE.IKP_GENERAL_INPUT2_POLARITY_get();
  public static readonly int IKP_GENERAL_INPUT2_MIN_WIDTH = IKapBoardPINVOKE.IKP_GENERAL_INPUT2_MIN_WIDTH_get();
  public static readonly int IKP_CAMERA_PIXEL_CLOCK = IKapBoardPINVOKE.IKP_CAMERA_PIXEL_CLOCK_get();
  /// <summary>
  /// The spelling in this field name is used as it stands, and callers must use exactly this
  /// identifier. Fields in this class are found by name, not by meaning.
  /// </summary>
  public static readonly int IKP_PCIE_KERNAL_BLOCK_SIZE = IKapBoardPINVOKE.IKP_PCIE_KERNAL_BLOCK_SIZE_get();
  public static readonly int IKP_SOFTWARE_TRIGGER_WIDTH = IKapBoardPINVOKE.IKP_SOFTWARE_TRIGGER_WIDTH_get();
  public static readonly int IKP_SOFTWARE_TRIGGER_PERIOD = IKapBoardPINVOKE.IKP_SOFTWARE_TRIGGER_PERIOD_get();
  public static readonly int IKP_SOFTWARE_TRIGGER_COUNT = IKapBoardPINVOKE.IKP_SOFTWARE_TRIGGER_COUNT_get();
  public static readonly int IKP_SOFTWARE_TRIGGER_START = IKapBoardPINVOKE.IKP_SOFTWARE_TRIGGER_START_get();
  public static readonly int IKP_SOFTWARE_TRIGGER_DELAY = IKapBoardPINVOKE.IKP_SOFTWARE_TRIGGER_DELAY_get();
  public static readonly int IKP_SOFTWARE_TRIGGER_POLARITY = IKapBoardPINVOKE.IKP_SOFTWARE_TRIGGER_POLARITY_get();
  public static readonly int IKP_GRAB_STATUS = IKapBoardPINVOKE.IKP_GRAB_STATUS_get();
  public static readonly int IKP_CHECK_FRAME_VALID_SIGNAL = IKapBoardPINVOKE.IKP_CHECK_FRAME_VALID_SIGNAL_get();
  public static readonly int IKP_PIXEL_CLOCK_POLLING_TIME = IKapBoardPINVOKE.IKP_PIXEL_CLOCK_POLLING_TIME_get();
  public static readonly int IKP_SOFTWARE_TRIGGER_SYNC_MODE = IKapBoardPINVOKE.IKP_SOFTWARE_TRIGGER_SYNC_MODE_get();
  public static readonly int IKP_HARDWARE_TRIGGER_GENERAL_INPUT1_DELAY = IKapBoardPINVOKE.IKP_HARDWARE_TRIGGER_GENERAL_INPUT1_DELAY_get();
  public static readonly int IKP_HARDWARE_TRIGGER_GENERAL_INPUT2_DELAY = IKapBoardPINVOKE.IKP_HARDWARE_TRIGGER_GENERAL_INPUT2_DELAY_get();
  public static readonly int IKP_IMAGE_ROI_X = IKapBoardPINVOKE.IKP_IMAGE_ROI_X_get();
  public static readonly int IKP_SHAFT_ENCODER1_MIN_WIDTH = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_MIN_WIDTH_get();
  public static readonly int IKP_SHAFT_ENCODER1_VALID_DIRECTION = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_VALID_DIRECTION_get();
  public static readonly int IKP_SHAFT_ENCODER1_REVERSE_COMPENSATION = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_REVERSE_COMPENSATION_get();
  /// <summary>
  /// Another LOW/HIGH pair. The same uint widening rule given at the IKP_FRAME_TIME_STAMP pair
  /// applies if the two parts are read separately and combined in C#.
  /// </summary>
  public static readonly int IKP_FRAME_SIZE_64_LOW = IKapBoardPINVOKE.IKP_FRAME_SIZE_64_LOW_get();
  public static readonly int IKP_FRAME_SIZE_64_HIGH = IKapBoardPINVOKE.IKP_FRAME_SIZE_64_HIGH_get();
  public static readonly int IKP_BOARD_TRIGGER_OUTTER_MODE_FRAME_COUNT = IKapBoardPINVOKE.IKP_BOARD_TRIGGER_OUTTER_MODE_FRAME_COUNT_get();
  public static readonly int IKP_SHAFT_ENCODER1_QUAD_FREQUENCY_SOURCE_TYPE = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_QUAD_FREQUENCY_SOURCE_TYPE_get();
  public static readonly int IKP_CURRENT_BUFFER_INDEX = IKapBoardPINVOKE.IKP_CURRENT_BUFFER_INDEX_get();
  /// <summary>
  /// Several consecutive fields share a prefix. Sharing a prefix says nothing about their values
  /// being consecutive, distinct or ordered, because each value is fetched separately from the
  /// native library.
  /// </summary>
  public static readonly int IKP_WATCHDOG_TIMEOUT = IKapBoardPINVOKE.IKP_WATCHDOG_TIMEOUT_get();
  public static readonly int IKP_WATCHDOG_START = IKapBoardPINVOKE.IKP_WATCHDOG_START_get();
  public static readonly int IKP_WATCHDOG_STOP = IKapBoardPINVOKE.IKP_WATCHDOG_STOP_get();
  public static readonly int IKP_WATCHDOG_RESET = IKapBoardPINVOKE.IKP_WATCHDOG_RESET_get();
  public static readonly int IKP_WATCHDOG_OUTPUT_TIME = IKapBoardPINVOKE.IKP_WATCHDOG_OUTPUT_TIME_get();
  public static readonly int IKP_MULTIPLE_LIGHT_COUNT = IKapBoardPINVOKE.IKP_MULTIPLE_LIGHT_COUNT_get();
  public static readonly int IKP_THUMBNAIL_SIZE_FACTOR = IKapBoardPINVOKE.IKP_THUMBNAIL_SIZE_FACTOR_get();
  public static readonly int IKP_RGBD_EXTENDED_MODE = IKapBoardPINVOKE.IKP_RGBD_EXTENDED_MODE_get();
  public static readonly int IKP_BOARD_SYNC1_DEBOUNCE = IKapBoardPINVOKE.IKP_BOARD_SYNC1_DEBOUNCE_get();
  public static readonly int IKP_BOARD_SYNC2_DEBOUNCE = IKapBoardPINVOKE.IKP_BOARD_SYNC2_DEBOUNCE_get();
  public static readonly int IKP_CHUNK_COUNT_MINIMUM = IKapBoardPINVOKE.IKP_CHUNK_COUNT_MINIMUM_get();
  public static readonly int IKP_OVERLAPPED_HEIGHT = IKapBoardPINVOKE.IKP_OVERLAPPED_HEIGHT_get();
  public static readonly int IKP_FRAME_ACTIVE_AUTO_BLANK = IKapBoardPINVOKE.IKP_FRAME_ACTIVE_AUTO_BLANK_get();
  public static readonly int IKP_SHAFT_ENCODER1_MULTIPLY_FACTOR_ANY = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_MULTIPLY_FACTOR_ANY_get();
  public static readonly int IKP_IMAGE_HEIGHT_2ND = IKapBoardPINVOKE.IKP_IMAGE_HEIGHT_2ND_get();
  public static readonly int IKP_IMAGE_PIXEL_FORMAT_PFNC = IKapBoardPINVOKE.IKP_IMAGE_PIXEL_FORMAT_PFNC_get();
  public static readonly int IKP_GRAB_THREAD_AFFINITY = IKapBoardPINVOKE.IKP_GRAB_THREAD_AFFINITY_get();
  public static readonly int IKP_MESSAGE_THREAD_AFFINITY = IKapBoardPINVOKE.IKP_MESSAGE_THREAD_AFFINITY_get();
  public static readonly int IKP_ORIGIN_IMAGE_WIDTH = IKapBoardPINVOKE.IKP_ORIGIN_IMAGE_WIDTH_get();
  public static readonly int IKP_ROI_ENABLE = IKapBoardPINVOKE.IKP_ROI_ENABLE_get();
  public static readonly int IKP_MULTI_FRAME_FUSION_COUNT = IKapBoardPINVOKE.IKP_MULTI_FRAME_FUSION_COUNT_get();
  public static readonly int IKP_ENABLE_GPU_DIRECT_FOR_VIDEO = IKapBoardPINVOKE.IKP_ENABLE_GPU_DIRECT_FOR_VIDEO_get();
  public static readonly int IKP_MULTIPLE_LIGHT_OUTPUT_MODE = IKapBoardPINVOKE.IKP_MULTIPLE_LIGHT_OUTPUT_MODE_get();
  public static readonly int IKP_OVERLAPPED_HEIGHT_MODE = IKapBoardPINVOKE.IKP_OVERLAPPED_HEIGHT_MODE_get();
  public static readonly int IKP_FRAME_CONCATENATION_COUNT = IKapBoardPINVOKE.IKP_FRAME_CONCATENATION_COUNT_get();
  public static readonly int IKP_RGB_SPLIT_MODE = IKapBoardPINVOKE.IKP_RGB_SPLIT_MODE_get();
  public static readonly int IKP_INTEGRATION_SOURCE_DELAY_MODE = IKapBoardPINVOKE.IKP_INTEGRATION_SOURCE_DELAY_MODE_get();
  public static readonly int IKP_INTEGRATION_SOURCE_DELAY_IN_LINES = IKapBoardPINVOKE.IKP_INTEGRATION_SOURCE_DELAY_IN_LINES_get();
  public static readonly int IKP_INTEGRATION_SOURCE_DELAY_IN_NS = IKapBoardPINVOKE.IKP_INTEGRATION_SOURCE_DELAY_IN_NS_get();
  public static readonly int IKP_POLLING_SIGNAL_PERIOD = IKapBoardPINVOKE.IKP_POLLING_SIGNAL_PERIOD_get();
  public static readonly int IKP_INTERRUPT_GRAB_ENABLE = IKapBoardPINVOKE.IKP_INTERRUPT_GRAB_ENABLE_get();
  public static readonly int IKP_INTERRUPT_INPUT_SHAFT_ENABLE = IKapBoardPINVOKE.IKP_INTERRUPT_INPUT_SHAFT_ENABLE_get();
  public static readonly int IKP_INTERRUPT_INPUT_GENERAL_ENABLE = IKapBoardPINVOKE.IKP_INTERRUPT_INPUT_GENERAL_ENABLE_get();
  public static readonly int IKP_INTERRUPT_INPUT_INTEGRATION_ENABLE = IKapBoardPINVOKE.IKP_INTERRUPT_INPUT_INTEGRATION_ENABLE_get();
  public static readonly int IKP_INTERRUPT_INTERVAL = IKapBoardPINVOKE.IKP_INTERRUPT_INTERVAL_get();
  public static readonly int IKP_POLLING_PACKET_PERIOD = IKapBoardPINVOKE.IKP_POLLING_PACKET_PERIOD_get();
  public static readonly int IKP_TIMEOUT_MODE = IKapBoardPINVOKE.IKP_TIMEOUT_MODE_get();
  public static readonly int IKP_HARDWARE_TRIGGER_GENERAL_INPUT1_DELAY_FALLINGEDGE = IKapBoardPINVOKE.IKP_HARDWARE_TRIGGER_GENERAL_INPUT1_DELAY_FALLINGEDGE_get();
  public static readonly int IKP_HARDWARE_TRIGGER_GENERAL_INPUT2_DELAY_FALLINGEDGE = IKapBoardPINVOKE.IKP_HARDWARE_TRIGGER_GENERAL_INPUT2_DELAY_FALLINGEDGE_get();
  public static readonly int IKP_CC1_CHANNEL_CONTROL_ENABLE = IKapBoardPINVOKE.IKP_CC1_CHANNEL_CONTROL_ENABLE_get();
  public static readonly int IKP_LOAD_FACTORY_CONFIGURATION = IKapBoardPINVOKE.IKP_LOAD_FACTORY_CONFIGURATION_get();
  public static readonly int IKP_HARDWARE_TRIGGER_GENERAL_INPUT1_DELAY_IN_SHAFT_ENCODER = IKapBoardPINVOKE.IKP_HARDWARE_TRIGGER_GENERAL_INPUT1_DELAY_IN_SHAFT_ENCODER_get();
  public static readonly int IKP_HARDWARE_TRIGGER_GENERAL_INPUT2_DELAY_IN_SHAFT_ENCODER = IKapBoardPINVOKE.IKP_HARDWARE_TRIGGER_GENERAL_INPUT2_DELAY_IN_SHAFT_ENCODER_get();
  public static readonly int IKP_SUPPORTED_PORTS = IKapBoardPINVOKE.IKP_SUPPORTED_PORTS_get();
  public static readonly int IKP_MAXIMUM_SUPPORTED_CAMERAS = IKapBoardPINVOKE.IKP_MAXIMUM_SUPPORTED_CAMERAS_get();
  public static readonly int IKP_MAXIMUM_SUPPORTED_PORTS_ONE_CAMERA = IKapBoardPINVOKE.IKP_MAXIMUM_SUPPORTED_PORTS_ONE_CAMERA_get();
  public static readonly int IKP_CAMERA_Y_PIXEL_CLOCK = IKapBoardPINVOKE.IKP_CAMERA_Y_PIXEL_CLOCK_get();
  public static readonly int IKP_DDR_EMPTY_BUFFER_SIZE = IKapBoardPINVOKE.IKP_DDR_EMPTY_BUFFER_SIZE_get();
  public static readonly int IKP_FPGA_SERIAL_NUMBER = IKapBoardPINVOKE.IKP_FPGA_SERIAL_NUMBER_get();
  public static readonly int IKP_PCIE_LINK_STATE = IKapBoardPINVOKE.IKP_PCIE_LINK_STATE_get();
  public static readonly int IKP_PCIE_SPEED_MISS_REQUIREMENT = IKapBoardPINVOKE.IKP_PCIE_SPEED_MISS_REQUIREMENT_get();
  public static readonly int IKP_PCI_CONFIGURATION = IKapBoardPINVOKE.IKP_PCI_CONFIGURATION_get();
  public static readonly int IKP_HARDWARE_TRIGGER_GENERAL_INPUT_DELAY_MODE = IKapBoardPINVOKE.IKP_HARDWARE_TRIGGER_GENERAL_INPUT_DELAY_MODE_get();
  public static readonly int IKP_HARDWARE_TRIGGER_GENERAL_INPUT1_DELAY_IN_LINES = IKapBoardPINVOKE.IKP_HARDWARE_TRIGGER_GENERAL_INPUT1_DELAY_IN_LINES_get();
  public static readonly int IKP_HARDWARE_TRIGGER_GENERAL_INPUT2_DELAY_IN_LINES = IKapBoardPINVOKE.IKP_HARDWARE_TRIGGER_GENERAL_INPUT2_DELAY_IN_LINES_get();
  public static readonly int IKP_EVENT_INPUT_INTERNAL_COUNT = IKapBoardPINVOKE.IKP_EVENT_INPUT_INTERNAL_COUNT_get();
  public static readonly int IKP_EVENT_INPUT_GENERAL_1_COUNT = IKapBoardPINVOKE.IKP_EVENT_INPUT_GENERAL_1_COUNT_get();
  public static readonly int IKP_EVENT_INPUT_GENERAL_2_COUNT = IKapBoardPINVOKE.IKP_EVENT_INPUT_GENERAL_2_COUNT_get();
  public static readonly int IKP_EVENT_INPUT_SHAFT_ENCODER_A_COUNT = IKapBoardPINVOKE.IKP_EVENT_INPUT_SHAFT_ENCODER_A_COUNT_get();
  public static readonly int IKP_EVENT_INPUT_SHAFT_ENCODER_B_COUNT = IKapBoardPINVOKE.IKP_EVENT_INPUT_SHAFT_ENCODER_B_COUNT_get();
  public static readonly int IKP_EVENT_INPUT_BOARD_SYNC_IN_1_COUNT = IKapBoardPINVOKE.IKP_EVENT_INPUT_BOARD_SYNC_IN_1_COUNT_get();
  public static readonly int IKP_EVENT_INPUT_INTEGRATION_SIG_1_COUNT = IKapBoardPINVOKE.IKP_EVENT_INPUT_INTEGRATION_SIG_1_COUNT_get();
  public static readonly int IKP_EVENT_INPUT_INTEGRATION_SIG_2_COUNT = IKapBoardPINVOKE.IKP_EVENT_INPUT_INTEGRATION_SIG_2_COUNT_get();
  public static readonly int IKP_RCV_MORE_DATA_IN_TRIGGER_MODE = IKapBoardPINVOKE.IKP_RCV_MORE_DATA_IN_TRIGGER_MODE_get();
  public static readonly int IKP_DISABLE_IO_EVENT = IKapBoardPINVOKE.IKP_DISABLE_IO_EVENT_get();
  public static readonly int IKP_PUBLIC_VERSION_SUPPORT = IKapBoardPINVOKE.IKP_PUBLIC_VERSION_SUPPORT_get();
  public static readonly int IKP_SHAFT_ENCODER1_REVERSE_COMPENSATION_LIMIT = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_REVERSE_COMPENSATION_LIMIT_get();
  public static readonly int IKP_SHAFT_ENCODER1_CLOCK_DUTY_COMPENSATION_TYPE = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_CLOCK_DUTY_COMPENSATION_TYPE_get();
  public static readonly int IKP_SHAFT_ENCODER1_CLOCK_DUTY_COMPENSATION_WIDTH = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_CLOCK_DUTY_COMPENSATION_WIDTH_get();
  public static readonly int IKP_CL_VALID_COLUMN = IKapBoardPINVOKE.IKP_CL_VALID_COLUMN_get();
  public static readonly int IKP_CL_SIGNAL_ENHANCE_MODE = IKapBoardPINVOKE.IKP_CL_SIGNAL_ENHANCE_MODE_get();
  /// <summary>
  /// This field and IKP_FPGA_SERIAL_NUMBER read two different getters. Whether they form a pair is
  /// not stated in this code, so no combined value should be built from them without checking the
  /// native meaning.
  /// </summary>
  public static readonly int IKP_FPGA_SERIAL_NUMBER_HIGH = IKapBoardPINVOKE.IKP_FPGA_SERIAL_NUMBER_HIGH_get();
  public static readonly int IKP_CL_GPIO_ENABLE = IKapBoardPINVOKE.IKP_CL_GPIO_ENABLE_get();
  public static readonly int IKP_CL_CLOCK_DELAY_X = IKapBoardPINVOKE.IKP_CL_CLOCK_DELAY_X_get();
  public static readonly int IKP_CL_CLOCK_DELAY_Y = IKapBoardPINVOKE.IKP_CL_CLOCK_DELAY_Y_get();
  public static readonly int IKP_CL_CLOCK_DELAY_Z = IKapBoardPINVOKE.IKP_CL_CLOCK_DELAY_Z_get();
  /// <summary>
  /// The numbered comparator fields, 0 and 1, are separate fields rather than an indexed set.
  /// Selecting one from a loop index requires an explicit mapping, such as a small array built at
  /// run time from the two fields.
  /// </summary>
  public static readonly int IKP_POSITION_COMPARATOR0_FIFO = IKapBoardPINVOKE.IKP_POSITION_COMPARATOR0_FIFO_get();
  public static readonly int IKP_POSITION_COMPARATOR1_FIFO = IKapBoardPINVOKE.IKP_POSITION_COMPARATOR1_FIFO_get();
  public static readonly int IKP_POSITION_COMPARATOR0_OUTPUT_WIDTH = IKapBoardPINVOKE.IKP_POSITION_COMPARATOR0_OUTPUT_WIDTH_get();
  public static readonly int IKP_POSITION_COMPARATOR1_OUTPUT_WIDTH = IKapBoardPINVOKE.IKP_POSITION_COMPARATOR1_OUTPUT_WIDTH_get();
  public static readonly int IKP_POSITION_COMPARATOR0_OUTPUT_DELAY = IKapBoardPINVOKE.IKP_POSITION_COMPARATOR0_OUTPUT_DELAY_get();
  public static readonly int IKP_POSITION_COMPARATOR1_OUTPUT_DELAY = IKapBoardPINVOKE.IKP_POSITION_COMPARATOR1_OUTPUT_DELAY_get();
  public static readonly int IKP_POSITION_COMPARATOR_RESET = IKapBoardPINVOKE.IKP_POSITION_COMPARATOR_RESET_get();
  public static readonly int IKP_INPUT_INTEGRATION_SIG_1_COUNTING_LATCH_MODE_1 = IKapBoardPINVOKE.IKP_INPUT_INTEGRATION_SIG_1_COUNTING_LATCH_MODE_1_get();
  public static readonly int IKP_INPUT_INTEGRATION_SIG_1_COUNTING_LATCH_MODE_2 = IKapBoardPINVOKE.IKP_INPUT_INTEGRATION_SIG_1_COUNTING_LATCH_MODE_2_get();
  public static readonly int IKP_EVENT_INPUT_INTEGRATION_SIG_1_COUNT_LATCH1 = IKapBoardPINVOKE.IKP_EVENT_INPUT_INTEGRATION_SIG_1_COUNT_LATCH1_get();
  public static readonly int IKP_EVENT_INPUT_INTEGRATION_SIG_1_COUNT_LATCH2 = IKapBoardPINVOKE.IKP_EVENT_INPUT_INTEGRATION_SIG_1_COUNT_LATCH2_get();
  public static readonly int IKP_IMAGE_FLIP_X_MODE = IKapBoardPINVOKE.IKP_IMAGE_FLIP_X_MODE_get();
  public static readonly int IKP_CXP_TEST_IMAGE = IKapBoardPINVOKE.IKP_CXP_TEST_IMAGE_get();
  public static readonly int IKP_CXP_TRIGGER_OUTPUT_SELECTOR = IKapBoardPINVOKE.IKP_CXP_TRIGGER_OUTPUT_SELECTOR_get();
  public static readonly int IKP_LAST_FRAME_INDEX = IKapBoardPINVOKE.IKP_LAST_FRAME_INDEX_get();
  public static readonly int IKP_CXP_VOLTAGE_SUPPLY_STATUS = IKapBoardPINVOKE.IKP_CXP_VOLTAGE_SUPPLY_STATUS_get();
  public static readonly int IKP_CXP_POWER_SWITCH = IKapBoardPINVOKE.IKP_CXP_POWER_SWITCH_get();
  public static readonly int IKP_CXP_POWER_STATUS = IKapBoardPINVOKE.IKP_CXP_POWER_STATUS_get();
  public static readonly int IKP_CXP_SENSE_CURRENT = IKapBoardPINVOKE.IKP_CXP_SENSE_CURRENT_get();
  public static readonly int IKP_CXP_BUS_VOLTAGE = IKapBoardPINVOKE.IKP_CXP_BUS_VOLTAGE_get();
  public static readonly int IKP_CXP_RESET_OCP = IKapBoardPINVOKE.IKP_CXP_RESET_OCP_get();
  public static readonly int IKP_CXP_SENSE_VOLTAGE_HIGH = IKapBoardPINVOKE.IKP_CXP_SENSE_VOLTAGE_HIGH_get();
  public static readonly int IKP_CXP_SENSE_VOLTAGE_LOW = IKapBoardPINVOKE.IKP_CXP_SENSE_VOLTAGE_LOW_get();
  public static readonly int IKP_CXP_SUPPLY_VOLTAGE_LOW = IKapBoardPINVOKE.IKP_CXP_SUPPLY_VOLTAGE_LOW_get();
  public static readonly int IKP_CXP_SUPPLY_CURRENT_LOW = IKapBoardPINVOKE.IKP_CXP_SUPPLY_CURRENT_LOW_get();
  public static readonly int IKP_CXP_CRC_ERROR_COUNT = IKapBoardPINVOKE.IKP_CXP_CRC_ERROR_COUNT_get();
  public static readonly int IKP_CXP_PoCXP_CHANNEL = IKapBoardPINVOKE.IKP_CXP_PoCXP_CHANNEL_get();
  public static readonly int IKP_CXP_PoCXP_LOCKED_VOLTAGE = IKapBoardPINVOKE.IKP_CXP_PoCXP_LOCKED_VOLTAGE_get();
  public static readonly int IKP_CXP_SHAFT_ENCODER_DEBOUNCE = IKapBoardPINVOKE.IKP_CXP_SHAFT_ENCODER_DEBOUNCE_get();
  public static readonly int IKP_CXP_SHAFT_ENCODER_TICK_MODE = IKapBoardPINVOKE.IKP_CXP_SHAFT_ENCODER_TICK_MODE_get();
  public static readonly int IKP_CXP_SHAFT_ENCODER_TICK_MAX = IKapBoardPINVOKE.IKP_CXP_SHAFT_ENCODER_TICK_MAX_get();
  public static readonly int IKP_CXP_SHAFT_ENCODER_TICK_RESET = IKapBoardPINVOKE.IKP_CXP_SHAFT_ENCODER_TICK_RESET_get();
  public static readonly int IKP_SHAFT_ENCODER_TICK_COUNT = IKapBoardPINVOKE.IKP_SHAFT_ENCODER_TICK_COUNT_get();
  public static readonly int IKP_CXP_SHAFT_ENCODER_TICK_COUNT = IKapBoardPINVOKE.IKP_CXP_SHAFT_ENCODER_TICK_COUNT_get();
  public static readonly int IKP_CXP_SHAFT_ENCODER_REVERSE_MODE = IKapBoardPINVOKE.IKP_CXP_SHAFT_ENCODER_REVERSE_MODE_get();
  public static readonly int IKP_CXP_SHAFT_ENCODER_REVERSE_MAX = IKapBoardPINVOKE.IKP_CXP_SHAFT_ENCODER_REVERSE_MAX_get();
  public static readonly int IKP_CXP_SHAFT_ENCODER_REVERSE_RESET = IKapBoardPINVOKE.IKP_CXP_SHAFT_ENCODER_REVERSE_RESET_get();
  public static readonly int IKP_CXP_SHAFT_ENCODER_REVERSE_COUNT = IKapBoardPINVOKE.IKP_CXP_SHAFT_ENCODER_REVERSE_COUNT_get();
  public static readonly int IKP_CXP_GENERAL_OUTPUT1_THRESHOLD = IKapBoardPINVOKE.IKP_CXP_GENERAL_OUTPUT1_THRESHOLD_get();
  public static readonly int IKP_CXP_GENERAL_OUTPUT2_THRESHOLD = IKapBoardPINVOKE.IKP_CXP_GENERAL_OUTPUT2_THRESHOLD_get();
  public static readonly int IKP_CXP_TEMPERATURE = IKapBoardPINVOKE.IKP_CXP_TEMPERATURE_get();
  public static readonly int IKP_GVB_TEMPERATURE = IKapBoardPINVOKE.IKP_GVB_TEMPERATURE_get();
  public static readonly int IKP_CXP_GENERAL_INPUT_THRESHOLD = IKapBoardPINVOKE.IKP_CXP_GENERAL_INPUT_THRESHOLD_get();
  public static readonly int IKP_CXP_GENERAL_OUTPUT1_SOURCE_CHANNEL = IKapBoardPINVOKE.IKP_CXP_GENERAL_OUTPUT1_SOURCE_CHANNEL_get();
  public static readonly int IKP_CXP_GENERAL_OUTPUT2_SOURCE_CHANNEL = IKapBoardPINVOKE.IKP_CXP_GENERAL_OUTPUT2_SOURCE_CHANNEL_get();
  public static readonly int IKP_CXP_GENERAL_INPUT1_TYPE = IKapBoardPINVOKE.IKP_CXP_GENERAL_INPUT1_TYPE_get();
  public static readonly int IKP_CXP_GENERAL_INPUT2_TYPE = IKapBoardPINVOKE.IKP_CXP_GENERAL_INPUT2_TYPE_get();
  public static readonly int IKP_CXP_TRANSFER_CHANNEL_SELECTOR = IKapBoardPINVOKE.IKP_CXP_TRANSFER_CHANNEL_SELECTOR_get();
  public static readonly int IKP_CXP_CHANNEL_LOST_COUNT = IKapBoardPINVOKE.IKP_CXP_CHANNEL_LOST_COUNT_get();
  public static readonly int IKP_CXP_CHANNEL_ERROR_COUNT = IKapBoardPINVOKE.IKP_CXP_CHANNEL_ERROR_COUNT_get();
  public static readonly int IKP_TRIGGER_FRAME_ACTIVE_MODE = IKapBoardPINVOKE.IKP_TRIGGER_FRAME_ACTIVE_MODE_get();
  public static readonly int IKP_JPEG_COMPRESS_ENABLE = IKapBoardPINVOKE.IKP_JPEG_COMPRESS_ENABLE_get();
  public static readonly int IKP_JPEG_COMPRESS_QUALITY = IKapBoardPINVOKE.IKP_JPEG_COMPRESS_QUALITY_get();
  public static readonly int IKP_CXP_FRAME_BURST_COUNT = IKapBoardPINVOKE.IKP_CXP_FRAME_BURST_COUNT_get();
  public static readonly int IKP_CXP_FRAME_BURST_PERIOD = IKapBoardPINVOKE.IKP_CXP_FRAME_BURST_PERIOD_get();
  public static readonly int IKP_CXP_CHANNEL_CRC_ERROR_COUNT = IKapBoardPINVOKE.IKP_CXP_CHANNEL_CRC_ERROR_COUNT_get();
  public static readonly int IKP_CXP_TRIG_EDGE_MODE = IKapBoardPINVOKE.IKP_CXP_TRIG_EDGE_MODE_get();
  public static readonly int IKP_CXP_DATA_PACKED_TRANSFER = IKapBoardPINVOKE.IKP_CXP_DATA_PACKED_TRANSFER_get();
  public static readonly int IKP_CXP_TRIG_LEVEL = IKapBoardPINVOKE.IKP_CXP_TRIG_LEVEL_get();
  public static readonly int IKP_CXP_BOARD_SYNC1_POLARITY = IKapBoardPINVOKE.IKP_CXP_BOARD_SYNC1_POLARITY_get();
  public static readonly int IKP_CXP_BOARD_SYNC2_POLARITY = IKapBoardPINVOKE.IKP_CXP_BOARD_SYNC2_POLARITY_get();
  public static readonly int IKP_CXP_BOARD_SYNC1_RISE_COUNT = IKapBoardPINVOKE.IKP_CXP_BOARD_SYNC1_RISE_COUNT_get();
  public static readonly int IKP_CXP_BOARD_SYNC1_FALL_COUNT = IKapBoardPINVOKE.IKP_CXP_BOARD_SYNC1_FALL_COUNT_get();
  public static readonly int IKP_CXP_BOARD_SYNC2_RISE_COUNT = IKapBoardPINVOKE.IKP_CXP_BOARD_SYNC2_RISE_COUNT_get();
  public static readonly int IKP_CXP_BOARD_SYNC2_FALL_COUNT = IKapBoardPINVOKE.IKP_CXP_BOARD_SYNC2_FALL_COUNT_get();
  public static readonly int IKP_CXP_CAMERA_SYNC_TRIGGER_SOURCE = IKapBoardPINVOKE.IKP_CXP_CAMERA_SYNC_TRIGGER_SOURCE_get();
  public static readonly int IKP_CXP_CAMERA_SYNC_TRIGGER_SOURCE_CHANNEL = IKapBoardPINVOKE.IKP_CXP_CAMERA_SYNC_TRIGGER_SOURCE_CHANNEL_get();
  public static readonly int IKP_SFP_ENABLE_CENTRAL_LINE_OUTPUT_MODE = IKapBoardPINVOKE.IKP_SFP_ENABLE_CENTRAL_LINE_OUTPUT_MODE_get();
  public static readonly int IKP_DEVICE_SLOT_INDEX = IKapBoardPINVOKE.IKP_DEVICE_SLOT_INDEX_get();
  public static readonly int IKP_CXP_TRIGGER_RESEND_MAX_TIMES = IKapBoardPINVOKE.IKP_CXP_TRIGGER_RESEND_MAX_TIMES_get();
  public static readonly int IKP_CXP_TRIGGER_TIMEOUT = IKapBoardPINVOKE.IKP_CXP_TRIGGER_TIMEOUT_get();
  public static readonly int IKP_CXP_TRIGGER_TIMEOUT_EVENT_COUNT = IKapBoardPINVOKE.IKP_CXP_TRIGGER_TIMEOUT_EVENT_COUNT_get();
  public static readonly int IKP_CXP_IMAGE_HEADER_TAG_RECOVERY_MODE = IKapBoardPINVOKE.IKP_CXP_IMAGE_HEADER_TAG_RECOVERY_MODE_get();
  public static readonly int IKP_CXP_SHAFT_SUSPEND = IKapBoardPINVOKE.IKP_CXP_SHAFT_SUSPEND_get();
  public static readonly int IKP_SHAFT_ENCODER_SMOOTHING_WINDOW_SIZE = IKapBoardPINVOKE.IKP_SHAFT_ENCODER_SMOOTHING_WINDOW_SIZE_get();
  public static readonly int IKP_SHAFT_ENCODER_SMOOTHING_WINDOW_TIMEOUT_GAP = IKapBoardPINVOKE.IKP_SHAFT_ENCODER_SMOOTHING_WINDOW_TIMEOUT_GAP_get();
  public static readonly int IKP_IMAGE_Y_STRETCH = IKapBoardPINVOKE.IKP_IMAGE_Y_STRETCH_get();
  public static readonly int IKP_IMAGE_X_UPSAMPLE_FACTOR = IKapBoardPINVOKE.IKP_IMAGE_X_UPSAMPLE_FACTOR_get();
  public static readonly int IKP_GVB_ENABLE_COMPRESSION_TRANSFER = IKapBoardPINVOKE.IKP_GVB_ENABLE_COMPRESSION_TRANSFER_get();
  public static readonly int IKP_GVB_ENABLE_PACKET_RESEND = IKapBoardPINVOKE.IKP_GVB_ENABLE_PACKET_RESEND_get();
  public static readonly int IKP_GVB_SINGLE_PACKET_RESEND_RETRY_MAX_TIMES = IKapBoardPINVOKE.IKP_GVB_SINGLE_PACKET_RESEND_RETRY_MAX_TIMES_get();
  public static readonly int IKP_GVB_PACKET_RESEND_OFFSET = IKapBoardPINVOKE.IKP_GVB_PACKET_RESEND_OFFSET_get();
  public static readonly int IKP_GVB_PACKET_RESEND_TIMEOUT = IKapBoardPINVOKE.IKP_GVB_PACKET_RESEND_TIMEOUT_get();
  public static readonly int IKP_GVB_VALID_PACKET_RESEND_EVENT_COUNT = IKapBoardPINVOKE.IKP_GVB_VALID_PACKET_RESEND_EVENT_COUNT_get();
  public static readonly int IKP_GVB_PACKET_LOST_EVENT_COUNT = IKapBoardPINVOKE.IKP_GVB_PACKET_LOST_EVENT_COUNT_get();
  public static readonly int IKP_GVB_PACKET_RESEND_TIMEOUT_EVENT_COUNT = IKapBoardPINVOKE.IKP_GVB_PACKET_RESEND_TIMEOUT_EVENT_COUNT_get();
  public static readonly int IKP_GVB_PACKET_GAP_TIMEOUT = IKapBoardPINVOKE.IKP_GVB_PACKET_GAP_TIMEOUT_get();
  public static readonly int IKP_GVB_MAC_ADDRESS = IKapBoardPINVOKE.IKP_GVB_MAC_ADDRESS_get();
  public static readonly int IKP_LOGIC_PLUG_ENABLE = IKapBoardPINVOKE.IKP_LOGIC_PLUG_ENABLE_get();
  public static readonly int IKP_LOGIC_PLUG_REGISTER_OFFSET = IKapBoardPINVOKE.IKP_LOGIC_PLUG_REGISTER_OFFSET_get();
  public static readonly int IKP_LOGIC_PLUG_REGISTER_VALUE = IKapBoardPINVOKE.IKP_LOGIC_PLUG_REGISTER_VALUE_get();
  public static readonly int IKP_LOGIC_PLUG_MAX_DDR_SIZE = IKapBoardPINVOKE.IKP_LOGIC_PLUG_MAX_DDR_SIZE_get();
  public static readonly int IKP_GVB_PAUSE_FRAME_COUNT = IKapBoardPINVOKE.IKP_GVB_PAUSE_FRAME_COUNT_get();
  public static readonly int IKP_REMATCH_PCIE_LINK = IKapBoardPINVOKE.IKP_REMATCH_PCIE_LINK_get();
  public static readonly int IKP_ENABLE_HORIZONTAL_DISTORTION_CORRECTION = IKapBoardPINVOKE.IKP_ENABLE_HORIZONTAL_DISTORTION_CORRECTION_get();
  public static readonly int IKP_HORIZONTAL_DISTORTION_CORRECTION_COEFFICIENT = IKapBoardPINVOKE.IKP_HORIZONTAL_DISTORTION_CORRECTION_COEFFICIENT_get();
  public static readonly int IKP_SUBFRAME_NUM = IKapBoardPINVOKE.IKP_SUBFRAME_NUM_get();
  public static readonly int IKP_FRAME_CONCATENATION_TIMEOUT = IKapBoardPINVOKE.IKP_FRAME_CONCATENATION_TIMEOUT_get();
  public static readonly int IKP_REVERSE_Y_ENABLE = IKapBoardPINVOKE.IKP_REVERSE_Y_ENABLE_get();
  /// <summary>
  /// Names ending _VAL_... are themselves run-time values. The number in a name like 8Bit is not
  /// guaranteed to be the field's value. Pass the field, never the number written in its name.
  /// </summary>
  public static readonly int IKP_DATA_FORMAT_VAL_8Bit = IKapBoardPINVOKE.IKP_DATA_FORMAT_VAL_8Bit_get();
  public static readonly int IKP_DATA_FORMAT_VAL_10Bit = IKapBoardPINVOKE.IKP_DATA_FORMAT_VAL_10Bit_get();
  public static readonly int IKP_DATA_FORMAT_VAL_12Bit = IKapBoardPINVOKE.IKP_DATA_FORMAT_VAL_12Bit_get();
  public static readonly int IKP_DATA_FORMAT_VAL_14Bit = IKapBoardPINVOKE.IKP_DATA_FORMAT_VAL_14Bit_get();
  public static readonly int IKP_DATA_FORMAT_VAL_16Bit = IKapBoardPINVOKE.IKP_DATA_FORMAT_VAL_16Bit_get();
  public static readonly int IKP_IMAGE_TYPE_VAL_MONOCHROME = IKapBoardPINVOKE.IKP_IMAGE_TYPE_VAL_MONOCHROME_get();
  public static readonly int IKP_IMAGE_TYPE_VAL_COLORFUL = IKapBoardPINVOKE.IKP_IMAGE_TYPE_VAL_COLORFUL_get();
  public static readonly int IKP_IMAGE_TYPE_VAL_RGB = IKapBoardPINVOKE.IKP_IMAGE_TYPE_VAL_RGB_get();
  public static readonly int IKP_IMAGE_TYPE_VAL_RGBC = IKapBoardPINVOKE.IKP_IMAGE_TYPE_VAL_RGBC_get();
  public static readonly int IKP_IMAGE_TYPE_VAL_BGR = IKapBoardPINVOKE.IKP_IMAGE_TYPE_VAL_BGR_get();
  public static readonly int IKP_IMAGE_TYPE_VAL_BGRC = IKapBoardPINVOKE.IKP_IMAGE_TYPE_VAL_BGRC_get();
  public static readonly int IKP_IMAGE_TYPE_VAL_YUV422 = IKapBoardPINVOKE.IKP_IMAGE_TYPE_VAL_YUV422_get();
  public static readonly int IKP_IMAGE_TYPE_VAL_YUV422_YUYV = IKapBoardPINVOKE.IKP_IMAGE_TYPE_VAL_YUV422_YUYV_get();
  public static readonly int IKP_SCAN_TYPE_VAL_LINEAR = IKapBoardPINVOKE.IKP_SCAN_TYPE_VAL_LINEAR_get();
  public static readonly int IKP_SCAN_TYPE_VAL_AREA = IKapBoardPINVOKE.IKP_SCAN_TYPE_VAL_AREA_get();
  /// <summary>
  /// These fields may be passed where an int is expected, such as nValue in IKapSetInfo, without
  /// any cast. Only the uint parameters of this class need one.
  /// </summary>
  public static readonly int IKP_GRAB_BLOCK = IKapBoardPINVOKE.IKP_GRAB_BLOCK_get();
  public static readonly int IKP_GRAB_NON_BLOCK = IKapBoardPINVOKE.IKP_GRAB_NON_BLOCK_get();
  public static readonly int IKP_FRAME_TRANSFER_SYNCHRONOUS = IKapBoardPINVOKE.IKP_FRAME_TRANSFER_SYNCHRONOUS_get();
  public static readonly int IKP_FRAME_TRANSFER_ASYNCHRONOUS = IKapBoardPINVOKE.IKP_FRAME_TRANSFER_ASYNCHRONOUS_get();
  public static readonly int IKP_FRAME_TRANSFER_SYNCHRONOUS_NEXT_EMPTY_WITH_PROTECT = IKapBoardPINVOKE.IKP_FRAME_TRANSFER_SYNCHRONOUS_NEXT_EMPTY_WITH_PROTECT_get();
  public static readonly int IKP_FRAME_AUTO_CLEAR_VAL_DISABLE = IKapBoardPINVOKE.IKP_FRAME_AUTO_CLEAR_VAL_DISABLE_get();
  public static readonly int IKP_FRAME_AUTO_CLEAR_VAL_ENABLE = IKapBoardPINVOKE.IKP_FRAME_AUTO_CLEAR_VAL_ENABLE_get();
  /// <summary>
  /// Because these are read from native getters, two fields in the same group could even share a
  /// value. Lookups keyed by these values, such as a Dictionary&lt;int, string&gt;, should tolerate
  /// duplicate keys instead of assuming a one-to-one mapping.
  /// </summary>
  public static readonly int IKP_BAYER_PATTERN_VAL_NULL = IKapBoardPINVOKE.IKP_BAYER_PATTERN_VAL_NULL_get();
  public static readonly int IKP_BAYER_PATTERN_VAL_BGGR = IKapBoardPINVOKE.IKP_BAYER_PATTERN_VAL_BGGR_get();
  public static readonly int IKP_BAYER_PATTERN_VAL_RGGB = IKapBoardPINVOKE.IKP_BAYER_PATTERN_VAL_RGGB_get();
  public static readonly int IKP_BAYER_PATTERN_VAL_GBRG = IKapBoardPINVOKE.IKP_BAYER_PATTERN_VAL_GBRG_get();
  public static readonly int IKP_BAYER_PATTERN_VAL_GRBG = IKapBoardPINVOKE.IKP_BAYER_PATTERN_VAL_GRBG_get();
  /// <summary>
  /// The CC source group is another block of separately read values. Storing them in a settings
  /// file as numbers ties that file to the numbers the native library reported when it was written;
  /// storing the field name keeps it stable.
  /// </summary>
  public static readonly int IKP_CC_SOURCE_VAL_NOT_USE = IKapBoardPINVOKE.IKP_CC_SOURCE_VAL_NOT_USE_get();
  public static readonly int IKP_CC_SOURCE_VAL_INTEGRATION_SIGNAL1 = IKapBoardPINVOKE.IKP_CC_SOURCE_VAL_INTEGRATION_SIGNAL1_get();
  public static readonly int IKP_CC_SOURCE_VAL_INTEGRATION_SIGNAL2 = IKapBoardPINVOKE.IKP_CC_SOURCE_VAL_INTEGRATION_SIGNAL2_get();
  public static readonly int IKP_CC_SOURCE_VAL_LOW = IKapBoardPINVOKE.IKP_CC_SOURCE_VAL_LOW_get();
  public static readonly int IKP_CC_SOURCE_VAL_HIGH = IKapBoardPINVOKE.IKP_CC_SOURCE_VAL_HIGH_get();
  public static readonly int IKP_CC_SOURCE_VAL_SOFTWARE = IKapBoardPINVOKE.IKP_CC_SOURCE_VAL_SOFTWARE_get();
  public static readonly int IKP_CC_SOURCE_VAL_GENERAL_INPUT1 = IKapBoardPINVOKE.IKP_CC_SOURCE_VAL_GENERAL_INPUT1_get();
  public static readonly int IKP_CC_SOURCE_VAL_GENERAL_INPUT2 = IKapBoardPINVOKE.IKP_CC_SOURCE_VAL_GENERAL_INPUT2_get();
  public static readonly int IKP_CC_SOURCE_VAL_BOARD_SYNC1 = IKapBoardPINVOKE.IKP_CC_SOURCE_VAL_BOARD_SYNC1_get();
  public static readonly int IKP_CC_SOURCE_VAL_BOARD_SYNC2 = IKapBoardPINVOKE.IKP_CC_SOURCE_VAL_BOARD_SYNC2_get();
  public static readonly int IKP_CC_SOURCE_VAL_STROBE = IKapBoardPINVOKE.IKP_CC_SOURCE_VAL_STROBE_get();
  public static readonly int IKP_CC_SOURCE_VAL_SHAFT_ENCODER_A = IKapBoardPINVOKE.IKP_CC_SOURCE_VAL_SHAFT_ENCODER_A_get();
  public static readonly int IKP_CC_SOURCE_VAL_SHAFT_ENCODER_B = IKapBoardPINVOKE.IKP_CC_SOURCE_VAL_SHAFT_ENCODER_B_get();
  /// <summary>
  /// The trigger mode values continue past this block further down, where INNER, OUTTER and
  /// CXP_LEVEL_VALID appear. Code listing every trigger mode must include those later fields as
  /// well.
  /// </summary>
  public static readonly int IKP_BOARD_TRIGGER_MODE_VAL_FREE_RUN = IKapBoardPINVOKE.IKP_BOARD_TRIGGER_MODE_VAL_FREE_RUN_get();
  public static readonly int IKP_BOARD_TRIGGER_MODE_VAL_PULSE = IKapBoardPINVOKE.IKP_BOARD_TRIGGER_MODE_VAL_PULSE_get();
  public static readonly int IKP_BOARD_TRIGGER_MODE_VAL_LEVEL = IKapBoardPINVOKE.IKP_BOARD_TRIGGER_MODE_VAL_LEVEL_get();
  public static readonly int IKP_BOARD_TRIGGER_MODE_VAL_FRAME_ACTIVE = IKapBoardPINVOKE.IKP_BOARD_TRIGGER_MODE_VAL_FRAME_ACTIVE_get();
  public static readonly int IKP_BOARD_TRIGGER_MODE_VAL_FRAME_ACTIVE_ALL_LEVELS = IKapBoardPINVOKE.IKP_BOARD_TRIGGER_MODE_VAL_FRAME_ACTIVE_ALL_LEVELS_get();
  public static readonly int IKP_BOARD_TRIGGER_SOURCE_VAL_GENERAL_INPUT1 = IKapBoardPINVOKE.IKP_BOARD_TRIGGER_SOURCE_VAL_GENERAL_INPUT1_get();
  public static readonly int IKP_BOARD_TRIGGER_SOURCE_VAL_GENERAL_INPUT2 = IKapBoardPINVOKE.IKP_BOARD_TRIGGER_SOURCE_VAL_GENERAL_INPUT2_get();
  public static readonly int IKP_BOARD_TRIGGER_SOURCE_VAL_SHAFT_ENCODER1 = IKapBoardPINVOKE.IKP_BOARD_TRIGGER_SOURCE_VAL_SHAFT_ENCODER1_get();
  public static readonly int IKP_BOARD_TRIGGER_SOURCE_VAL_BOARD_SYNC1 = IKapBoardPINVOKE.IKP_BOARD_TRIGGER_SOURCE_VAL_BOARD_SYNC1_get();
  public static readonly int IKP_BOARD_TRIGGER_SOURCE_VAL_BOARD_SYNC2 = IKapBoardPINVOKE.IKP_BOARD_TRIGGER_SOURCE_VAL_BOARD_SYNC2_get();
  public static readonly int IKP_BOARD_TRIGGER_SOURCE_VAL_INNER_TRIGGER = IKapBoardPINVOKE.IKP_BOARD_TRIGGER_SOURCE_VAL_INNER_TRIGGER_get();
  public static readonly int IKP_BOARD_TRIGGER_SOURCE_VAL_SOFTWARE = IKapBoardPINVOKE.IKP_BOARD_TRIGGER_SOURCE_VAL_SOFTWARE_get();
  public static readonly int IKP_BOARD_TRIGGER_SOURCE_VAL_INTEGRATION_SIGNAL_1 = IKapBoardPINVOKE.IKP_BOARD_TRIGGER_SOURCE_VAL_INTEGRATION_SIGNAL_1_get();
  public static readonly int IKP_BOARD_TRIGGER_SOURCE_VAL_INTEGRATION_SIGNAL_2 = IKapBoardPINVOKE.IKP_BOARD_TRIGGER_SOURCE_VAL_INTEGRATION_SIGNAL_2_get();
  public static readonly int IKP_GENERAL_INPUT_SAMPLE_MODE_VAL_ACTIVE_HIGH = IKapBoardPINVOKE.IKP_GENERAL_INPUT_SAMPLE_MODE_VAL_ACTIVE_HIGH_get();
  public static readonly int IKP_GENERAL_INPUT_SAMPLE_MODE_VAL_ACTIVE_LOW = IKapBoardPINVOKE.IKP_GENERAL_INPUT_SAMPLE_MODE_VAL_ACTIVE_LOW_get();
  public static readonly int IKP_GENERAL_INPUT_SAMPLE_MODE_VAL_RISING_EDGE = IKapBoardPINVOKE.IKP_GENERAL_INPUT_SAMPLE_MODE_VAL_RISING_EDGE_get();
  public static readonly int IKP_GENERAL_INPUT_SAMPLE_MODE_VAL_FALLING_EDGE = IKapBoardPINVOKE.IKP_GENERAL_INPUT_SAMPLE_MODE_VAL_FALLING_EDGE_get();
  public static readonly int IKP_GENERAL_INPUT_PROTECT_MODE_VAL_NOT_USE = IKapBoardPINVOKE.IKP_GENERAL_INPUT_PROTECT_MODE_VAL_NOT_USE_get();
  public static readonly int IKP_GENERAL_INPUT_PROTECT_MODE_VAL_DELETE = IKapBoardPINVOKE.IKP_GENERAL_INPUT_PROTECT_MODE_VAL_DELETE_get();
  public static readonly int IKP_GENERAL_INPUT_PROTECT_MODE_VAL_MEMORIZE = IKapBoardPINVOKE.IKP_GENERAL_INPUT_PROTECT_MODE_VAL_MEMORIZE_get();
  public static readonly int IKP_SHAFT_ENCODER_PROTECT_MODE_VAL_NOT_USE = IKapBoardPINVOKE.IKP_SHAFT_ENCODER_PROTECT_MODE_VAL_NOT_USE_get();
  public static readonly int IKP_SHAFT_ENCODER_PROTECT_MODE_VAL_DELETE = IKapBoardPINVOKE.IKP_SHAFT_ENCODER_PROTECT_MODE_VAL_DELETE_get();
  public static readonly int IKP_SHAFT_ENCODER_PROTECT_MODE_VAL_MEMORIZE = IKapBoardPINVOKE.IKP_SHAFT_ENCODER_PROTECT_MODE_VAL_MEMORIZE_get();
  public static readonly int IKP_INTEGRATION_TRIGGER_SOURCE_VAL_INTERNAL = IKapBoardPINVOKE.IKP_INTEGRATION_TRIGGER_SOURCE_VAL_INTERNAL_get();
  public static readonly int IKP_INTEGRATION_TRIGGER_SOURCE_VAL_GENERAL_INPUT1 = IKapBoardPINVOKE.IKP_INTEGRATION_TRIGGER_SOURCE_VAL_GENERAL_INPUT1_get();
  public static readonly int IKP_INTEGRATION_TRIGGER_SOURCE_VAL_GENERAL_INPUT2 = IKapBoardPINVOKE.IKP_INTEGRATION_TRIGGER_SOURCE_VAL_GENERAL_INPUT2_get();
  public static readonly int IKP_INTEGRATION_TRIGGER_SOURCE_VAL_SHAFT_ENCODER1 = IKapBoardPINVOKE.IKP_INTEGRATION_TRIGGER_SOURCE_VAL_SHAFT_ENCODER1_get();
  public static readonly int IKP_INTEGRATION_TRIGGER_SOURCE_VAL_BOARD_SYNC1 = IKapBoardPINVOKE.IKP_INTEGRATION_TRIGGER_SOURCE_VAL_BOARD_SYNC1_get();
  public static readonly int IKP_INTEGRATION_TRIGGER_SOURCE_VAL_BOARD_SYNC2 = IKapBoardPINVOKE.IKP_INTEGRATION_TRIGGER_SOURCE_VAL_BOARD_SYNC2_get();
  public static readonly int IKP_INTEGRATION_TRIGGER_SOURCE_VAL_SOFTWARE = IKapBoardPINVOKE.IKP_INTEGRATION_TRIGGER_SOURCE_VAL_SOFTWARE_get();
  public static readonly int IKP_INTEGRATION_TRIGGER_SOURCE_VAL_CAMERA_SYNC_TRIGGER = IKapBoardPINVOKE.IKP_INTEGRATION_TRIGGER_SOURCE_VAL_CAMERA_SYNC_TRIGGER_get();
  public static readonly int IKP_STROBE_TRIGGER_SOURCE_VAL_INTERNAL = IKapBoardPINVOKE.IKP_STROBE_TRIGGER_SOURCE_VAL_INTERNAL_get();
  public static readonly int IKP_STROBE_TRIGGER_SOURCE_VAL_GENERAL_INPUT1 = IKapBoardPINVOKE.IKP_STROBE_TRIGGER_SOURCE_VAL_GENERAL_INPUT1_get();
  public static readonly int IKP_STROBE_TRIGGER_SOURCE_VAL_GENERAL_INPUT2 = IKapBoardPINVOKE.IKP_STROBE_TRIGGER_SOURCE_VAL_GENERAL_INPUT2_get();
  public static readonly int IKP_STROBE_TRIGGER_SOURCE_VAL_SHAFT_ENCODER1 = IKapBoardPINVOKE.IKP_STROBE_TRIGGER_SOURCE_VAL_SHAFT_ENCODER1_get();
  public static readonly int IKP_STROBE_TRIGGER_SOURCE_VAL_BOARD_SYNC1 = IKapBoardPINVOKE.IKP_STROBE_TRIGGER_SOURCE_VAL_BOARD_SYNC1_get();
  public static readonly int IKP_STROBE_TRIGGER_SOURCE_VAL_BOARD_SYNC2 = IKapBoardPINVOKE.IKP_STROBE_TRIGGER_SOURCE_VAL_BOARD_SYNC2_get();
  public static readonly int IKP_STROBE_TRIGGER_SOURCE_VAL_FRAME_TRANSFER_END = IKapBoardPINVOKE.IKP_STROBE_TRIGGER_SOURCE_VAL_FRAME_TRANSFER_END_get();
  public static readonly int IKP_STROBE_TRIGGER_SOURCE_VAL_SOFTWARE = IKapBoardPINVOKE.IKP_STROBE_TRIGGER_SOURCE_VAL_SOFTWARE_get();
  public static readonly int IKP_STROBE_TRIGGER_SOURCE_VAL_FRAME_TRANSFER_START = IKapBoardPINVOKE.IKP_STROBE_TRIGGER_SOURCE_VAL_FRAME_TRANSFER_START_get();
  public static readonly int IKP_STROBE_TRIGGER_SOURCE_VAL_FRAME_GRAB_START = IKapBoardPINVOKE.IKP_STROBE_TRIGGER_SOURCE_VAL_FRAME_GRAB_START_get();
  public static readonly int IKP_STROBE_TRIGGER_SOURCE_VAL_FRAME_GRAB_END = IKapBoardPINVOKE.IKP_STROBE_TRIGGER_SOURCE_VAL_FRAME_GRAB_END_get();
  public static readonly int IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_NOT_USE = IKapBoardPINVOKE.IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_NOT_USE_get();
  public static readonly int IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_INTERNAL = IKapBoardPINVOKE.IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_INTERNAL_get();
  public static readonly int IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_GENERAL_INPUT1 = IKapBoardPINVOKE.IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_GENERAL_INPUT1_get();
  public static readonly int IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_GENERAL_INPUT2 = IKapBoardPINVOKE.IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_GENERAL_INPUT2_get();
  public static readonly int IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_SHAFT_ENCODER1 = IKapBoardPINVOKE.IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_SHAFT_ENCODER1_get();
  public static readonly int IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_INTEGRATION_SIGNAL1 = IKapBoardPINVOKE.IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_INTEGRATION_SIGNAL1_get();
  public static readonly int IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_INTEGRATION_SIGNAL2 = IKapBoardPINVOKE.IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_INTEGRATION_SIGNAL2_get();
  public static readonly int IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_STROBLE_SIGNAL1 = IKapBoardPINVOKE.IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_STROBLE_SIGNAL1_get();
  public static readonly int IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_BOARD_SYNC1 = IKapBoardPINVOKE.IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_BOARD_SYNC1_get();
  public static readonly int IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_BOARD_SYNC2 = IKapBoardPINVOKE.IKP_BOARD_SYNC_OUTPUT_SOURCE_VAL_BOARD_SYNC2_get();
  public static readonly int IKP_GENERAL_OUTPUT_SOURCE_VAL_INTERNAL = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT_SOURCE_VAL_INTERNAL_get();
  public static readonly int IKP_GENERAL_OUTPUT_SOURCE_VAL_GENERAL_INPUT1 = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT_SOURCE_VAL_GENERAL_INPUT1_get();
  public static readonly int IKP_GENERAL_OUTPUT_SOURCE_VAL_GENERAL_INPUT2 = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT_SOURCE_VAL_GENERAL_INPUT2_get();
  public static readonly int IKP_GENERAL_OUTPUT_SOURCE_VAL_SHAFT_ENCODER1 = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT_SOURCE_VAL_SHAFT_ENCODER1_get();
  public static readonly int IKP_GENERAL_OUTPUT_SOURCE_VAL_INTEGRATION_SIGNAL1 = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT_SOURCE_VAL_INTEGRATION_SIGNAL1_get();
  public static readonly int IKP_GENERAL_OUTPUT_SOURCE_VAL_INTEGRATION_SIGNAL2 = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT_SOURCE_VAL_INTEGRATION_SIGNAL2_get();
  public static readonly int IKP_GENERAL_OUTPUT_SOURCE_VAL_STROBLE_SIGNAL1 = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT_SOURCE_VAL_STROBLE_SIGNAL1_get();
  public static readonly int IKP_GENERAL_OUTPUT_SOURCE_VAL_SOFTWARE = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT_SOURCE_VAL_SOFTWARE_get();
  public static readonly int IKP_GENERAL_OUTPUT_SOURCE_VAL_BOARD_SYNC1 = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT_SOURCE_VAL_BOARD_SYNC1_get();
  public static readonly int IKP_GENERAL_OUTPUT_SOURCE_VAL_BOARD_SYNC2 = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT_SOURCE_VAL_BOARD_SYNC2_get();
  public static readonly int IKP_GENERAL_OUTPUT_SOURCE_VAL_WATCHDOG = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT_SOURCE_VAL_WATCHDOG_get();
  public static readonly int IKP_GENERAL_OUTPUT_SOURCE_VAL_POSITION_COMPARATOR0 = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT_SOURCE_VAL_POSITION_COMPARATOR0_get();
  public static readonly int IKP_GENERAL_OUTPUT_SOURCE_VAL_POSITION_COMPARATOR1 = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT_SOURCE_VAL_POSITION_COMPARATOR1_get();
  public static readonly int IKP_GENERAL_OUTPUT_SOURCE_VAL_All_Low = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT_SOURCE_VAL_All_Low_get();
  public static readonly int IKP_GENERAL_OUTPUT_SOURCE_VAL_All_High = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT_SOURCE_VAL_All_High_get();
  public static readonly int IKP_GENERAL_OUTPUT_POLARITY_VAL_SAME_TO_SOURCE = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT_POLARITY_VAL_SAME_TO_SOURCE_get();
  public static readonly int IKP_GENERAL_OUTPUT_POLARITY_VAL_OPPOSITE_TO_SOURCE = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT_POLARITY_VAL_OPPOSITE_TO_SOURCE_get();
  /// <summary>
  /// The _1 to _5 suffixes are part of the identifiers only. As with the other numbered names, the
  /// field values come from the native getters and need not equal the suffix.
  /// </summary>
  public static readonly int IKP_INTEGRATION_METHOD_VAL_1 = IKapBoardPINVOKE.IKP_INTEGRATION_METHOD_VAL_1_get();
  public static readonly int IKP_INTEGRATION_METHOD_VAL_2 = IKapBoardPINVOKE.IKP_INTEGRATION_METHOD_VAL_2_get();
  public static readonly int IKP_INTEGRATION_METHOD_VAL_3 = IKapBoardPINVOKE.IKP_INTEGRATION_METHOD_VAL_3_get();
  public static readonly int IKP_INTEGRATION_METHOD_VAL_4 = IKapBoardPINVOKE.IKP_INTEGRATION_METHOD_VAL_4_get();
  public static readonly int IKP_INTEGRATION_METHOD_VAL_5 = IKapBoardPINVOKE.IKP_INTEGRATION_METHOD_VAL_5_get();
  public static readonly int IKP_INTEGRATION_POLARITY_VAL_HIGH = IKapBoardPINVOKE.IKP_INTEGRATION_POLARITY_VAL_HIGH_get();
  public static readonly int IKP_INTEGRATION_POLARITY_VAL_LOW = IKapBoardPINVOKE.IKP_INTEGRATION_POLARITY_VAL_LOW_get();
  public static readonly int IKP_STROBE_METHOD_VAL_1 = IKapBoardPINVOKE.IKP_STROBE_METHOD_VAL_1_get();
  public static readonly int IKP_STROBE_METHOD_VAL_2 = IKapBoardPINVOKE.IKP_STROBE_METHOD_VAL_2_get();
  public static readonly int IKP_STROBE_METHOD_VAL_3 = IKapBoardPINVOKE.IKP_STROBE_METHOD_VAL_3_get();
  public static readonly int IKP_STROBE_METHOD_VAL_4 = IKapBoardPINVOKE.IKP_STROBE_METHOD_VAL_4_get();
  public static readonly int IKP_STROBE_POLARITY_VAL_HIGH = IKapBoardPINVOKE.IKP_STROBE_POLARITY_VAL_HIGH_get();
  public static readonly int IKP_STROBE_POLARITY_VAL_LOW = IKapBoardPINVOKE.IKP_STROBE_POLARITY_VAL_LOW_get();
  public static readonly int IKP_GENERAL_INPUT_TRIGGER_MODE_VAL_EDGE = IKapBoardPINVOKE.IKP_GENERAL_INPUT_TRIGGER_MODE_VAL_EDGE_get();
  public static readonly int IKP_GENERAL_INPUT_TRIGGER_MODE_VAL_LEVEL = IKapBoardPINVOKE.IKP_GENERAL_INPUT_TRIGGER_MODE_VAL_LEVEL_get();
  public static readonly int IKP_BOARD_SYNC_TRIGGER_MODE_VAL_EDGE = IKapBoardPINVOKE.IKP_BOARD_SYNC_TRIGGER_MODE_VAL_EDGE_get();
  public static readonly int IKP_BOARD_SYNC_TRIGGER_MODE_VAL_LEVEL = IKapBoardPINVOKE.IKP_BOARD_SYNC_TRIGGER_MODE_VAL_LEVEL_get();
  public static readonly int IKP_SHAFT_ENCODER_CHANNEL_VAL_A = IKapBoardPINVOKE.IKP_SHAFT_ENCODER_CHANNEL_VAL_A_get();
  public static readonly int IKP_SHAFT_ENCODER_CHANNEL_VAL_B = IKapBoardPINVOKE.IKP_SHAFT_ENCODER_CHANNEL_VAL_B_get();
  /// <summary>
  /// The numbers in these names, 1 through 512, are part of the identifiers. Code must not assume
  /// that IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_8 holds 8; read the field itself wherever the value
  /// is needed.
  /// </summary>
  public static readonly int IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_1 = IKapBoardPINVOKE.IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_1_get();
  public static readonly int IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_2 = IKapBoardPINVOKE.IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_2_get();
  public static readonly int IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_4 = IKapBoardPINVOKE.IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_4_get();
  public static readonly int IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_8 = IKapBoardPINVOKE.IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_8_get();
  public static readonly int IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_16 = IKapBoardPINVOKE.IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_16_get();
  public static readonly int IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_32 = IKapBoardPINVOKE.IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_32_get();
  public static readonly int IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_64 = IKapBoardPINVOKE.IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_64_get();
  public static readonly int IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_128 = IKapBoardPINVOKE.IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_128_get();
  public static readonly int IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_256 = IKapBoardPINVOKE.IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_256_get();
  public static readonly int IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_512 = IKapBoardPINVOKE.IKP_SHAFT_ENCODER_MULTIPLY_FACTOR_VAL_512_get();
  public static readonly int IKP_LVAL_FILTER_DISABLE = IKapBoardPINVOKE.IKP_LVAL_FILTER_DISABLE_get();
  public static readonly int IKP_LVAL_FILTER_ENABLE = IKapBoardPINVOKE.IKP_LVAL_FILTER_ENABLE_get();
  /// <summary>
  /// A MIN and MAX pair known only at run time. Any range check against them, for example
  /// Math.Clamp(v, IKapBoard.IKP_FPGA_EXTERNAL_TRIGGER_TIMEOUT_MIN,
  /// IKapBoard.IKP_FPGA_EXTERNAL_TRIGGER_TIMEOUT_MAX), has to be computed at run time rather than
  /// baked into constants.
  /// </summary>
  public static readonly int IKP_FPGA_EXTERNAL_TRIGGER_TIMEOUT_MIN = IKapBoardPINVOKE.IKP_FPGA_EXTERNAL_TRIGGER_TIMEOUT_MIN_get();
  public static readonly int IKP_FPGA_EXTERNAL_TRIGGER_TIMEOUT_MAX = IKapBoardPINVOKE.IKP_FPGA_EXTERNAL_TRIGGER_TIMEOUT_MAX_get();
  public static readonly int IKP_GENERAL_INPUT_POLARITY_VAL_HIGH = IKapBoardPINVOKE.IKP_GENERAL_INPUT_POLARITY_VAL_HIGH_get();
  public static readonly int IKP_GENERAL_INPUT_POLARITY_VAL_LOW = IKapBoardPINVOKE.IKP_GENERAL_INPUT_POLARITY_VAL_LOW_get();
  public static readonly int IKP_GENERAL_INPUT_MIN_WIDTH_VAL_MINIMUM = IKapBoardPINVOKE.IKP_GENERAL_INPUT_MIN_WIDTH_VAL_MINIMUM_get();
  /// <summary>
  /// Size-like suffixes such as 1M or 16M are names, not values. Whatever these fields hold is what
  /// the native getter returns, so byte counts must not be derived from the name.
  /// </summary>
  public static readonly int IKP_PCIE_KERNAL_BLOCK_SIZE_VAL_1M = IKapBoardPINVOKE.IKP_PCIE_KERNAL_BLOCK_SIZE_VAL_1M_get();
  public static readonly int IKP_PCIE_KERNAL_BLOCK_SIZE_VAL_4M = IKapBoardPINVOKE.IKP_PCIE_KERNAL_BLOCK_SIZE_VAL_4M_get();
  public static readonly int IKP_PCIE_KERNAL_BLOCK_SIZE_VAL_8M = IKapBoardPINVOKE.IKP_PCIE_KERNAL_BLOCK_SIZE_VAL_8M_get();
  public static readonly int IKP_PCIE_KERNAL_BLOCK_SIZE_VAL_12M = IKapBoardPINVOKE.IKP_PCIE_KERNAL_BLOCK_SIZE_VAL_12M_get();
  public static readonly int IKP_PCIE_KERNAL_BLOCK_SIZE_VAL_16M = IKapBoardPINVOKE.IKP_PCIE_KERNAL_BLOCK_SIZE_VAL_16M_get();
  public static readonly int IKP_SOFTWARE_TRIGGER_POLARITY_VAL_HIGH = IKapBoardPINVOKE.IKP_SOFTWARE_TRIGGER_POLARITY_VAL_HIGH_get();
  public static readonly int IKP_SOFTWARE_TRIGGER_POLARITY_VAL_LOW = IKapBoardPINVOKE.IKP_SOFTWARE_TRIGGER_POLARITY_VAL_LOW_get();
  public static readonly int IKP_SOFTWARE_TRIGGER_SYNC_MODE_VAL_DISABLE = IKapBoardPINVOKE.IKP_SOFTWARE_TRIGGER_SYNC_MODE_VAL_DISABLE_get();
  public static readonly int IKP_SOFTWARE_TRIGGER_SYNC_MODE_VAL_ENABLE = IKapBoardPINVOKE.IKP_SOFTWARE_TRIGGER_SYNC_MODE_VAL_ENABLE_get();
  public static readonly int IKP_CXP_TRIGGER_OUTPUT_NO = IKapBoardPINVOKE.IKP_CXP_TRIGGER_OUTPUT_NO_get();
  public static readonly int IKP_CXP_TRIGGER_OUTPUT_INTEGRATION_SIGNAL1 = IKapBoardPINVOKE.IKP_CXP_TRIGGER_OUTPUT_INTEGRATION_SIGNAL1_get();
  public static readonly int IKP_CXP_TRIGGER_OUTPUT_INTEGRATION_SIGNAL2 = IKapBoardPINVOKE.IKP_CXP_TRIGGER_OUTPUT_INTEGRATION_SIGNAL2_get();
  public static readonly int IKP_CXP_TRIGGER_OUTPUT_BOARD_SYNC1 = IKapBoardPINVOKE.IKP_CXP_TRIGGER_OUTPUT_BOARD_SYNC1_get();
  public static readonly int IKP_CXP_TRIGGER_OUTPUT_BOARD_SYNC2 = IKapBoardPINVOKE.IKP_CXP_TRIGGER_OUTPUT_BOARD_SYNC2_get();
  /// <summary>
  /// These event-input fields are separate from the IKEvent_ fields further down. Both kinds are
  /// plain ints, and nothing in the type system stops one kind being passed where the other is
  /// expected, so callers must pick the right group themselves.
  /// </summary>
  public static readonly int IKP_EVENT_INPUT_INTERNAL = IKapBoardPINVOKE.IKP_EVENT_INPUT_INTERNAL_get();
  public static readonly int IKP_EVENT_INPUT_GENERAL_1 = IKapBoardPINVOKE.IKP_EVENT_INPUT_GENERAL_1_get();
  public static readonly int IKP_EVENT_INPUT_GENERAL_2 = IKapBoardPINVOKE.IKP_EVENT_INPUT_GENERAL_2_get();
  public static readonly int IKP_EVENT_INPUT_SHAFT_ENCODER_A = IKapBoardPINVOKE.IKP_EVENT_INPUT_SHAFT_ENCODER_A_get();
  public static readonly int IKP_EVENT_INPUT_SHAFT_ENCODER_B = IKapBoardPINVOKE.IKP_EVENT_INPUT_SHAFT_ENCODER_B_get();
  public static readonly int IKP_EVENT_INPUT_BOARD_SYNC_IN_1 = IKapBoardPINVOKE.IKP_EVENT_INPUT_BOARD_SYNC_IN_1_get();
  public static readonly int IKP_EVENT_INPUT_INTEGRATION_SIG_1 = IKapBoardPINVOKE.IKP_EVENT_INPUT_INTEGRATION_SIG_1_get();
  public static readonly int IKP_EVENT_INPUT_INTEGRATION_SIG_2 = IKapBoardPINVOKE.IKP_EVENT_INPUT_INTEGRATION_SIG_2_get();
  public static readonly int IKP_EVENT_INPUT_BOARD_SYNC_IN_2 = IKapBoardPINVOKE.IKP_EVENT_INPUT_BOARD_SYNC_IN_2_get();
  public static readonly int IKP_INTEGRATION_SIG1_NON_LATCH = IKapBoardPINVOKE.IKP_INTEGRATION_SIG1_NON_LATCH_get();
  public static readonly int IKP_INTEGRATION_SIG1_GENERAL_INPUT1_LATCH = IKapBoardPINVOKE.IKP_INTEGRATION_SIG1_GENERAL_INPUT1_LATCH_get();
  public static readonly int IKP_INTEGRATION_SIG1_GENERAL_INPUT2_LATCH = IKapBoardPINVOKE.IKP_INTEGRATION_SIG1_GENERAL_INPUT2_LATCH_get();
  /// <summary>
  /// OFF, 1 and 2 name three separately read values. Testing whether a feature is off must compare
  /// against IKP_CXP_TEST_IMAGE_OFF, not against zero, since that field's value is not fixed here.
  /// </summary>
  public static readonly int IKP_CXP_TEST_IMAGE_OFF = IKapBoardPINVOKE.IKP_CXP_TEST_IMAGE_OFF_get();
  public static readonly int IKP_CXP_TEST_IMAGE_1 = IKapBoardPINVOKE.IKP_CXP_TEST_IMAGE_1_get();
  public static readonly int IKP_CXP_TEST_IMAGE_2 = IKapBoardPINVOKE.IKP_CXP_TEST_IMAGE_2_get();
  public static readonly int IKP_SHAFT_ENCODER1_VALID_DIR_BOTH = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_VALID_DIR_BOTH_get();
  public static readonly int IKP_SHAFT_ENCODER1_VALID_DIR_FORWARD = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_VALID_DIR_FORWARD_get();
  public static readonly int IKP_SHAFT_ENCODER1_VALID_DIR_BACKWARD = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_VALID_DIR_BACKWARD_get();
  public static readonly int IKP_SHAFT_ENCODER1_REVERSE_COMPENSATION_OFF = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_REVERSE_COMPENSATION_OFF_get();
  public static readonly int IKP_SHAFT_ENCODER1_REVERSE_COMPENSATION_ON = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_REVERSE_COMPENSATION_ON_get();
  public static readonly int IKP_CXP_SHAFT_ENCODER1_DEBOUNCE_PERIOD_MIN = IKapBoardPINVOKE.IKP_CXP_SHAFT_ENCODER1_DEBOUNCE_PERIOD_MIN_get();
  public static readonly int IKP_CXP_SHAFT_ENCODER1_DEBOUNCE_PERIOD_MAX = IKapBoardPINVOKE.IKP_CXP_SHAFT_ENCODER1_DEBOUNCE_PERIOD_MAX_get();
  public static readonly int IKP_CXP_SHAFT_ENCODER_TICK_MODE_FOLLOW_DIRECTION = IKapBoardPINVOKE.IKP_CXP_SHAFT_ENCODER_TICK_MODE_FOLLOW_DIRECTION_get();
  public static readonly int IKP_CXP_SHAFT_ENCODER_TICK_MODE_ANY_DIRECTION = IKapBoardPINVOKE.IKP_CXP_SHAFT_ENCODER_TICK_MODE_ANY_DIRECTION_get();
  public static readonly int IKP_CXP_GENERAL_OUTPUT_SOURCE_CHANNEL_A = IKapBoardPINVOKE.IKP_CXP_GENERAL_OUTPUT_SOURCE_CHANNEL_A_get();
  public static readonly int IKP_CXP_GENERAL_OUTPUT_SOURCE_CHANNEL_B = IKapBoardPINVOKE.IKP_CXP_GENERAL_OUTPUT_SOURCE_CHANNEL_B_get();
  public static readonly int IKP_CXP_GENERAL_OUTPUT_SOURCE_CHANNEL_C = IKapBoardPINVOKE.IKP_CXP_GENERAL_OUTPUT_SOURCE_CHANNEL_C_get();
  public static readonly int IKP_CXP_GENERAL_OUTPUT_SOURCE_CHANNEL_D = IKapBoardPINVOKE.IKP_CXP_GENERAL_OUTPUT_SOURCE_CHANNEL_D_get();
  public static readonly int IKP_CXP_GENERAL_OUTPUT_SOURCE_CHANNEL_E = IKapBoardPINVOKE.IKP_CXP_GENERAL_OUTPUT_SOURCE_CHANNEL_E_get();
  public static readonly int IKP_CXP_GENERAL_OUTPUT_SOURCE_CHANNEL_F = IKapBoardPINVOKE.IKP_CXP_GENERAL_OUTPUT_SOURCE_CHANNEL_F_get();
  public static readonly int IKP_CXP_GENERAL_OUTPUT_SOURCE_CHANNEL_G = IKapBoardPINVOKE.IKP_CXP_GENERAL_OUTPUT_SOURCE_CHANNEL_G_get();
  public static readonly int IKP_CXP_GENERAL_OUTPUT_SOURCE_CHANNEL_H = IKapBoardPINVOKE.IKP_CXP_GENERAL_OUTPUT_SOURCE_CHANNEL_H_get();
  public static readonly int IKP_CXP_GENERAL_INPUT_TYPE_DIFFERENTIAL = IKapBoardPINVOKE.IKP_CXP_GENERAL_INPUT_TYPE_DIFFERENTIAL_get();
  public static readonly int IKP_CXP_GENERAL_INPUT_TYPE_SINGLE_END = IKapBoardPINVOKE.IKP_CXP_GENERAL_INPUT_TYPE_SINGLE_END_get();
  public static readonly int IKP_CL_VALID_COLUMN_ALL = IKapBoardPINVOKE.IKP_CL_VALID_COLUMN_ALL_get();
  public static readonly int IKP_CL_VALID_COLUMN_EVEN = IKapBoardPINVOKE.IKP_CL_VALID_COLUMN_EVEN_get();
  public static readonly int IKP_CL_VALID_COLUMN_ODD = IKapBoardPINVOKE.IKP_CL_VALID_COLUMN_ODD_get();
  public static readonly int IKP_CL_SIGNAL_ENHANCE_MODE_OFF = IKapBoardPINVOKE.IKP_CL_SIGNAL_ENHANCE_MODE_OFF_get();
  public static readonly int IKP_CL_SIGNAL_ENHANCE_MODE_ON = IKapBoardPINVOKE.IKP_CL_SIGNAL_ENHANCE_MODE_ON_get();
  public static readonly int IKP_CL_LONG_DISTANCE_TRANSMISSION_OFF = IKapBoardPINVOKE.IKP_CL_LONG_DISTANCE_TRANSMISSION_OFF_get();
  public static readonly int IKP_CL_LONG_DISTANCE_TRANSMISSION_ON = IKapBoardPINVOKE.IKP_CL_LONG_DISTANCE_TRANSMISSION_ON_get();
  public static readonly int IKP_CXP_UART_PORT = IKapBoardPINVOKE.IKP_CXP_UART_PORT_get();
  /// <summary>
  /// From here, the compression and quality names are also plain ints. Like every other field, they
  /// are not grouped into an enum, so the compiler cannot check that a value from this block is
  /// used where one is meant.
  /// </summary>
  public static readonly int IKP_DEFAULT_COMPRESSION = IKapBoardPINVOKE.IKP_DEFAULT_COMPRESSION_get();
  public static readonly int IKP_JPEG_QUALITYSUPERB = IKapBoardPINVOKE.IKP_JPEG_QUALITYSUPERB_get();
  public static readonly int IKP_JPEG_QUALITYGOOD = IKapBoardPINVOKE.IKP_JPEG_QUALITYGOOD_get();
  public static readonly int IKP_JPEG_QUALITYNORMAL = IKapBoardPINVOKE.IKP_JPEG_QUALITYNORMAL_get();
  public static readonly int IKP_JPEG_QUALITYAVERAGE = IKapBoardPINVOKE.IKP_JPEG_QUALITYAVERAGE_get();
  public static readonly int IKP_JPEG_QUALITYBAD = IKapBoardPINVOKE.IKP_JPEG_QUALITYBAD_get();
  public static readonly int IKP_TIFF_NONE = IKapBoardPINVOKE.IKP_TIFF_NONE_get();
  public static readonly int IKP_TIFF_LZW = IKapBoardPINVOKE.IKP_TIFF_LZW_get();
  public static readonly int IKP_PNG_Z_NO_COMPRESSION = IKapBoardPINVOKE.IKP_PNG_Z_NO_COMPRESSION_get();
  public static readonly int IKP_PNG_Z_BEST_SPEED = IKapBoardPINVOKE.IKP_PNG_Z_BEST_SPEED_get();
  public static readonly int IKP_PNG_Z_DEFAULT_COMPRESSION = IKapBoardPINVOKE.IKP_PNG_Z_DEFAULT_COMPRESSION_get();
  public static readonly int IKP_PNG_Z_BEST_COMPRESSION = IKapBoardPINVOKE.IKP_PNG_Z_BEST_COMPRESSION_get();
  public static readonly int IKP_SAVE_BUFFER_RED_BLUE_SWAP = IKapBoardPINVOKE.IKP_SAVE_BUFFER_RED_BLUE_SWAP_get();
  public static readonly int IKP_GENERAL_OUTPUT_THRESHOLD_3V3 = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT_THRESHOLD_3V3_get();
  public static readonly int IKP_GENERAL_OUTPUT_THRESHOLD_24V = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT_THRESHOLD_24V_get();
  /// <summary>
  /// Another MIN and MAX pair. The same rule applies as for the trigger timeout bounds: they are
  /// known only after type initialization, so limits built from them cannot be const.
  /// </summary>
  public static readonly int IKP_SHAFT_ENCODER_DEBOUNCE_MIN = IKapBoardPINVOKE.IKP_SHAFT_ENCODER_DEBOUNCE_MIN_get();
  public static readonly int IKP_SHAFT_ENCODER_DEBOUNCE_MAX = IKapBoardPINVOKE.IKP_SHAFT_ENCODER_DEBOUNCE_MAX_get();
  public static readonly int IKP_CXP_GENERAL_INPUT_THRESHOLD_5V = IKapBoardPINVOKE.IKP_CXP_GENERAL_INPUT_THRESHOLD_5V_get();
  public static readonly int IKP_CXP_GENERAL_INPUT_THRESHOLD_3V = IKapBoardPINVOKE.IKP_CXP_GENERAL_INPUT_THRESHOLD_3V_get();
  public static readonly int IKP_HARDWARE_TRIGGER_GENERAL_INPUT_DELAY_MODE_IN_LINES = IKapBoardPINVOKE.IKP_HARDWARE_TRIGGER_GENERAL_INPUT_DELAY_MODE_IN_LINES_get();
  public static readonly int IKP_HARDWARE_TRIGGER_GENERAL_INPUT_DELAY_MODE_IN_TIME = IKapBoardPINVOKE.IKP_HARDWARE_TRIGGER_GENERAL_INPUT_DELAY_MODE_IN_TIME_get();
  public static readonly int IKP_HARDWARE_TRIGGER_GENERAL_INPUT_DELAY_MODE_IN_SHAFT_ENCODER = IKapBoardPINVOKE.IKP_HARDWARE_TRIGGER_GENERAL_INPUT_DELAY_MODE_IN_SHAFT_ENCODER_get();
  public static readonly int IKP_HARDWARE_TRIGGER_GENERAL_INPUT_DELAY_IN_LINES_MIN = IKapBoardPINVOKE.IKP_HARDWARE_TRIGGER_GENERAL_INPUT_DELAY_IN_LINES_MIN_get();
  public static readonly int IKP_HARDWARE_TRIGGER_GENERAL_INPUT_DELAY_IN_LINES_MAX = IKapBoardPINVOKE.IKP_HARDWARE_TRIGGER_GENERAL_INPUT_DELAY_IN_LINES_MAX_get();
  public static readonly int IKP_SHAFT_ENCODER1_QUAD_FREQUENCY_SOURCE_TYPE_VAL_DOUBLE_CHANNEL = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_QUAD_FREQUENCY_SOURCE_TYPE_VAL_DOUBLE_CHANNEL_get();
  public static readonly int IKP_SHAFT_ENCODER1_QUAD_FREQUENCY_SOURCE_TYPE_VAL_SINGLE_CHANNEL = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_QUAD_FREQUENCY_SOURCE_TYPE_VAL_SINGLE_CHANNEL_get();
  public static readonly int IKP_TRIGGER_FRAME_ACTIVE_MODE_OFF = IKapBoardPINVOKE.IKP_TRIGGER_FRAME_ACTIVE_MODE_OFF_get();
  public static readonly int IKP_TRIGGER_FRAME_ACTIVE_MODE_ON = IKapBoardPINVOKE.IKP_TRIGGER_FRAME_ACTIVE_MODE_ON_get();
  public static readonly int IKP_TRIGGER_FRAME_ACTIVE_MODE_ALL_LEVELS = IKapBoardPINVOKE.IKP_TRIGGER_FRAME_ACTIVE_MODE_ALL_LEVELS_get();
  public static readonly int IKP_TRIGGER_FRAME_ACTIVE_MODE_LOW_TO_HIGH = IKapBoardPINVOKE.IKP_TRIGGER_FRAME_ACTIVE_MODE_LOW_TO_HIGH_get();
  public static readonly int IKP_JPEG_COMPRESS_ENABLE_OFF = IKapBoardPINVOKE.IKP_JPEG_COMPRESS_ENABLE_OFF_get();
  public static readonly int IKP_JPEG_COMPRESS_ENABLE_ON = IKapBoardPINVOKE.IKP_JPEG_COMPRESS_ENABLE_ON_get();
  /// <summary>
  /// The JPEG quality MIN and MAX are read separately. Code that builds a slider or range from them
  /// should not assume MIN is lower than MAX without checking, since both come from the native
  /// side.
  /// </summary>
  public static readonly int IKP_JPEG_COMPRESS_QUALITY_MIN = IKapBoardPINVOKE.IKP_JPEG_COMPRESS_QUALITY_MIN_get();
  public static readonly int IKP_JPEG_COMPRESS_QUALITY_MAX = IKapBoardPINVOKE.IKP_JPEG_COMPRESS_QUALITY_MAX_get();
  public static readonly int IKP_SHAFT_ENCODER1_CLOCK_DUTY_COMPENSATION_RISING_EDGE = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_CLOCK_DUTY_COMPENSATION_RISING_EDGE_get();
  public static readonly int IKP_SHAFT_ENCODER1_CLOCK_DUTY_COMPENSATION_FALLING_EDGE = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_CLOCK_DUTY_COMPENSATION_FALLING_EDGE_get();
  public static readonly int IKP_CXP_SHAFT_ENCODER_REVERSE_MODE_FORWARD_ONLY = IKapBoardPINVOKE.IKP_CXP_SHAFT_ENCODER_REVERSE_MODE_FORWARD_ONLY_get();
  public static readonly int IKP_CXP_SHAFT_ENCODER_REVERSE_MODE_ANY_DIRECTION = IKapBoardPINVOKE.IKP_CXP_SHAFT_ENCODER_REVERSE_MODE_ANY_DIRECTION_get();
  public static readonly int IKP_CXP_SHAFT_ENCODER_REVERSE_MODE_BACKWARD_ONLY = IKapBoardPINVOKE.IKP_CXP_SHAFT_ENCODER_REVERSE_MODE_BACKWARD_ONLY_get();
  public static readonly int IKP_CXP_TRIG_EDGE_MODE_DOUBLE_EDGE = IKapBoardPINVOKE.IKP_CXP_TRIG_EDGE_MODE_DOUBLE_EDGE_get();
  public static readonly int IKP_CXP_TRIG_EDGE_MODE_RISE_ONLY = IKapBoardPINVOKE.IKP_CXP_TRIG_EDGE_MODE_RISE_ONLY_get();
  public static readonly int IKP_CXP_DATA_PACKED_TRANSFER_OFF = IKapBoardPINVOKE.IKP_CXP_DATA_PACKED_TRANSFER_OFF_get();
  public static readonly int IKP_CXP_DATA_PACKED_TRANSFER_ON = IKapBoardPINVOKE.IKP_CXP_DATA_PACKED_TRANSFER_ON_get();
  public static readonly int IKP_CXP_TRIG_LEVEL_ALL_LOW = IKapBoardPINVOKE.IKP_CXP_TRIG_LEVEL_ALL_LOW_get();
  public static readonly int IKP_CXP_TRIG_LEVEL_ALL_HIGH = IKapBoardPINVOKE.IKP_CXP_TRIG_LEVEL_ALL_HIGH_get();
  public static readonly int IKP_CXP_TRIG_LEVEL_GENERAL_INPUT1 = IKapBoardPINVOKE.IKP_CXP_TRIG_LEVEL_GENERAL_INPUT1_get();
  public static readonly int IKP_CXP_TRIG_LEVEL_GENERAL_INPUT2 = IKapBoardPINVOKE.IKP_CXP_TRIG_LEVEL_GENERAL_INPUT2_get();
  /// <summary>
  /// THUMBNAIL_SIZE_FACTOR_0 through _32 are names. The factor a caller applies has to come from
  /// the field value, not from the digits in the identifier.
  /// </summary>
  public static readonly int IKP_THUMBNAIL_SIZE_FACTOR_0 = IKapBoardPINVOKE.IKP_THUMBNAIL_SIZE_FACTOR_0_get();
  public static readonly int IKP_THUMBNAIL_SIZE_FACTOR_4 = IKapBoardPINVOKE.IKP_THUMBNAIL_SIZE_FACTOR_4_get();
  public static readonly int IKP_THUMBNAIL_SIZE_FACTOR_8 = IKapBoardPINVOKE.IKP_THUMBNAIL_SIZE_FACTOR_8_get();
  public static readonly int IKP_THUMBNAIL_SIZE_FACTOR_16 = IKapBoardPINVOKE.IKP_THUMBNAIL_SIZE_FACTOR_16_get();
  public static readonly int IKP_THUMBNAIL_SIZE_FACTOR_32 = IKapBoardPINVOKE.IKP_THUMBNAIL_SIZE_FACTOR_32_get();
  public static readonly int IKP_INTEGRATION_SOURCE_DELAY_MODE_IN_NS = IKapBoardPINVOKE.IKP_INTEGRATION_SOURCE_DELAY_MODE_IN_NS_get();
  public static readonly int IKP_INTEGRATION_SOURCE_DELAY_MODE_IN_LINES = IKapBoardPINVOKE.IKP_INTEGRATION_SOURCE_DELAY_MODE_IN_LINES_get();
  public static readonly int IKP_INTEGRATION_SOURCE_DELAY_MODE_OFF = IKapBoardPINVOKE.IKP_INTEGRATION_SOURCE_DELAY_MODE_OFF_get();
  /// <summary>
  /// IKStatus_WinError sits apart from the other IKStatus_ fields, which begin further down. Code
  /// collecting every status field, for example to build a name table, must include this one too.
  /// </summary>
  public static readonly int IKStatus_WinError = IKapBoardPINVOKE.IKStatus_WinError_get();
  /// <summary>
  /// Board type values are ints, while IKapGetBoardCount, IKapGetBoardName, IKapGetProductModel and
  /// IKapOpen take resourceType as a uint. An explicit cast such as (uint)IKapBoard.IKBoardUSB30 is
  /// required at each of those call sites.
  /// </summary>
  public static readonly int IKBoardUSB30 = IKapBoardPINVOKE.IKBoardUSB30_get();
  public static readonly int IKBoardPCIE = IKapBoardPINVOKE.IKBoardPCIE_get();
  /// <summary>
  /// IKEvent_GrabLine sits apart from the other IKEvent_ fields further down. Registering with
  /// IKapRegisterCallback needs a (uint) cast, since uEventType is a uint.
  /// </summary>
  public static readonly int IKEvent_GrabLine = IKapBoardPINVOKE.IKEvent_GrabLine_get();
  /// <summary>
  /// This name differs from IKP_INTERNAL_BUFFER_SIZE by one letter, and each has its own getter.
  /// Whether the two hold the same number is decided natively, and removing either would break
  /// callers that use that exact identifier.
  /// </summary>
  public static readonly int IKP_INTERNEL_BUFFER_SIZE = IKapBoardPINVOKE.IKP_INTERNEL_BUFFER_SIZE_get();
  public static readonly int IKP_PIXEL_CLOCK = IKapBoardPINVOKE.IKP_PIXEL_CLOCK_get();
  public static readonly int IKP_DATA_VALID_ENABLE = IKapBoardPINVOKE.IKP_DATA_VALID_ENABLE_get();
  public static readonly int IKP_GENERAL_INPUT1_SAMPLE_MODE = IKapBoardPINVOKE.IKP_GENERAL_INPUT1_SAMPLE_MODE_get();
  public static readonly int IKP_GENERAL_INPUT1_PROTECT_MODE = IKapBoardPINVOKE.IKP_GENERAL_INPUT1_PROTECT_MODE_get();
  public static readonly int IKP_GENERAL_INPUT1_MINIMUM_INTERVAL = IKapBoardPINVOKE.IKP_GENERAL_INPUT1_MINIMUM_INTERVAL_get();
  public static readonly int IKP_GENERAL_INPUT2_SAMPLE_MODE = IKapBoardPINVOKE.IKP_GENERAL_INPUT2_SAMPLE_MODE_get();
  public static readonly int IKP_GENERAL_INPUT2_PROTECT_MODE = IKapBoardPINVOKE.IKP_GENERAL_INPUT2_PROTECT_MODE_get();
  public static readonly int IKP_GENERAL_INPUT2_MINIMUM_INTERVAL = IKapBoardPINVOKE.IKP_GENERAL_INPUT2_MINIMUM_INTERVAL_get();
  public static readonly int IKP_SHAFT_ENCODER1_PROTECT_MODE = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_PROTECT_MODE_get();
  public static readonly int IKP_SHAFT_ENCODER1_MINIMUM_INTERVAL = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_MINIMUM_INTERVAL_get();
  public static readonly int IKP_GENERAL_OUTPUT1_DELAY = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT1_DELAY_get();
  public static readonly int IKP_GENERAL_OUTPUT2_DELAY = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT2_DELAY_get();
  /// <summary>
  /// This identifier differs from IKP_SHAFT_ENCODER1_MULTIPLY_FACTOR only in letter case. C#
  /// identifiers are case-sensitive, so the two are distinct fields with separate getters, and both
  /// must stay.
  /// </summary>
  public static readonly int IKP_SHAFT_ENCODER1_MULTIPlY_FACTOR = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_MULTIPlY_FACTOR_get();
  /// <summary>
  /// This spelling is a separate identifier from IKP_SOFTWARE_TRIGGER_POLARITY, read through its
  /// own getter. Code must use whichever name it was written against; the two are not linked in C#.
  /// </summary>
  public static readonly int IKP_SFOTWARE_TRIGGER_POLARITY = IKapBoardPINVOKE.IKP_SFOTWARE_TRIGGER_POLARITY_get();
  /// <summary>
  /// A case variant of IKP_SHAFT_ENCODER1_MULTIPLY_FACTOR_ANY. As with the pair above, case
  /// sensitivity makes it a distinct field with its own native getter.
  /// </summary>
  public static readonly int IKP_SHAFT_ENCODER1_MULTIPlY_FACTOR_ANY = IKapBoardPINVOKE.IKP_SHAFT_ENCODER1_MULTIPlY_FACTOR_ANY_get();
  public static readonly int IKP_CL_LONG_DISTANCE_TRANSMISSION = IKapBoardPINVOKE.IKP_CL_LONG_DISTANCE_TRANSMISSION_get();
  public static readonly int IKP_CL_LONG_CABLE_WORKING_MODE = IKapBoardPINVOKE.IKP_CL_LONG_CABLE_WORKING_MODE_get();
  public static readonly int IKP_CXP_FPGA_FRAME_TIMEOUT = IKapBoardPINVOKE.IKP_CXP_FPGA_FRAME_TIMEOUT_get();
  public static readonly int IKP_CXP_FPGA_FRAME_TIMEOUT_MULTIPLE = IKapBoardPINVOKE.IKP_CXP_FPGA_FRAME_TIMEOUT_MULTIPLE_get();
  /// <summary>
  /// A separately spelled counterpart of IKP_CXP_SHAFT_SUSPEND with its own getter. The two are not
  /// tied together in this code, so equality between them should be checked, not assumed.
  /// </summary>
  public static readonly int IKP_CXP_SHAFT_SUSBEND = IKapBoardPINVOKE.IKP_CXP_SHAFT_SUSBEND_get();
  /// <summary>
  /// Distinct from IKP_SHAFT_ENCODER_CHANNEL_VAL_B by spelling, and read separately. Code comparing
  /// a channel value should choose one identifier and use it consistently.
  /// </summary>
  public static readonly int IKP_SHAFT_ENCODER_CHANNLE_VAL_B = IKapBoardPINVOKE.IKP_SHAFT_ENCODER_CHANNLE_VAL_B_get();
  public static readonly int IKP_HARDWARE_TRIGGER_GENERAL_INPUT_DELAY_MODE_IN_US = IKapBoardPINVOKE.IKP_HARDWARE_TRIGGER_GENERAL_INPUT_DELAY_MODE_IN_US_get();
  /// <summary>
  /// Separate from IKP_EVENT_INPUT_SHAFT_ENCODER_B and filled by its own getter. Do not treat the
  /// two as interchangeable unless their run-time values are compared first.
  /// </summary>
  public static readonly int IKP_EVENT_INPUT_SHFAT_ENCODER_B = IKapBoardPINVOKE.IKP_EVENT_INPUT_SHFAT_ENCODER_B_get();
  /// <summary>
  /// The repeated VAL in these two names makes them distinct from
  /// IKP_GENERAL_OUTPUT_SOURCE_VAL_BOARD_SYNC1 and _SYNC2, each with its own getter. Existing
  /// callers depend on the exact identifiers.
  /// </summary>
  public static readonly int IKP_GENERAL_OUTPUT_SOURCE_VAL_VAL_BOARD_SYNC1 = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT_SOURCE_VAL_VAL_BOARD_SYNC1_get();
  public static readonly int IKP_GENERAL_OUTPUT_SOURCE_VAL_VAL_BOARD_SYNC2 = IKapBoardPINVOKE.IKP_GENERAL_OUTPUT_SOURCE_VAL_VAL_BOARD_SYNC2_get();
  /// <summary>
  /// The digits in these firmware type names are part of the identifiers. As with other numbered
  /// names, the stored values come from the native getters and need not equal those digits.
  /// </summary>
  public static readonly int IKP_CXP_FIRMWARE_TYPE_1_CAMERA = IKapBoardPINVOKE.IKP_CXP_FIRMWARE_TYPE_1_CAMERA_get();
  public static readonly int IKP_CXP_FIRMWARE_TYPE_2_CAMERA = IKapBoardPINVOKE.IKP_CXP_FIRMWARE_TYPE_2_CAMERA_get();
  public static readonly int IKP_CXP_FIRMWARE_TYPE_4_CAMERA = IKapBoardPINVOKE.IKP_CXP_FIRMWARE_TYPE_4_CAMERA_get();
  public static readonly int IKP_CXP_FIRMWARE_TYPE_2_CAMERA_NEW = IKapBoardPINVOKE.IKP_CXP_FIRMWARE_TYPE_2_CAMERA_NEW_get();
  public static readonly int IKP_CXP_FIRMWARE_TYPE_1_CAMERA_NEW = IKapBoardPINVOKE.IKP_CXP_FIRMWARE_TYPE_1_CAMERA_NEW_get();
  public static readonly int IKP_CXP_FIRMWARE_TYPE_8_CAMERA_NEW = IKapBoardPINVOKE.IKP_CXP_FIRMWARE_TYPE_8_CAMERA_NEW_get();
  public static readonly int IKP_CXP_FIRMWARE_TYPE_8_CAMERA = IKapBoardPINVOKE.IKP_CXP_FIRMWARE_TYPE_8_CAMERA_get();
  public static readonly int IKP_CXP_FIRMWARE_TYPE = IKapBoardPINVOKE.IKP_CXP_FIRMWARE_TYPE_get();
  public static readonly int IKP_GVB_FIRMWARE_TYPE = IKapBoardPINVOKE.IKP_GVB_FIRMWARE_TYPE_get();
  /// <summary>
  /// Further trigger mode values, listed away from the IKP_BOARD_TRIGGER_MODE_VAL_ block near the
  /// middle of the class. Any exhaustive handling of trigger modes should cover both places.
  /// </summary>
  public static readonly int IKP_BOARD_TRIGGER_MODE_VAL_INNER = IKapBoardPINVOKE.IKP_BOARD_TRIGGER_MODE_VAL_INNER_get();
  public static readonly int IKP_BOARD_TRIGGER_MODE_VAL_OUTTER = IKapBoardPINVOKE.IKP_BOARD_TRIGGER_MODE_VAL_OUTTER_get();
  public static readonly int IKP_BOARD_TRIGGER_MODE_VAL_CXP_LEVEL_VALID = IKapBoardPINVOKE.IKP_BOARD_TRIGGER_MODE_VAL_CXP_LEVEL_VALID_get();
  /// <summary>
  /// The IKEvent_ fields are ints, while IKapRegisterCallback and IKapUnRegisterCallback take
  /// uEventType as a uint. Each use needs a cast, and the same cast must be used for registering
  /// and unregistering so both calls pass the same number.
  /// </summary>
  public static readonly int IKEvent_GrabStart = IKapBoardPINVOKE.IKEvent_GrabStart_get();
  public static readonly int IKEvent_FrameReady = IKapBoardPINVOKE.IKEvent_FrameReady_get();
  public static readonly int IKEvent_GrabStop = IKapBoardPINVOKE.IKEvent_GrabStop_get();
  public static readonly int IKEvent_FrameLost = IKapBoardPINVOKE.IKEvent_FrameLost_get();
  public static readonly int IKEvent_TimeOut = IKapBoardPINVOKE.IKEvent_TimeOut_get();
  public static readonly int IKEvent_PixelClock = IKapBoardPINVOKE.IKEvent_PixelClock_get();
  public static readonly int IKEvent_No_PixelClock = IKapBoardPINVOKE.IKEvent_No_PixelClock_get();
  public static readonly int IKEvent_External_Trigger_Ignored = IKapBoardPINVOKE.IKEvent_External_Trigger_Ignored_get();
  public static readonly int IKEvent_CXP_Over_Current_Protection = IKapBoardPINVOKE.IKEvent_CXP_Over_Current_Protection_get();
  public static readonly int IKEvent_CXP_CRC_Check_Error = IKapBoardPINVOKE.IKEvent_CXP_CRC_Check_Error_get();
  public static readonly int IKEvent_CXP_Transfer_Error = IKapBoardPINVOKE.IKEvent_CXP_Transfer_Error_get();
  public static readonly int IKEvent_Line_Timeout = IKapBoardPINVOKE.IKEvent_Line_Timeout_get();
  public static readonly int IKEvent_CXP_Incomplete_Frame = IKapBoardPINVOKE.IKEvent_CXP_Incomplete_Frame_get();
  public static readonly int IKEvent_GVB_Incomplete_Frame = IKapBoardPINVOKE.IKEvent_GVB_Incomplete_Frame_get();
  public static readonly int IKEvent_GVB_GVSP_CRC_Check_Error = IKapBoardPINVOKE.IKEvent_GVB_GVSP_CRC_Check_Error_get();
  public static readonly int IKEvent_Thumbnail_End = IKapBoardPINVOKE.IKEvent_Thumbnail_End_get();
  public static readonly int IKEvent_SFP_Central_Line_End = IKapBoardPINVOKE.IKEvent_SFP_Central_Line_End_get();
  public static readonly int IKEvent_GrabLineEnd = IKapBoardPINVOKE.IKEvent_GrabLineEnd_get();
  public static readonly int IKEvent_INPUT_FALLING_EDGE = IKapBoardPINVOKE.IKEvent_INPUT_FALLING_EDGE_get();
  /// <summary>
  /// This field is spelled IKEVENT with capitals, unlike its IKEvent_ neighbours. C# treats the
  /// prefix case as part of the name, so searching only for IKEvent_ will miss it.
  /// </summary>
  public static readonly int IKEVENT_INPUT_RISING_EDGE = IKapBoardPINVOKE.IKEVENT_INPUT_RISING_EDGE_get();
  public static readonly int IKEvent_Start_Of_Frame = IKapBoardPINVOKE.IKEvent_Start_Of_Frame_get();
  public static readonly int IKEvent_End_Of_Frame = IKapBoardPINVOKE.IKEvent_End_Of_Frame_get();
  public static readonly int IKEvent_End_Of_Transfer = IKapBoardPINVOKE.IKEvent_End_Of_Transfer_get();
  public static readonly int IKEvent_SubFrameReady = IKapBoardPINVOKE.IKEvent_SubFrameReady_get();
  /// <summary>
  /// More board type values, apart from IKBoardUSB30 and IKBoardPCIE above. All of them need the
  /// (uint) cast when passed as resourceType.
  /// </summary>
  public static readonly int IKBoardUnknown = IKapBoardPINVOKE.IKBoardUnknown_get();
  public static readonly int IKBoardALL = IKapBoardPINVOKE.IKBoardALL_get();
  public static readonly int IKBoardPCIECL = IKapBoardPINVOKE.IKBoardPCIECL_get();
  public static readonly int IKBoardPCIECXP = IKapBoardPINVOKE.IKBoardPCIECXP_get();
  public static readonly int IKBoardPCIEXGV = IKapBoardPINVOKE.IKBoardPCIEXGV_get();
  /// <summary>
  /// These return-code fields are ints like the method results above, so comparisons need no cast,
  /// as in if (IKapBoard.IKapClose(h) != IKapBoard.IK_RTN_OK). Because they are not const, such
  /// checks cannot be switch case labels.
  /// </summary>
  public static readonly int IK_RTN_OK = IKapBoardPINVOKE.IK_RTN_OK_get();
  public static readonly int IK_RTN_ERROR = IKapBoardPINVOKE.IK_RTN_ERROR_get();
  /// <summary>
  /// IKStatus_Success and IK_RTN_OK are read through different getters. This code does not tie them
  /// together, so callers should test against the one that matches the call they made.
  /// </summary>
  public static readonly int IKStatus_Success = IKapBoardPINVOKE.IKStatus_Success_get();
  public static readonly int IKStatus_BoardNotFound = IKapBoardPINVOKE.IKStatus_BoardNotFound_get();
  public static readonly int IKStatus_AllocMemoryFail = IKapBoardPINVOKE.IKStatus_AllocMemoryFail_get();
  public static readonly int IKStatus_InvalidParameter = IKapBoardPINVOKE.IKStatus_InvalidParameter_get();
  public static readonly int IKStatus_OpenBoardFail = IKapBoardPINVOKE.IKStatus_OpenBoardFail_get();
  public static readonly int IKStatus_TimeOut = IKapBoardPINVOKE.IKStatus_TimeOut_get();
  public static readonly int IKStatus_SystemError = IKapBoardPINVOKE.IKStatus_SystemError_get();
  public static readonly int IKStatus_BoardNotOpen = IKapBoardPINVOKE.IKStatus_BoardNotOpen_get();
  public static readonly int IKStatus_ConfigFilePathInvalid = IKapBoardPINVOKE.IKStatus_ConfigFilePathInvalid_get();
  public static readonly int IKStatus_ConfigParameterInvalid = IKapBoardPINVOKE.IKStatus_ConfigParameterInvalid_get();
  public static readonly int IKStatus_ZLP = IKapBoardPINVOKE.IKStatus_ZLP_get();
  public static readonly int IKStatus_ThreadUnsetup = IKapBoardPINVOKE.IKStatus_ThreadUnsetup_get();
  public static readonly int IKStatus_ThreadExist = IKapBoardPINVOKE.IKStatus_ThreadExist_get();
  public static readonly int IKStatus_CameraUnsupport = IKapBoardPINVOKE.IKStatus_CameraUnsupport_get();
  public static readonly int IKStatus_XMLFileLoadFail = IKapBoardPINVOKE.IKStatus_XMLFileLoadFail_get();
  public static readonly int IKStatus_NodeNotExist = IKapBoardPINVOKE.IKStatus_NodeNotExist_get();
  public static readonly int IKStatus_WriteSerialFail = IKapBoardPINVOKE.IKStatus_WriteSerialFail_get();
  public static readonly int IKStatus_CommandNotExist = IKapBoardPINVOKE.IKStatus_CommandNotExist_get();
  public static readonly int IKStatus_CommandCollision = IKapBoardPINVOKE.IKStatus_CommandCollision_get();
  public static readonly int IKStatus_CommandMissRequirement = IKapBoardPINVOKE.IKStatus_CommandMissRequirement_get();
  public static readonly int IKStatus_CommandNotAllow = IKapBoardPINVOKE.IKStatus_CommandNotAllow_get();
  public static readonly int IKStatus_CommandSyntaxError = IKapBoardPINVOKE.IKStatus_CommandSyntaxError_get();
  public static readonly int IKStatus_NodeTypeDismatch = IKapBoardPINVOKE.IKStatus_NodeTypeDismatch_get();
  public static readonly int IKStatus_FeatureUnSupport = IKapBoardPINVOKE.IKStatus_FeatureUnSupport_get();
  public static readonly int IKStatus_CommandResultNoExit = IKapBoardPINVOKE.IKStatus_CommandResultNoExit_get();
  public static readonly int IKStatus_CLRegPathNotFound = IKapBoardPINVOKE.IKStatus_CLRegPathNotFound_get();
  public static readonly int IKStatus_CLDLLNotFound = IKapBoardPINVOKE.IKStatus_CLDLLNotFound_get();
  public static readonly int IKStatus_CameraNotFound = IKapBoardPINVOKE.IKStatus_CameraNotFound_get();
  /// <summary>
  /// A buffer-too-small result, if a native call returns it, reaches the caller unchanged. The
  /// StringBuilder methods above do not resize or retry, so any retry with a larger buffer has to
  /// be written by the caller.
  /// </summary>
  public static readonly int IKStatus_BufferTooSmall = IKapBoardPINVOKE.IKStatus_BufferTooSmall_get();
  public static readonly int IKStatus_BaudrateNotSupport = IKapBoardPINVOKE.IKStatus_BaudrateNotSupport_get();
  public static readonly int IKStatus_CameraInUse = IKapBoardPINVOKE.IKStatus_CameraInUse_get();
  public static readonly int IKStatus_FPGA_EraseFlashFail = IKapBoardPINVOKE.IKStatus_FPGA_EraseFlashFail_get();
  public static readonly int IKStatus_FPGA_CheckFail = IKapBoardPINVOKE.IKStatus_FPGA_CheckFail_get();
  public static readonly int IKStatus_BoardNotBindingCOM = IKapBoardPINVOKE.IKStatus_BoardNotBindingCOM_get();
  public static readonly int IKStatus_ReadRegFail = IKapBoardPINVOKE.IKStatus_ReadRegFail_get();
  public static readonly int IKStatus_Invalid_Mutex = IKapBoardPINVOKE.IKStatus_Invalid_Mutex_get();
  public static readonly int IKStatus_Mutex_Locked = IKapBoardPINVOKE.IKStatus_Mutex_Locked_get();
  public static readonly int IKStatus_Invalid_Handle = IKapBoardPINVOKE.IKStatus_Invalid_Handle_get();
  public static readonly int IKStatus_Set_Info_Error = IKapBoardPINVOKE.IKStatus_Set_Info_Error_get();
  public static readonly int IKStatus_Grab_Pending = IKapBoardPINVOKE.IKStatus_Grab_Pending_get();
  public static readonly int IKStatus_Insufficient_Resource = IKapBoardPINVOKE.IKStatus_Insufficient_Resource_get();
  public static readonly int IKStatus_Grab_Abort = IKapBoardPINVOKE.IKStatus_Grab_Abort_get();
  public static readonly int IKStatus_Need_Reboot = IKapBoardPINVOKE.IKStatus_Need_Reboot_get();
  public static readonly int IKStatus_Need_Restart = IKapBoardPINVOKE.IKStatus_Need_Restart_get();
  public static readonly int IKStatus_Not_Implement = IKapBoardPINVOKE.IKStatus_Not_Implement_get();
  public static readonly int IKStatus_Not_In_Callback = IKapBoardPINVOKE.IKStatus_Not_In_Callback_get();
  public static readonly int IKStatus_Not_Match_Driver_Version = IKapBoardPINVOKE.IKStatus_Not_Match_Driver_Version_get();
  public static readonly int IKStatus_Prm_Not_Available = IKapBoardPINVOKE.IKStatus_Prm_Not_Available_get();
  public static readonly int IKStatus_Prm_Locked = IKapBoardPINVOKE.IKStatus_Prm_Locked_get();
  public static readonly int IKStatus_Logic_Error = IKapBoardPINVOKE.IKStatus_Logic_Error_get();
  public static readonly int IKStatus_Out_Of_Bounds = IKapBoardPINVOKE.IKStatus_Out_Of_Bounds_get();
  public static readonly int IKStatus_Dvp_Error = IKapBoardPINVOKE.IKStatus_Dvp_Error_get();
  public static readonly int IKStatus_Prm_Write_Only = IKapBoardPINVOKE.IKStatus_Prm_Write_Only_get();
  /// <summary>
  /// Only known after type initialization, so it cannot size a C# fixed-size buffer, which needs a
  /// compile-time constant. It can size a run-time allocation, such as new
  /// StringBuilder(IKapBoard.IKAP_ERROR_MESSAGE_MAX_LENGTH).
  /// </summary>
  public static readonly int IKAP_ERROR_MESSAGE_MAX_LENGTH = IKapBoardPINVOKE.IKAP_ERROR_MESSAGE_MAX_LENGTH_get();
}
}
