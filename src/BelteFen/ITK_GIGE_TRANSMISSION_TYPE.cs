/*
 * Wraps a native GigE transmission setting: a transmission type code, a 32-bit destination
 * address, a 16-bit port and a reserved pointer. Each property forwards directly to native getters
 * and setters. Only an owning wrapper, as made by the public constructor, deletes the structure
 * when disposed or finalized.
 */
namespace BelteFen {

using System;
using System.Runtime.InteropServices;

public class ITK_GIGE_TRANSMISSION_TYPE : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ITK_GIGE_TRANSMISSION_TYPE(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITK_GIGE_TRANSMISSION_TYPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers deletion responsibility to the caller. The flag is cleared first so that Dispose
  /// zeroes the handle without deleting.
  /// </summary>
  internal static HandleRef swigRelease(ITK_GIGE_TRANSMISSION_TYPE obj) {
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

  ~ITK_GIGE_TRANSMISSION_TYPE() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus the handle check make concurrent or repeated disposal delete at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          IKapCPINVOKE.delete_ITK_GIGE_TRANSMISSION_TYPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Stored as a raw unsigned code, and no enum is applied here, so the setter does not restrict
  /// which values are accepted.
  /// </summary>
  public uint nTransmissionType {
    set {
      IKapCPINVOKE.ITK_GIGE_TRANSMISSION_TYPE_nTransmissionType_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_GIGE_TRANSMISSION_TYPE_nTransmissionType_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Packed 32-bit unsigned address, the same shape as the multicast status destination.
  /// </summary>
  public uint nDestIp {
    set {
      IKapCPINVOKE.ITK_GIGE_TRANSMISSION_TYPE_nDestIp_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_GIGE_TRANSMISSION_TYPE_nDestIp_get(swigCPtr);
    } 
  }

  public ushort nDestPort {
    set {
      IKapCPINVOKE.ITK_GIGE_TRANSMISSION_TYPE_nDestPort_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_GIGE_TRANSMISSION_TYPE_nDestPort_get(swigCPtr);
    } 
  }

  public SWIGTYPE_p_unsigned_int reversed {
    set {
      IKapCPINVOKE.ITK_GIGE_TRANSMISSION_TYPE_reversed_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IKapCPINVOKE.ITK_GIGE_TRANSMISSION_TYPE_reversed_get(swigCPtr);
      // Non-owning wrapper over the reserved field, or null when its pointer is zero.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
    } 
  }

  /// <summary>
  /// Creates a new native structure that this wrapper owns.
  /// </summary>
  public ITK_GIGE_TRANSMISSION_TYPE() : this(IKapCPINVOKE.new_ITK_GIGE_TRANSMISSION_TYPE(), true) {
  }

}
}
