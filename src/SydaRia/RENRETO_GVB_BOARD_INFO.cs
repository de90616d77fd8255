/*
 * Wraps a native RENRETO_GVB_BOARD_INFO record. It exposes board index, master port, slave count
 * and an EffectPixel value as uint, MAC, Ip, SubNetMask, GateWay and Reserved2 as strings, and
 * SlavePort as a pointer wrapper. Every property is a direct RenreToBoardPINVOKE get or set on the
 * wrapped pointer, with no caching or validation here. Ownership set at construction decides
 * whether Dispose, the finalizer or swigRelease deletes the record, and all three leave the handle
 * zero.
 */
namespace SydaRia {

using System;
using System.Runtime.InteropServices;

public class RENRETO_GVB_BOARD_INFO : IDisposable {
  /// <summary>
  /// Keeps this wrapper alive for the duration of any native call that receives the handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RENRETO_GVB_BOARD_INFO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing a null wrapper yields a zero pointer rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(RENRETO_GVB_BOARD_INFO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers deletion duty away from this wrapper. It throws if the wrapper never owned the
  /// record; otherwise it returns the saved handle after disposing this object without deleting.
  /// </summary>
  internal static HandleRef swigRelease(RENRETO_GVB_BOARD_INFO obj) {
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

  ~RENRETO_GVB_BOARD_INFO() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the flag before the native delete and zeroing the handle afterwards make every later
  /// call a no-op, whether it comes from Dispose or the finalizer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RenreToBoardPINVOKE.delete_RENRETO_GVB_BOARD_INFO(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public uint BoardIndex {
    set {
      RenreToBoardPINVOKE.RENRETO_GVB_BOARD_INFO_BoardIndex_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.RENRETO_GVB_BOARD_INFO_BoardIndex_get(swigCPtr);
    } 
  }

  public uint MasterPort {
    set {
      RenreToBoardPINVOKE.RENRETO_GVB_BOARD_INFO_MasterPort_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.RENRETO_GVB_BOARD_INFO_MasterPort_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The string goes straight to the native setter. This class applies no format or length checks,
  /// so any limits are enforced, if at all, by native code.
  /// </summary>
  public string MAC {
    set {
      RenreToBoardPINVOKE.RENRETO_GVB_BOARD_INFO_MAC_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.RENRETO_GVB_BOARD_INFO_MAC_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Like MAC, SubNetMask and GateWay, this is an unparsed string. Conversion to an address type is
  /// up to the caller.
  /// </summary>
  public string Ip {
    set {
      RenreToBoardPINVOKE.RENRETO_GVB_BOARD_INFO_Ip_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.RENRETO_GVB_BOARD_INFO_Ip_get(swigCPtr);
    } 
  }

  public string SubNetMask {
    set {
      RenreToBoardPINVOKE.RENRETO_GVB_BOARD_INFO_SubNetMask_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.RENRETO_GVB_BOARD_INFO_SubNetMask_get(swigCPtr);
    } 
  }

  public string GateWay {
    set {
      RenreToBoardPINVOKE.RENRETO_GVB_BOARD_INFO_GateWay_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.RENRETO_GVB_BOARD_INFO_GateWay_get(swigCPtr);
    } 
  }

  public uint SlaveCount {
    set {
      RenreToBoardPINVOKE.RENRETO_GVB_BOARD_INFO_SlaveCount_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.RENRETO_GVB_BOARD_INFO_SlaveCount_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A zero native pointer gives null. Each other read wraps the address in a new object.
  /// </summary>
  public SWIGTYPE_p_unsigned_int SlavePort {
    set {
      RenreToBoardPINVOKE.RENRETO_GVB_BOARD_INFO_SlavePort_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = RenreToBoardPINVOKE.RENRETO_GVB_BOARD_INFO_SlavePort_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
    } 
  }

  public uint EffectPixel {
    set {
      RenreToBoardPINVOKE.RENRETO_GVB_BOARD_INFO_EffectPixel_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.RENRETO_GVB_BOARD_INFO_EffectPixel_get(swigCPtr);
    } 
  }

  public string Reserved2 {
    set {
      RenreToBoardPINVOKE.RENRETO_GVB_BOARD_INFO_Reserved2_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.RENRETO_GVB_BOARD_INFO_Reserved2_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Creates a native record that this wrapper owns and later deletes.
  /// </summary>
  public RENRETO_GVB_BOARD_INFO() : this(RenreToBoardPINVOKE.new_RENRETO_GVB_BOARD_INFO(), true) {
  }

}

}
