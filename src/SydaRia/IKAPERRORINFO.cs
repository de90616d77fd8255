/*
 * Wraps a native IKAPERRORINFO record holding three uint fields: board type, board index and error
 * code. The wrapper can create and own the record or wrap one it does not own. Disposal deletes
 * the record only when owned, and property reads go straight to native memory on each access.
 */
namespace SydaRia {

using System;
using System.Runtime.InteropServices;

public class IKAPERRORINFO : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IKAPERRORINFO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null wrappers become a zero pointer, which lets an absent record be passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(IKAPERRORINFO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails with ApplicationException when the record is not owned. This keeps one record from being
  /// handed off twice or from a borrowed pointer.
  /// </summary>
  internal static HandleRef swigRelease(IKAPERRORINFO obj) {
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

  ~IKAPERRORINFO() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Safe to call repeatedly: once the handle is zero nothing further runs.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RenreToBoardPINVOKE.delete_IKAPERRORINFO(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public uint uBoardType {
    set {
      RenreToBoardPINVOKE.IKAPERRORINFO_uBoardType_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPERRORINFO_uBoardType_get(swigCPtr);
    } 
  }

  public uint uBoardIndex {
    set {
      RenreToBoardPINVOKE.IKAPERRORINFO_uBoardIndex_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPERRORINFO_uBoardIndex_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Read through a native getter every time, so a value written by native code after an earlier
  /// read shows up on the next read.
  /// </summary>
  public uint uErrorCode {
    set {
      RenreToBoardPINVOKE.IKAPERRORINFO_uErrorCode_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPERRORINFO_uErrorCode_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The new native record is owned here and is freed on Dispose or finalization.
  /// </summary>
  public IKAPERRORINFO() : this(RenreToBoardPINVOKE.new_IKAPERRORINFO(), true) {
  }

}

}
