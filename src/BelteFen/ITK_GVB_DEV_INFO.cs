/*
 * Wraps a native record that combines board and port numbers, MAC, Ip, mask and gateway strings,
 * slave data, EffectPixel and Reserved2, forwarding each property to an IKapCPINVOKE accessor of
 * the same name. No value is cached in managed memory, so two reads of a property each cross into
 * native code. The handle and ownership flag decide whether Dispose deletes the record or only
 * detaches from it.
 */
namespace BelteFen {

using System;
using System.Runtime.InteropServices;

public class ITK_GVB_DEV_INFO : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ITK_GVB_DEV_INFO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITK_GVB_DEV_INFO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// With an owning wrapper w, swigRelease(w) returns w's handle, leaves w holding a zero handle
  /// and skips delete_ITK_GVB_DEV_INFO; calling it again on w throws because the flag is now false.
  /// </summary>
  internal static HandleRef swigRelease(ITK_GVB_DEV_INFO obj) {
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

  ~ITK_GVB_DEV_INFO() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance means two Dispose calls on one object cannot both see a nonzero,
    // owned handle and delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          IKapCPINVOKE.delete_ITK_GVB_DEV_INFO(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public uint BoardIndex {
    set {
      IKapCPINVOKE.ITK_GVB_DEV_INFO_BoardIndex_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_GVB_DEV_INFO_BoardIndex_get(swigCPtr);
    } 
  }

  public uint MasterPort {
    set {
      IKapCPINVOKE.ITK_GVB_DEV_INFO_MasterPort_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_GVB_DEV_INFO_MasterPort_get(swigCPtr);
    } 
  }

  public string MAC {
    set {
      IKapCPINVOKE.ITK_GVB_DEV_INFO_MAC_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_GVB_DEV_INFO_MAC_get(swigCPtr);
    } 
  }

  public string Ip {
    set {
      IKapCPINVOKE.ITK_GVB_DEV_INFO_Ip_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_GVB_DEV_INFO_Ip_get(swigCPtr);
    } 
  }

  public string SubNetMask {
    set {
      IKapCPINVOKE.ITK_GVB_DEV_INFO_SubNetMask_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_GVB_DEV_INFO_SubNetMask_get(swigCPtr);
    } 
  }

  public string GateWay {
    set {
      IKapCPINVOKE.ITK_GVB_DEV_INFO_GateWay_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_GVB_DEV_INFO_GateWay_get(swigCPtr);
    } 
  }

  public uint SlaveCount {
    set {
      IKapCPINVOKE.ITK_GVB_DEV_INFO_SlaveCount_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_GVB_DEV_INFO_SlaveCount_get(swigCPtr);
    } 
  }

  public SWIGTYPE_p_unsigned_int SlavePort {
    set {
      IKapCPINVOKE.ITK_GVB_DEV_INFO_SlavePort_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IKapCPINVOKE.ITK_GVB_DEV_INFO_SlavePort_get(swigCPtr);
      // Each read builds a fresh non-owning wrapper, or returns null when the native pointer is
      // zero.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
    } 
  }

  public uint EffectPixel {
    set {
      IKapCPINVOKE.ITK_GVB_DEV_INFO_EffectPixel_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_GVB_DEV_INFO_EffectPixel_get(swigCPtr);
    } 
  }

  /// <summary>
  /// This record exposes Reserved2 where the other device records expose a field named Reserved.
  /// </summary>
  public string Reserved2 {
    set {
      IKapCPINVOKE.ITK_GVB_DEV_INFO_Reserved2_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_GVB_DEV_INFO_Reserved2_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates through new_ITK_GVB_DEV_INFO and takes ownership.
  /// </summary>
  public ITK_GVB_DEV_INFO() : this(IKapCPINVOKE.new_ITK_GVB_DEV_INFO(), true) {
  }

}

}
