/*
 * Wraps a native RENRETO_CXP_BOARD_INFO record with uint fields for board index, master port,
 * slave count, camera index and topology. It also has a pointer-typed SlavePort field and a string
 * Reserved field. Each property forwards to a RenreToBoardPINVOKE getter or setter on the wrapped
 * pointer. Creation with the public constructor makes this wrapper the owner, and only the owner
 * deletes the native record on disposal.
 */
namespace SydaRia {

using System;
using System.Runtime.InteropServices;

public class RENRETO_CXP_BOARD_INFO : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// While true, Dispose and the finalizer delete the native record. swigRelease clears it to pass
  /// that duty elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal RENRETO_CXP_BOARD_INFO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RENRETO_CXP_BOARD_INFO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The handle is saved before Dispose because Dispose replaces it with a zero handle. Disposal
  /// here deletes nothing, since the flag was just cleared.
  /// </summary>
  internal static HandleRef swigRelease(RENRETO_CXP_BOARD_INFO obj) {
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

  ~RENRETO_CXP_BOARD_INFO() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Holds the wrapper's own lock, so disposal from two threads deletes at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RenreToBoardPINVOKE.delete_RENRETO_CXP_BOARD_INFO(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public uint BoardIndex {
    set {
      RenreToBoardPINVOKE.RENRETO_CXP_BOARD_INFO_BoardIndex_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.RENRETO_CXP_BOARD_INFO_BoardIndex_get(swigCPtr);
    } 
  }

  public uint MasterPort {
    set {
      RenreToBoardPINVOKE.RENRETO_CXP_BOARD_INFO_MasterPort_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.RENRETO_CXP_BOARD_INFO_MasterPort_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Read and written independently of SlavePort. This class does not tie the count to the contents
  /// of the pointer field.
  /// </summary>
  public uint SlaveCount {
    set {
      RenreToBoardPINVOKE.RENRETO_CXP_BOARD_INFO_SlaveCount_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.RENRETO_CXP_BOARD_INFO_SlaveCount_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Returns null for a zero native pointer, and otherwise returns a new wrapper around the address
  /// on each read. Setting null passes a zero pointer to native code.
  /// </summary>
  public SWIGTYPE_p_unsigned_int SlavePort {
    set {
      RenreToBoardPINVOKE.RENRETO_CXP_BOARD_INFO_SlavePort_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = RenreToBoardPINVOKE.RENRETO_CXP_BOARD_INFO_SlavePort_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
    } 
  }

  public uint CameraIndex {
    set {
      RenreToBoardPINVOKE.RENRETO_CXP_BOARD_INFO_CameraIndex_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.RENRETO_CXP_BOARD_INFO_CameraIndex_get(swigCPtr);
    } 
  }

  public uint Topology {
    set {
      RenreToBoardPINVOKE.RENRETO_CXP_BOARD_INFO_Topology_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.RENRETO_CXP_BOARD_INFO_Topology_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Each get returns a string produced by the native getter call. Nothing is stored in this
  /// object.
  /// </summary>
  public string Reserved {
    set {
      RenreToBoardPINVOKE.RENRETO_CXP_BOARD_INFO_Reserved_set(swigCPtr, value);
    } 
    get {
      return RenreToBoardPINVOKE.RENRETO_CXP_BOARD_INFO_Reserved_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Native allocation followed by ownership, so this wrapper must be disposed, or finalized, to
  /// free the record.
  /// </summary>
  public RENRETO_CXP_BOARD_INFO() : this(RenreToBoardPINVOKE.new_RENRETO_CXP_BOARD_INFO(), true) {
  }

}

}
