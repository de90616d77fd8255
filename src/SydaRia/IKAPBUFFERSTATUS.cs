/*
 * Wraps a native IKAPBUFFERSTATUS record as a disposable object with five uint fields exposed as
 * properties. Each property access is a separate RenreToBoardPINVOKE call on the wrapped pointer,
 * so nothing is cached on the managed side. Ownership and disposal follow the same rules as the
 * other record wrappers: only an owning wrapper deletes the record, and deletion happens at most
 * once.
 */
namespace SydaRia {

using System;
using System.Runtime.InteropServices;

public class IKAPBUFFERSTATUS : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IKAPBUFFERSTATUS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IKAPBUFFERSTATUS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the record. Otherwise it returns the pointer and leaves this
  /// object disposed but the native record alive.
  /// </summary>
  internal static HandleRef swigRelease(IKAPBUFFERSTATUS obj) {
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

  ~IKAPBUFFERSTATUS() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Idempotent under the lock; a wrapper made with cMemoryOwn false only forgets its pointer and
  /// never deletes it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RenreToBoardPINVOKE.delete_IKAPBUFFERSTATUS(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The five counters are fetched one call at a time, so reading several of them while native code
  /// updates the record can mix values from different moments.
  /// </summary>
  public uint uFull {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUS_uFull_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERSTATUS_uFull_get(swigCPtr);
    } 
  }

  public uint uEmpty {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUS_uEmpty_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERSTATUS_uEmpty_get(swigCPtr);
    } 
  }

  public uint uTransfer {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUS_uTransfer_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERSTATUS_uTransfer_get(swigCPtr);
    } 
  }

  public uint uOverflow {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUS_uOverflow_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERSTATUS_uOverflow_get(swigCPtr);
    } 
  }

  public uint uLineNum {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERSTATUS_uLineNum_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERSTATUS_uLineNum_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Creates and owns a fresh native record, which is deleted on Dispose or finalization.
  /// </summary>
  public IKAPBUFFERSTATUS() : this(RenreToBoardPINVOKE.new_IKAPBUFFERSTATUS(), true) {
  }

}

}
