/*
 * Wraps a native recording-parameter structure: a pixel format code, 64-bit width and height, a
 * single-precision frame rate, a record format enum, a file path string and a reserved pointer.
 * Every property reads or writes the native field through a native call. Ownership works like the
 * other wrappers: the public constructor owns and deletes the structure, and pointer-wrapping
 * instances with ownership false never delete it.
 */
namespace BelteFen {

using System;
using System.Runtime.InteropServices;

public class ITK_RECORD_PARAM : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ITK_RECORD_PARAM(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITK_RECORD_PARAM obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native structure to the caller and stops this wrapper from deleting it. It throws if
  /// the structure was never owned.
  /// </summary>
  internal static HandleRef swigRelease(ITK_RECORD_PARAM obj) {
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

  ~ITK_RECORD_PARAM() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Clearing the owner flag before delete and zeroing the handle afterwards make a second
    // Dispose or the finalizer skip deletion.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          IKapCPINVOKE.delete_ITK_RECORD_PARAM(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public uint nPixelFormat {
    set {
      IKapCPINVOKE.ITK_RECORD_PARAM_nPixelFormat_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_RECORD_PARAM_nPixelFormat_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Width and height are unsigned 64-bit values, so they cannot be negative.
  /// </summary>
  public ulong nWidth {
    set {
      IKapCPINVOKE.ITK_RECORD_PARAM_nWidth_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_RECORD_PARAM_nWidth_get(swigCPtr);
    } 
  }

  public ulong nHeight {
    set {
      IKapCPINVOKE.ITK_RECORD_PARAM_nHeight_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_RECORD_PARAM_nHeight_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Single precision, so a double frame rate must be cast when assigned.
  /// </summary>
  public float fFrameRate {
    set {
      IKapCPINVOKE.ITK_RECORD_PARAM_fFrameRate_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_RECORD_PARAM_fFrameRate_get(swigCPtr);
    } 
  }

  public ITK_RECORD_FORMAT_TYPE nRecordFmtType {
    set {
      // The enum is sent as its int value and cast back on read. An int with no matching named
      // member still converts without error.
      IKapCPINVOKE.ITK_RECORD_PARAM_nRecordFmtType_set(swigCPtr, (int)value);
    } 
    get {
      return (ITK_RECORD_FORMAT_TYPE)IKapCPINVOKE.ITK_RECORD_PARAM_nRecordFmtType_get(swigCPtr);
    } 
  }

  public string strFilePath {
    set {
      IKapCPINVOKE.ITK_RECORD_PARAM_strFilePath_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_RECORD_PARAM_strFilePath_get(swigCPtr);
    } 
  }

  public SWIGTYPE_p_unsigned_int nRes {
    set {
      IKapCPINVOKE.ITK_RECORD_PARAM_nRes_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IKapCPINVOKE.ITK_RECORD_PARAM_nRes_get(swigCPtr);
      // Returns a non-owning view of the reserved field, or null for a zero pointer.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
    } 
  }

  /// <summary>
  /// Allocates a new native structure owned by this wrapper.
  /// </summary>
  public ITK_RECORD_PARAM() : this(IKapCPINVOKE.new_ITK_RECORD_PARAM(), true) {
  }

}
}
