/*
 * Wraps a native image-buffer descriptor in a managed object whose properties read and write the
 * native fields directly through RenreToCPINVOKE calls. Each instance holds a handle to the native
 * memory and a flag saying whether it must delete that memory. The public constructor creates and
 * owns a new struct, while the internal constructor adopts an existing pointer with whatever
 * ownership the caller chooses. Dispose, the finalizer and swigRelease all end by zeroing the
 * handle, and from then on every accessor passes a zero handle.
 */
namespace BelteFen {

using System;
using System.Runtime.InteropServices;

public class ITK_BUFFER_INFO : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each interop call, so the finalizer
  /// cannot delete the native struct while a getter or setter is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native struct. It is cleared before any
  /// delete or ownership transfer, so the struct is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ITK_BUFFER_INFO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass an absent object as a null
  /// pointer without a separate check.
  /// </summary>
  internal static HandleRef getCPtr(ITK_BUFFER_INFO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native struct to the caller. It throws if this wrapper does not own
  /// the struct. Otherwise it clears the flag so the following Dispose zeroes the handle without
  /// deleting, then returns the pointer it saved beforehand. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ITK_BUFFER_INFO obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, because Dispose suppresses finalization.
  /// </summary>
  ~ITK_BUFFER_INFO() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from both reaching the delete. An
  /// already-zero handle makes repeat calls do nothing, and a handle that is not owned is zeroed
  /// without being deleted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RenreToCPINVOKE.delete_ITK_BUFFER_INFO(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public byte State {
    set {
      RenreToCPINVOKE.ITK_BUFFER_INFO_State_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_BUFFER_INFO_State_get(swigCPtr);
    } 
  }

  public byte HasChunkData {
    set {
      RenreToCPINVOKE.ITK_BUFFER_INFO_HasChunkData_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_BUFFER_INFO_HasChunkData_get(swigCPtr);
    } 
  }

  public byte NeedAutoConvert {
    set {
      RenreToCPINVOKE.ITK_BUFFER_INFO_NeedAutoConvert_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_BUFFER_INFO_NeedAutoConvert_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The getter returns null for a zero pointer and otherwise a non-owning wrapper, so disposing
  /// that wrapper leaves the memory with this struct.
  /// </summary>
  public SWIGTYPE_p_unsigned_char Reserved8 {
    set {
      RenreToCPINVOKE.ITK_BUFFER_INFO_Reserved8_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = RenreToCPINVOKE.ITK_BUFFER_INFO_Reserved8_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    } 
  }

  public IntPtr BaseAddress {
    set {
      RenreToCPINVOKE.ITK_BUFFER_INFO_BaseAddress_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_BUFFER_INFO_BaseAddress_get(swigCPtr);
    } 
  }

  public IntPtr ImageAddress {
    set {
      RenreToCPINVOKE.ITK_BUFFER_INFO_ImageAddress_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_BUFFER_INFO_ImageAddress_get(swigCPtr);
    } 
  }

  public ulong ValidImageHeight {
    set {
      RenreToCPINVOKE.ITK_BUFFER_INFO_ValidImageHeight_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_BUFFER_INFO_ValidImageHeight_get(swigCPtr);
    } 
  }

  public ulong ValidImageSize {
    set {
      RenreToCPINVOKE.ITK_BUFFER_INFO_ValidImageSize_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_BUFFER_INFO_ValidImageSize_get(swigCPtr);
    } 
  }

  public ulong ImageWidth {
    set {
      RenreToCPINVOKE.ITK_BUFFER_INFO_ImageWidth_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_BUFFER_INFO_ImageWidth_get(swigCPtr);
    } 
  }

  public ulong ImageHeight {
    set {
      RenreToCPINVOKE.ITK_BUFFER_INFO_ImageHeight_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_BUFFER_INFO_ImageHeight_get(swigCPtr);
    } 
  }

  public ulong PixelFormat {
    set {
      RenreToCPINVOKE.ITK_BUFFER_INFO_PixelFormat_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_BUFFER_INFO_PixelFormat_get(swigCPtr);
    } 
  }

  public ulong ImagePixelDepth {
    set {
      RenreToCPINVOKE.ITK_BUFFER_INFO_ImagePixelDepth_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_BUFFER_INFO_ImagePixelDepth_get(swigCPtr);
    } 
  }

  public ulong ImageSize {
    set {
      RenreToCPINVOKE.ITK_BUFFER_INFO_ImageSize_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_BUFFER_INFO_ImageSize_get(swigCPtr);
    } 
  }

  public ulong TotalSize {
    set {
      RenreToCPINVOKE.ITK_BUFFER_INFO_TotalSize_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_BUFFER_INFO_TotalSize_get(swigCPtr);
    } 
  }

  public ulong BlockID {
    set {
      RenreToCPINVOKE.ITK_BUFFER_INFO_BlockID_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_BUFFER_INFO_BlockID_get(swigCPtr);
    } 
  }

  public ulong ErrorReason {
    set {
      RenreToCPINVOKE.ITK_BUFFER_INFO_ErrorReason_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_BUFFER_INFO_ErrorReason_get(swigCPtr);
    } 
  }

  public ulong TimestampNs {
    set {
      RenreToCPINVOKE.ITK_BUFFER_INFO_TimestampNs_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_BUFFER_INFO_TimestampNs_get(swigCPtr);
    } 
  }

  public ulong GevResendPacketCount {
    set {
      RenreToCPINVOKE.ITK_BUFFER_INFO_GevResendPacketCount_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_BUFFER_INFO_GevResendPacketCount_get(swigCPtr);
    } 
  }

  public ulong GevLostPacketCount {
    set {
      RenreToCPINVOKE.ITK_BUFFER_INFO_GevLostPacketCount_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_BUFFER_INFO_GevLostPacketCount_get(swigCPtr);
    } 
  }

  public ulong FrameStartTimestampFromCameraNs {
    set {
      RenreToCPINVOKE.ITK_BUFFER_INFO_FrameStartTimestampFromCameraNs_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_BUFFER_INFO_FrameStartTimestampFromCameraNs_get(swigCPtr);
    } 
  }

  public SWIGTYPE_p_unsigned_long_long Reserved64 {
    set {
      RenreToCPINVOKE.ITK_BUFFER_INFO_Reserved64_set(swigCPtr, SWIGTYPE_p_unsigned_long_long.getCPtr(value));
    } 
    get {
      IntPtr cPtr = RenreToCPINVOKE.ITK_BUFFER_INFO_Reserved64_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_long_long(cPtr, false);
    } 
  }

  /// <summary>
  /// Allocates a new native struct and owns it, so it is deleted on Dispose or finalization.
  /// </summary>
  public ITK_BUFFER_INFO() : this(RenreToCPINVOKE.new_ITK_BUFFER_INFO(), true) {
  }

}

}
