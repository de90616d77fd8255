/*
 * Mirrors a native feature-description record as a managed object. Flags such as IsStreamable and
 * EnumCount are bytes, Length and PollingTime are 64-bit values, and the text fields are strings.
 * Every get and set goes through a RenreToCPINVOKE call, and nothing is cached here. The public
 * constructor allocates and owns a native record, and the internal constructor adopts a pointer
 * with a given ownership flag. Once Dispose or swigRelease zeroes the handle, every property
 * passes a zero handle.
 */
namespace BelteFen {

using System;
using System.Runtime.InteropServices;

public class ITK_FEATURE_BASE_INFO : IDisposable {
  /// <summary>
  /// Holding the wrapper inside HandleRef keeps it from being collected and finalized while an
  /// interop call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native record. Wrappers built around borrowed pointers carry
  /// false and never delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal ITK_FEATURE_BASE_INFO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which lets a missing object be passed through to native
  /// code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ITK_FEATURE_BASE_INFO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. A non-owning wrapper throws, since it has nothing to give. An
  /// owning one clears its flag first, so Dispose only zeroes the handle, and then returns the
  /// pointer it copied before that.
  /// </summary>
  internal static HandleRef swigRelease(ITK_FEATURE_BASE_INFO obj) {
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

  ~ITK_FEATURE_BASE_INFO() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization afterwards skips a second, redundant pass once the native record has
  /// been handled.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The order matters: the flag is cleared before the delete call and the handle is zeroed after
  /// it. A racing finalizer or a second Dispose then finds either no ownership or a zero handle,
  /// and deletes nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RenreToCPINVOKE.delete_ITK_FEATURE_BASE_INFO(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public byte IsStreamable {
    set {
      RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_IsStreamable_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_IsStreamable_get(swigCPtr);
    } 
  }

  public byte IsDeprecated {
    set {
      RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_IsDeprecated_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_IsDeprecated_get(swigCPtr);
    } 
  }

  public byte IsSelector {
    set {
      RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_IsSelector_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_IsSelector_get(swigCPtr);
    } 
  }

  public byte NameSpace {
    set {
      RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_NameSpace_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_NameSpace_get(swigCPtr);
    } 
  }

  public byte Type {
    set {
      RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_Type_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_Type_get(swigCPtr);
    } 
  }

  public byte Visibility {
    set {
      RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_Visibility_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_Visibility_get(swigCPtr);
    } 
  }

  public byte Representation {
    set {
      RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_Representation_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_Representation_get(swigCPtr);
    } 
  }

  public byte CachingMode {
    set {
      RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_CachingMode_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_CachingMode_get(swigCPtr);
    } 
  }

  public byte EnumCount {
    set {
      RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_EnumCount_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_EnumCount_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A zero pointer from native code becomes null. Any other pointer is wrapped without ownership,
  /// so the reserved bytes stay owned by this record.
  /// </summary>
  public SWIGTYPE_p_unsigned_char Reserved_8 {
    set {
      RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_Reserved_8_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_Reserved_8_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    } 
  }

  public long Length {
    set {
      RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_Length_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_Length_get(swigCPtr);
    } 
  }

  public long PollingTime {
    set {
      RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_PollingTime_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_PollingTime_get(swigCPtr);
    } 
  }

  public string Unit {
    set {
      RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_Unit_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_Unit_get(swigCPtr);
    } 
  }

  public string EventID {
    set {
      RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_EventID_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_EventID_get(swigCPtr);
    } 
  }

  public string Name {
    set {
      RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_Name_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_Name_get(swigCPtr);
    } 
  }

  public string Category {
    set {
      RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_Category_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_Category_get(swigCPtr);
    } 
  }

  public string DisplayName {
    set {
      RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_DisplayName_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_DisplayName_get(swigCPtr);
    } 
  }

  public string Tooltip {
    set {
      RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_Tooltip_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_Tooltip_get(swigCPtr);
    } 
  }

  public string Description {
    set {
      RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_Description_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_Description_get(swigCPtr);
    } 
  }

  public string Reserved_char {
    set {
      RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_Reserved_char_set(swigCPtr, value);
    } 
    get {
      return RenreToCPINVOKE.ITK_FEATURE_BASE_INFO_Reserved_char_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Creates and owns a new native record.
  /// </summary>
  public ITK_FEATURE_BASE_INFO() : this(RenreToCPINVOKE.new_ITK_FEATURE_BASE_INFO(), true) {
  }

}

}
