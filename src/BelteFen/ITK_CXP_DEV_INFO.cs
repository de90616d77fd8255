/*
 * Wraps a native record with board, port, slave, camera and topology numbers, forwarding each
 * property to a matching IKapCPINVOKE accessor. Unlike the scalar fields, SlavePort is exposed as
 * a SWIGTYPE_p_unsigned_int wrapper over a native pointer, and the getter wraps it without
 * ownership. Lifetime follows the shared handle pattern, deleting the record only while owned.
 */
namespace BelteFen {

using System;
using System.Runtime.InteropServices;

public class ITK_CXP_DEV_INFO : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ITK_CXP_DEV_INFO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITK_CXP_DEV_INFO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper can give its record away; afterwards this object holds a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ITK_CXP_DEV_INFO obj) {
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

  ~ITK_CXP_DEV_INFO() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          IKapCPINVOKE.delete_ITK_CXP_DEV_INFO(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public uint BoardIndex {
    set {
      IKapCPINVOKE.ITK_CXP_DEV_INFO_BoardIndex_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_CXP_DEV_INFO_BoardIndex_get(swigCPtr);
    } 
  }

  public uint MasterPort {
    set {
      IKapCPINVOKE.ITK_CXP_DEV_INFO_MasterPort_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_CXP_DEV_INFO_MasterPort_get(swigCPtr);
    } 
  }

  /// <summary>
  /// SlaveCount is stored separately from SlavePort; neither accessor checks one against the other.
  /// </summary>
  public uint SlaveCount {
    set {
      IKapCPINVOKE.ITK_CXP_DEV_INFO_SlaveCount_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_CXP_DEV_INFO_SlaveCount_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The setter hands native code only the handle of the value, taken through
  /// SWIGTYPE_p_unsigned_int.getCPtr.
  /// </summary>
  public SWIGTYPE_p_unsigned_int SlavePort {
    set {
      IKapCPINVOKE.ITK_CXP_DEV_INFO_SlavePort_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IKapCPINVOKE.ITK_CXP_DEV_INFO_SlavePort_get(swigCPtr);
      // A zero native pointer comes back as null; any other pointer is wrapped with the ownership
      // argument false, and a new wrapper is built on every read.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
    } 
  }

  public uint CameraId {
    set {
      IKapCPINVOKE.ITK_CXP_DEV_INFO_CameraId_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_CXP_DEV_INFO_CameraId_get(swigCPtr);
    } 
  }

  public uint Topology {
    set {
      IKapCPINVOKE.ITK_CXP_DEV_INFO_Topology_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_CXP_DEV_INFO_Topology_get(swigCPtr);
    } 
  }

  public string Reserved {
    set {
      IKapCPINVOKE.ITK_CXP_DEV_INFO_Reserved_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_CXP_DEV_INFO_Reserved_get(swigCPtr);
    } 
  }

  public ITK_CXP_DEV_INFO() : this(IKapCPINVOKE.new_ITK_CXP_DEV_INFO(), true) {
  }

}

}
