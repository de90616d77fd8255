/*
 * Wraps a native record holding VID, PID and USBVersion as unsigned numbers plus a Reserved
 * string, using the same handle, ownership flag and Dispose path as the other device records.
 */
namespace BelteFen {

using System;
using System.Runtime.InteropServices;

public class ITK_U3V_DEV_INFO : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Storing this in the HandleRef keeps the wrapper reachable while a native call uses swigCPtr,
  /// so the finalizer cannot delete the record mid-call.
  /// </summary>
  internal ITK_U3V_DEV_INFO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITK_U3V_DEV_INFO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ITK_U3V_DEV_INFO obj) {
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
  /// The finalizer deletes a record only while it is still owned and not yet disposed; wrappers
  /// built with ownership false are just dropped.
  /// </summary>
  ~ITK_U3V_DEV_INFO() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          IKapCPINVOKE.delete_ITK_U3V_DEV_INFO(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public uint VID {
    set {
      IKapCPINVOKE.ITK_U3V_DEV_INFO_VID_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_U3V_DEV_INFO_VID_get(swigCPtr);
    } 
  }

  public uint PID {
    set {
      IKapCPINVOKE.ITK_U3V_DEV_INFO_PID_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_U3V_DEV_INFO_PID_get(swigCPtr);
    } 
  }

  public uint USBVersion {
    set {
      IKapCPINVOKE.ITK_U3V_DEV_INFO_USBVersion_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_U3V_DEV_INFO_USBVersion_get(swigCPtr);
    } 
  }

  public string Reserved {
    set {
      IKapCPINVOKE.ITK_U3V_DEV_INFO_Reserved_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_U3V_DEV_INFO_Reserved_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A wrapper made with new owns its record, so disposing it frees the native memory at once
  /// instead of leaving that to finalization.
  /// </summary>
  public ITK_U3V_DEV_INFO() : this(IKapCPINVOKE.new_ITK_U3V_DEV_INFO(), true) {
  }

}

}
