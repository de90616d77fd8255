/*
 * Wraps a native device-event record holding two strings, a 64-bit block id, a 16-bit event id, a
 * 64-bit timestamp, a raw data pointer with its length, and one more string. Each property reads
 * or writes the native field directly through a native call. Ownership follows the swigCMemOwn
 * flag: only a wrapper built by the public constructor, or given ownership true, deletes the
 * record on Dispose or finalization.
 */
namespace BelteFen {

using System;
using System.Runtime.InteropServices;

public class ITK_DEVEVENT_INFO : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ITK_DEVEVENT_INFO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITK_DEVEVENT_INFO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to the caller without deleting the record. It throws if this wrapper is not
  /// the owner.
  /// </summary>
  internal static HandleRef swigRelease(ITK_DEVEVENT_INFO obj) {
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

  ~ITK_DEVEVENT_INFO() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Clearing the flag before delete and zeroing the handle afterwards makes repeated disposal a
    // no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          IKapCPINVOKE.delete_ITK_DEVEVENT_INFO(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string eventName {
    set {
      IKapCPINVOKE.ITK_DEVEVENT_INFO_eventName_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_DEVEVENT_INFO_eventName_get(swigCPtr);
    } 
  }

  public string eventSource {
    set {
      IKapCPINVOKE.ITK_DEVEVENT_INFO_eventSource_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_DEVEVENT_INFO_eventSource_get(swigCPtr);
    } 
  }

  public ulong blockID {
    set {
      IKapCPINVOKE.ITK_DEVEVENT_INFO_blockID_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_DEVEVENT_INFO_blockID_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Unsigned 16-bit, so event ids range from 0 to 65535.
  /// </summary>
  public ushort eventID {
    set {
      IKapCPINVOKE.ITK_DEVEVENT_INFO_eventID_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_DEVEVENT_INFO_eventID_get(swigCPtr);
    } 
  }

  public ulong timestamp {
    set {
      IKapCPINVOKE.ITK_DEVEVENT_INFO_timestamp_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_DEVEVENT_INFO_timestamp_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A raw pointer passed through unchanged. Nothing in this class reads, copies or frees the
  /// memory it points to, so a reader must use eventDataLength to know how many bytes to copy, for
  /// example with Marshal.Copy.
  /// </summary>
  public IntPtr eventData {
    set {
      IKapCPINVOKE.ITK_DEVEVENT_INFO_eventData_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_DEVEVENT_INFO_eventData_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Byte count paired with eventData. If it is 0, no bytes should be read from the pointer.
  /// </summary>
  public uint eventDataLength {
    set {
      IKapCPINVOKE.ITK_DEVEVENT_INFO_eventDataLength_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_DEVEVENT_INFO_eventDataLength_get(swigCPtr);
    } 
  }

  public string reversed {
    set {
      IKapCPINVOKE.ITK_DEVEVENT_INFO_reversed_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_DEVEVENT_INFO_reversed_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates a new native record owned by this wrapper.
  /// </summary>
  public ITK_DEVEVENT_INFO() : this(IKapCPINVOKE.new_ITK_DEVEVENT_INFO(), true) {
  }

}
}
