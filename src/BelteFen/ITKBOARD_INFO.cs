/*
 * Wraps a native record through a handle and ownership flag, forwarding the Name and Reserved
 * properties to IKapCPINVOKE accessors that read and write the native fields directly. The public
 * constructor allocates and owns the record; Dispose or the finalizer deletes it once, and only
 * while it is owned.
 */
namespace BelteFen {

using System;
using System.Runtime.InteropServices;

public class ITKBOARD_INFO : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Putting this into the HandleRef keeps the wrapper alive until each native call that receives
  /// swigCPtr returns.
  /// </summary>
  internal ITKBOARD_INFO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITKBOARD_INFO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose zeros the handle
  /// without deleting the record.
  /// </summary>
  internal static HandleRef swigRelease(ITKBOARD_INFO obj) {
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

  ~ITKBOARD_INFO() {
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
          IKapCPINVOKE.delete_ITKBOARD_INFO(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string Name {
    set {
      IKapCPINVOKE.ITKBOARD_INFO_Name_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITKBOARD_INFO_Name_get(swigCPtr);
    } 
  }

  public string Reserved {
    set {
      IKapCPINVOKE.ITKBOARD_INFO_Reserved_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITKBOARD_INFO_Reserved_get(swigCPtr);
    } 
  }

  public ITKBOARD_INFO() : this(IKapCPINVOKE.new_ITKBOARD_INFO(), true) {
  }

}

}
