/*
 * Wraps a native record holding HostInterface and BoardIndex numbers plus SerialPort and Reserved
 * strings, with the same handle-and-ownership pattern as the other device records: each property
 * is a direct IKapCPINVOKE read or write of the native field.
 */
namespace BelteFen {

using System;
using System.Runtime.InteropServices;

public class ITK_CL_DEV_INFO : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ITK_CL_DEV_INFO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITK_CL_DEV_INFO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ITK_CL_DEV_INFO obj) {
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

  ~ITK_CL_DEV_INFO() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization avoids a second, redundant pass once the handle is already zero.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// disposing is not consulted, so the finalizer and Dispose follow one path: an already zeroed
  /// handle is skipped, and delete_ITK_CL_DEV_INFO runs only while the wrapper still owns the
  /// record.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          IKapCPINVOKE.delete_ITK_CL_DEV_INFO(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public uint HostInterface {
    set {
      IKapCPINVOKE.ITK_CL_DEV_INFO_HostInterface_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_CL_DEV_INFO_HostInterface_get(swigCPtr);
    } 
  }

  public uint BoardIndex {
    set {
      IKapCPINVOKE.ITK_CL_DEV_INFO_BoardIndex_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_CL_DEV_INFO_BoardIndex_get(swigCPtr);
    } 
  }

  public string SerialPort {
    set {
      IKapCPINVOKE.ITK_CL_DEV_INFO_SerialPort_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_CL_DEV_INFO_SerialPort_get(swigCPtr);
    } 
  }

  public string Reserved {
    set {
      IKapCPINVOKE.ITK_CL_DEV_INFO_Reserved_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_CL_DEV_INFO_Reserved_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Chains to the internal constructor with ownership true, so this wrapper is responsible for
  /// deleting the new record.
  /// </summary>
  public ITK_CL_DEV_INFO() : this(IKapCPINVOKE.new_ITK_CL_DEV_INFO(), true) {
  }

}

}
