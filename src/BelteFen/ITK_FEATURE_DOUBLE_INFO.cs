/*
 * Exposes a native floating-point feature range record. Min, Max and Inc are doubles, and
 * Precision and DisplayNotation are 64-bit integers; each property forwards straight to a
 * RenreToCPINVOKE getter or setter. Lifetime follows the ownership flag: owned records are deleted
 * once by Dispose or the finalizer, while borrowed ones only lose their handle.
 */
namespace BelteFen {

using System;
using System.Runtime.InteropServices;

public class ITK_FEATURE_DOUBLE_INFO : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ITK_FEATURE_DOUBLE_INFO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITK_FEATURE_DOUBLE_INFO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the wrapper does not own the record. Otherwise it gives up ownership, disposes
  /// without deleting, and returns the saved pointer for the caller to manage.
  /// </summary>
  internal static HandleRef swigRelease(ITK_FEATURE_DOUBLE_INFO obj) {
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

  ~ITK_FEATURE_DOUBLE_INFO() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, ownership is dropped before the delete and the handle is zeroed after it.
  /// Repeated or concurrent disposal therefore deletes the native record at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RenreToCPINVOKE.delete_ITK_FEATURE_DOUBLE_INFO(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public double Min {
    set {
      RenreToCPINVOKE.ITK_FEATURE_DOUBLE_INFO_Min_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_DOUBLE_INFO_Min_get(swigCPtr);
    } 
  }

  public double Max {
    set {
      RenreToCPINVOKE.ITK_FEATURE_DOUBLE_INFO_Max_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_DOUBLE_INFO_Max_get(swigCPtr);
    } 
  }

  public double Inc {
    set {
      RenreToCPINVOKE.ITK_FEATURE_DOUBLE_INFO_Inc_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_DOUBLE_INFO_Inc_get(swigCPtr);
    } 
  }

  public long Precision {
    set {
      RenreToCPINVOKE.ITK_FEATURE_DOUBLE_INFO_Precision_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_DOUBLE_INFO_Precision_get(swigCPtr);
    } 
  }

  public long DisplayNotation {
    set {
      RenreToCPINVOKE.ITK_FEATURE_DOUBLE_INFO_DisplayNotation_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_DOUBLE_INFO_DisplayNotation_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Non-zero pointers come back as non-owning wrappers, so disposing them never deletes memory
  /// that belongs to this record. A zero pointer comes back as null.
  /// </summary>
  public SWIGTYPE_p_long_long Reserved {
    set {
      RenreToCPINVOKE.ITK_FEATURE_DOUBLE_INFO_Reserved_set(swigCPtr, SWIGTYPE_p_long_long.getCPtr(value));
    } 
    get {
      IntPtr cPtr = RenreToCPINVOKE.ITK_FEATURE_DOUBLE_INFO_Reserved_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_long_long(cPtr, false);
    } 
  }

  public ITK_FEATURE_DOUBLE_INFO() : this(RenreToCPINVOKE.new_ITK_FEATURE_DOUBLE_INFO(), true) {
  }

}

}
