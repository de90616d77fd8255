/*
 * Wraps one native enumeration-entry record, pairing a numeric Value and AccessMode with its
 * string forms (ValueStr, DisplayName, Tooltip, Description). All of them are read and written
 * through RenreToCPINVOKE calls on each access. The wrapper either owns the record and deletes it
 * when disposed or finalized, or borrows it and only forgets the pointer.
 */
namespace BelteFen {

using System;
using System.Runtime.InteropServices;

public class ITK_FEATURE_ENUM_ENTRY_INFO : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// The ownership flag is true when set by the public constructor and chosen by the caller in the
  /// internal one. It becomes false after swigRelease or Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal ITK_FEATURE_ENUM_ENTRY_INFO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITK_FEATURE_ENUM_ENTRY_INFO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owning wrapper returns its pointer and is left with a zero handle and a false
  /// flag. Calling this again on the same wrapper throws, because the flag is now false.
  /// </summary>
  internal static HandleRef swigRelease(ITK_FEATURE_ENUM_ENTRY_INFO obj) {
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

  ~ITK_FEATURE_ENUM_ENTRY_INFO() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A zero handle makes this do nothing, so calling Dispose twice, or after swigRelease, has no
  /// further effect.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RenreToCPINVOKE.delete_ITK_FEATURE_ENUM_ENTRY_INFO(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public long Value {
    set {
      RenreToCPINVOKE.ITK_FEATURE_ENUM_ENTRY_INFO_Value_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_ENUM_ENTRY_INFO_Value_get(swigCPtr);
    } 
  }

  public long AccessMode {
    set {
      RenreToCPINVOKE.ITK_FEATURE_ENUM_ENTRY_INFO_AccessMode_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_ENUM_ENTRY_INFO_AccessMode_get(swigCPtr);
    } 
  }

  public string ValueStr {
    set {
      RenreToCPINVOKE.ITK_FEATURE_ENUM_ENTRY_INFO_ValueStr_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_ENUM_ENTRY_INFO_ValueStr_get(swigCPtr);
    } 
  }

  public string DisplayName {
    set {
      RenreToCPINVOKE.ITK_FEATURE_ENUM_ENTRY_INFO_DisplayName_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_ENUM_ENTRY_INFO_DisplayName_get(swigCPtr);
    } 
  }

  public string Tooltip {
    set {
      RenreToCPINVOKE.ITK_FEATURE_ENUM_ENTRY_INFO_Tooltip_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_ENUM_ENTRY_INFO_Tooltip_get(swigCPtr);
    } 
  }

  public string Description {
    set {
      RenreToCPINVOKE.ITK_FEATURE_ENUM_ENTRY_INFO_Description_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_ENUM_ENTRY_INFO_Description_get(swigCPtr);
    } 
  }

  public ITK_FEATURE_ENUM_ENTRY_INFO() : this(RenreToCPINVOKE.new_ITK_FEATURE_ENUM_ENTRY_INFO(), true) {
  }

}

}
