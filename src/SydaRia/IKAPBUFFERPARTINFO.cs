/*
 * Wraps one native IKAPBUFFERPARTINFO record in a disposable .NET object. Each property reads or
 * writes one field of that record through a RenreToBoardPINVOKE call. The public constructor asks
 * native code to allocate the record and takes ownership of it, while the internal constructor
 * wraps an existing pointer, owned or not. Ownership decides whether Dispose, the finalizer or
 * swigRelease ends in native deletion; after any of them the handle is zero.
 */
namespace SydaRia {

using System;
using System.Runtime.InteropServices;

public class IKAPBUFFERPARTINFO : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable until a
  /// native call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this object must delete the native record. It is cleared before deletion or
  /// hand-off, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IKAPBUFFERPARTINFO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null wrapper becomes a zero pointer
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(IKAPBUFFERPARTINFO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native record to the caller. It throws if this wrapper does not own the record, and
  /// clears the flag so Dispose skips deletion but still zeroes the handle.
  /// </summary>
  internal static HandleRef swigRelease(IKAPBUFFERPARTINFO obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose runs, because Dispose overwrites the field with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IKAPBUFFERPARTINFO() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps concurrent disposal from deleting the record twice. A second call finds a zero
  /// handle and does nothing. The disposing flag is not consulted, so a finalizer and an explicit
  /// call take the same path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RenreToBoardPINVOKE.delete_IKAPBUFFERPARTINFO(swigCPtr);
        }
        // Zeroed even when not owned, so this wrapper no longer refers to memory it never
        // controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public byte HasChunkData {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_HasChunkData_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_HasChunkData_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A zero native pointer reads as null. Otherwise every read builds a new wrapper, so two reads
  /// give distinct objects around the same address.
  /// </summary>
  public SWIGTYPE_p_unsigned_char Reserved8 {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_Reserved8_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_Reserved8_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    } 
  }

  public int PartDataType {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_PartDataType_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_PartDataType_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Exposed as a raw IntPtr with no wrapper or ownership. Whatever it points to is not freed by
  /// this class.
  /// </summary>
  public IntPtr Address {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_Address_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_Address_get(swigCPtr);
    } 
  }

  public ulong Width {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_Width_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_Width_get(swigCPtr);
    } 
  }

  public ulong Height {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_Height_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_Height_get(swigCPtr);
    } 
  }

  public ulong PixelFormat {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_PixelFormat_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_PixelFormat_get(swigCPtr);
    } 
  }

  public ulong ValidSize {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_ValidSize_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_ValidSize_get(swigCPtr);
    } 
  }

  public ulong TotalSize {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_TotalSize_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_TotalSize_get(swigCPtr);
    } 
  }

  public ulong SourceId {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_SourceId_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_SourceId_get(swigCPtr);
    } 
  }

  public ulong RegionId {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_RegionId_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_RegionId_get(swigCPtr);
    } 
  }

  public ulong PurposeId {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_PurposeId_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_PurposeId_get(swigCPtr);
    } 
  }

  public ulong ValidHeight {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_ValidHeight_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_ValidHeight_get(swigCPtr);
    } 
  }

  public SWIGTYPE_p_unsigned_long_long Reserved {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_Reserved_set(swigCPtr, SWIGTYPE_p_unsigned_long_long.getCPtr(value));
    } 
    get {
      IntPtr cPtr = RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_Reserved_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_long_long(cPtr, false);
    } 
  }

  /// <summary>
  /// Every get and set is a native call, so the value is not cached here and always reflects the
  /// record at the moment of access.
  /// </summary>
  public string Name {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_Name_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_Name_get(swigCPtr);
    } 
  }

  public string PixelFormat_Str {
    set {
      RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_PixelFormat_Str_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.IKAPBUFFERPARTINFO_PixelFormat_Str_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocation and ownership happen together: the native record is created and this wrapper
  /// becomes responsible for deleting it.
  /// </summary>
  public IKAPBUFFERPARTINFO() : this(RenreToBoardPINVOKE.new_IKAPBUFFERPARTINFO(), true) {
  }

}

}
