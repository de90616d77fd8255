/*
 * Wraps a native record holding MAC, Ip, SubNetMask and GateWay strings plus their NIC-prefixed
 * counterparts and the unsigned NICSpeed, through a handle and an ownership flag. Each property
 * getter and setter is one IKapCPINVOKE call on the native field, so nothing is cached in managed
 * memory and every read reflects the latest native write. The public constructor allocates an
 * owned record; Dispose, the finalizer or swigRelease end the wrapper's use of it, with deletion
 * only while the flag is set.
 */
namespace BelteFen {

using System;
using System.Runtime.InteropServices;

public class ITKGIGEDEV_INFO : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Passing false for cMemoryOwn marks a record owned elsewhere, so disposal only detaches from
  /// it.
  /// </summary>
  internal ITKGIGEDEV_INFO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass an absent record as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(ITKGIGEDEV_INFO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ITKGIGEDEV_INFO obj) {
    if (obj != null) {
      // Trying to release a record this wrapper does not own throws ApplicationException instead
      // of returning a handle.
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

  ~ITKGIGEDEV_INFO() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose calls on one object, and zeroing the handle afterwards makes any
    // later call skip the whole block, so delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          IKapCPINVOKE.delete_ITKGIGEDEV_INFO(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string MAC {
    set {
      IKapCPINVOKE.ITKGIGEDEV_INFO_MAC_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITKGIGEDEV_INFO_MAC_get(swigCPtr);
    } 
  }

  public string Ip {
    set {
      IKapCPINVOKE.ITKGIGEDEV_INFO_Ip_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITKGIGEDEV_INFO_Ip_get(swigCPtr);
    } 
  }

  public string SubNetMask {
    set {
      IKapCPINVOKE.ITKGIGEDEV_INFO_SubNetMask_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITKGIGEDEV_INFO_SubNetMask_get(swigCPtr);
    } 
  }

  public string GateWay {
    set {
      IKapCPINVOKE.ITKGIGEDEV_INFO_GateWay_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITKGIGEDEV_INFO_GateWay_get(swigCPtr);
    } 
  }

  public string NICMac {
    set {
      IKapCPINVOKE.ITKGIGEDEV_INFO_NICMac_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITKGIGEDEV_INFO_NICMac_get(swigCPtr);
    } 
  }

  public string NICIp {
    set {
      IKapCPINVOKE.ITKGIGEDEV_INFO_NICIp_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITKGIGEDEV_INFO_NICIp_get(swigCPtr);
    } 
  }

  public string NICSubNetMask {
    set {
      IKapCPINVOKE.ITKGIGEDEV_INFO_NICSubNetMask_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITKGIGEDEV_INFO_NICSubNetMask_get(swigCPtr);
    } 
  }

  public string NICGateWay {
    set {
      IKapCPINVOKE.ITKGIGEDEV_INFO_NICGateWay_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITKGIGEDEV_INFO_NICGateWay_get(swigCPtr);
    } 
  }

  public string NICAdapterName {
    set {
      IKapCPINVOKE.ITKGIGEDEV_INFO_NICAdapterName_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITKGIGEDEV_INFO_NICAdapterName_get(swigCPtr);
    } 
  }

  public string NICDescription {
    set {
      IKapCPINVOKE.ITKGIGEDEV_INFO_NICDescription_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITKGIGEDEV_INFO_NICDescription_get(swigCPtr);
    } 
  }

  /// <summary>
  /// NICSpeed is the only non-string field here and passes straight through as uint.
  /// </summary>
  public uint NICSpeed {
    set {
      IKapCPINVOKE.ITKGIGEDEV_INFO_NICSpeed_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITKGIGEDEV_INFO_NICSpeed_get(swigCPtr);
    } 
  }

  public string reserved {
    set {
      IKapCPINVOKE.ITKGIGEDEV_INFO_reserved_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITKGIGEDEV_INFO_reserved_get(swigCPtr);
    } 
  }

  public ITKGIGEDEV_INFO() : this(IKapCPINVOKE.new_ITKGIGEDEV_INFO(), true) {
  }

}

}
