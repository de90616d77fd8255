/*
 * Wraps a native IKAPBUFFERSTATUSEX record, which carries the same five uint counters as
 * IKAPBUFFERSTATUS plus wider counters, timestamps, a frame rate, identifiers and a reserved
 * pointer field. Each property forwards to its own RenreToBoardPINVOKE getter or setter on the
 * wrapped pointer and keeps no managed copy. Ownership fixed at construction decides whether
 * disposal deletes the native record, and after disposal the handle is zero.
 */
namespace SydaRia {

using System;
using System.Runtime.InteropServices;

public class IKAPBUFFERSTATUSEX : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor and cleared by Dispose or swigRelease. It is never set back to true.
  /// </summary>
  protected bool swigCMemOwn;

  internal IKAPBUFFERSTATUSEX(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero HandleRef, so callers can pass an absent record without a null
  /// check.
  /// </summary>
  internal static HandleRef getCPtr(IKAPBUFFERSTATUSEX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership hand-off: the flag is cleared before Dispose, so Dispose zeroes the handle without
  /// deleting. The caller receives the only remaining reference to the native record.
  /// </summary>
  internal static HandleRef swigRelease(IKAPBUFFERSTATUSEX obj) {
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

  ~IKAPBUFFERSTATUSEX() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs the same way from the finalizer and from Dispose(). Clearing the flag before the native
  /// delete means a repeat call cannot delete the record again.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RenreToBoardPINVOKE.delete_IKAPBUFFERSTATUSEX(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// These first five properties mirror IKAPBUFFERSTATUS by name but call the IKAPBUFFERSTATUSEX
  /// entry points, so the two types are not interchangeable.
  /// </summary>
  public uint uFull {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uFull_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uFull_get(swigCPtr);
    } 
  }

  public uint uEmpty {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uEmpty_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uEmpty_get(swigCPtr);
    } 
  }

  public uint uTransfer {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uTransfer_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uTransfer_get(swigCPtr);
    } 
  }

  public uint uOverflow {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uOverflow_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uOverflow_get(swigCPtr);
    } 
  }

  public uint uLineNum {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uLineNum_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uLineNum_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Unlike the uint counters above, this field is exposed as ulong.
  /// </summary>
  public ulong uCompressSize {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uCompressSize_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uCompressSize_get(swigCPtr);
    } 
  }

  public ulong uTimestamp {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uTimestamp_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uTimestamp_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The only floating-point field. It is passed and returned as double with no conversion here.
  /// </summary>
  public double dFrameRate {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_dFrameRate_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_dFrameRate_get(swigCPtr);
    } 
  }

  public uint uIntegrationSignal1Count {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uIntegrationSignal1Count_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uIntegrationSignal1Count_get(swigCPtr);
    } 
  }

  public ulong uThumbnailSize {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uThumbnailSize_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uThumbnailSize_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Stored as a plain ulong. This class applies no unit or epoch conversion.
  /// </summary>
  public ulong uTimestampSinceEpoch {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uTimestampSinceEpoch_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uTimestampSinceEpoch_get(swigCPtr);
    } 
  }

  public uint uVaryFrameEnd {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uVaryFrameEnd_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uVaryFrameEnd_get(swigCPtr);
    } 
  }

  public uint uLevel {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uLevel_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uLevel_get(swigCPtr);
    } 
  }

  public ulong uFrameStartTimestamp {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uFrameStartTimestamp_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uFrameStartTimestamp_get(swigCPtr);
    } 
  }

  public uint uFrameTriggerId {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uFrameTriggerId_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uFrameTriggerId_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Every read is a fresh native call, so code that needs a consistent set of fields should copy
  /// them into locals in one pass.
  /// </summary>
  public ulong uPartNum {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uPartNum_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uPartNum_get(swigCPtr);
    } 
  }

  public ulong uBlockId {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uBlockId_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_uBlockId_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A zero pointer reads as null, and each non-zero read wraps the address anew. The setter passes
  /// the wrapper's pointer, or a zero pointer for null, to native code.
  /// </summary>
  public SWIGTYPE_p_unsigned_int Reserved {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_Reserved_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = RenreToBoardPINVOKE.IKAPBUFFERSTATUSEX_Reserved_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
    } 
  }

  /// <summary>
  /// Allocates a new native record owned by this wrapper.
  /// </summary>
  public IKAPBUFFERSTATUSEX() : this(RenreToBoardPINVOKE.new_IKAPBUFFERSTATUSEX(), true) {
  }

}

}
