/*
 * Exposes a native part-info record whose fields are a buffer reference, three 64-bit ids, a
 * reserved pointer, a name and a buffer-info record. Each get and set calls a native accessor on
 * every access. Ownership follows the flag-and-handle scheme: the public constructor owns and
 * later deletes the record, while pointer-wrapping instances only view it. Object-valued getters
 * return new non-owning wrappers around pointers held in the record, or null when the pointer is
 * zero.
 */
namespace BelteFen {

using System;
using System.Runtime.InteropServices;

public class ITK_BUFFER_PART_INFO : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ITK_BUFFER_PART_INFO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITK_BUFFER_PART_INFO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle and gives up ownership so the caller must delete the record. It throws when
  /// this wrapper never owned it, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(ITK_BUFFER_PART_INFO obj) {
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

  ~ITK_BUFFER_PART_INFO() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Repeated calls are harmless, because only the first one sees a non-zero handle, and only an
    // owning wrapper deletes the record.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          IKapCPINVOKE.delete_ITK_BUFFER_PART_INFO(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ITKBUFFER Buffer {
    set {
      // Passes the given wrapper's raw handle, or a zero pointer when value is null. The given
      // wrapper keeps its own ownership flag, so disposing it later still follows that flag.
      IKapCPINVOKE.ITK_BUFFER_PART_INFO_Buffer_set(swigCPtr, ITKBUFFER.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IKapCPINVOKE.ITK_BUFFER_PART_INFO_Buffer_get(swigCPtr);
      // Each read builds a fresh wrapper with ownership false, so two reads give two objects over
      // the same pointer, and disposing either one deletes nothing.
      return (cPtr == IntPtr.Zero) ? null : new ITKBUFFER(cPtr, false);
    } 
  }

  public ulong SourceId {
    set {
      IKapCPINVOKE.ITK_BUFFER_PART_INFO_SourceId_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_BUFFER_PART_INFO_SourceId_get(swigCPtr);
    } 
  }

  public ulong RegionId {
    set {
      IKapCPINVOKE.ITK_BUFFER_PART_INFO_RegionId_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_BUFFER_PART_INFO_RegionId_get(swigCPtr);
    } 
  }

  public ulong PurposeId {
    set {
      IKapCPINVOKE.ITK_BUFFER_PART_INFO_PurposeId_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_BUFFER_PART_INFO_PurposeId_get(swigCPtr);
    } 
  }

  public SWIGTYPE_p_unsigned_long_long Reserved {
    set {
      IKapCPINVOKE.ITK_BUFFER_PART_INFO_Reserved_set(swigCPtr, SWIGTYPE_p_unsigned_long_long.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IKapCPINVOKE.ITK_BUFFER_PART_INFO_Reserved_get(swigCPtr);
      // The reserved field is available only as an opaque pointer wrapper, with no element access
      // in this class.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_long_long(cPtr, false);
    } 
  }

  public string Name {
    set {
      IKapCPINVOKE.ITK_BUFFER_PART_INFO_Name_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_BUFFER_PART_INFO_Name_get(swigCPtr);
    } 
  }

  public ITK_BUFFER_INFO BufferInfo {
    set {
      IKapCPINVOKE.ITK_BUFFER_PART_INFO_BufferInfo_set(swigCPtr, ITK_BUFFER_INFO.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IKapCPINVOKE.ITK_BUFFER_PART_INFO_BufferInfo_get(swigCPtr);
      // Same non-owning wrapping as Buffer: a zero pointer becomes null, otherwise a view of
      // native memory is returned.
      return (cPtr == IntPtr.Zero) ? null : new ITK_BUFFER_INFO(cPtr, false);
    } 
  }

  /// <summary>
  /// Allocates the native record and marks this wrapper as its owner.
  /// </summary>
  public ITK_BUFFER_PART_INFO() : this(IKapCPINVOKE.new_ITK_BUFFER_PART_INFO(), true) {
  }

}
}
