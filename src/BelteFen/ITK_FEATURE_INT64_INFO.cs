/*
 * Represents a native 64-bit integer feature range. Min, Max and Inc are forwarded to
 * RenreToCPINVOKE on every get and set, and a Reserved pointer is exposed as a non-owning wrapper.
 * The public constructor creates an owned record, disposal deletes only owned records, and
 * swigRelease passes ownership out.
 */
namespace BelteFen {

using System;
using System.Runtime.InteropServices;

public class ITK_FEATURE_INT64_INFO : IDisposable {
  /// <summary>
  /// Wrapped in HandleRef so this object stays alive across each interop call that reads or writes
  /// the record.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ITK_FEATURE_INT64_INFO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITK_FEATURE_INT64_INFO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ITK_FEATURE_INT64_INFO obj) {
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

  ~ITK_FEATURE_INT64_INFO() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The handle is zeroed whether or not the record was owned, so every later property access
  /// becomes a call with a zero handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RenreToCPINVOKE.delete_ITK_FEATURE_INT64_INFO(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public long Min {
    set {
      RenreToCPINVOKE.ITK_FEATURE_INT64_INFO_Min_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_INT64_INFO_Min_get(swigCPtr);
    } 
  }

  public long Max {
    set {
      RenreToCPINVOKE.ITK_FEATURE_INT64_INFO_Max_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_INT64_INFO_Max_get(swigCPtr);
    } 
  }

  public long Inc {
    set {
      RenreToCPINVOKE.ITK_FEATURE_INT64_INFO_Inc_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_INT64_INFO_Inc_get(swigCPtr);
    } 
  }

  public SWIGTYPE_p_long_long Reserved {
    set {
      RenreToCPINVOKE.ITK_FEATURE_INT64_INFO_Reserved_set(swigCPtr, SWIGTYPE_p_long_long.getCPtr(value));
    } 
    get {
      IntPtr cPtr = RenreToCPINVOKE.ITK_FEATURE_INT64_INFO_Reserved_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_long_long(cPtr, false);
    } 
  }

  /// <summary>
  /// Ownership is true here, so this record is deleted on disposal.
  /// </summary>
  public ITK_FEATURE_INT64_INFO() : this(RenreToCPINVOKE.new_ITK_FEATURE_INT64_INFO(), true) {
  }

}

}
