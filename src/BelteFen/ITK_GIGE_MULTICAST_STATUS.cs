/*
 * Wraps a native multicast-status structure: a multicast flag, a 32-bit destination address, a
 * 16-bit port and a reserved pointer. Reads and writes pass through native accessor calls, with no
 * managed copy kept. A wrapper from the public constructor owns and deletes the structure, while
 * one wrapping an existing pointer without ownership leaves it alone.
 */
namespace BelteFen {

using System;
using System.Runtime.InteropServices;

public class ITK_GIGE_MULTICAST_STATUS : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ITK_GIGE_MULTICAST_STATUS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITK_GIGE_MULTICAST_STATUS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the handle. It throws if the structure is not owned, and
  /// returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(ITK_GIGE_MULTICAST_STATUS obj) {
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

  ~ITK_GIGE_MULTICAST_STATUS() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Only the first call with a non-zero handle can delete, and only when owned, so double
    // disposal is a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          IKapCPINVOKE.delete_ITK_GIGE_MULTICAST_STATUS(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool bIsMulticast {
    set {
      IKapCPINVOKE.ITK_GIGE_MULTICAST_STATUS_bIsMulticast_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_GIGE_MULTICAST_STATUS_bIsMulticast_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The address is held as one unsigned 32-bit integer, so the caller packs and unpacks it.
  /// </summary>
  public uint nDestIp {
    set {
      IKapCPINVOKE.ITK_GIGE_MULTICAST_STATUS_nDestIp_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_GIGE_MULTICAST_STATUS_nDestIp_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Unsigned 16-bit, covering ports 0 to 65535.
  /// </summary>
  public ushort nDestPort {
    set {
      IKapCPINVOKE.ITK_GIGE_MULTICAST_STATUS_nDestPort_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_GIGE_MULTICAST_STATUS_nDestPort_get(swigCPtr);
    } 
  }

  public SWIGTYPE_p_unsigned_int reversed {
    set {
      IKapCPINVOKE.ITK_GIGE_MULTICAST_STATUS_reversed_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IKapCPINVOKE.ITK_GIGE_MULTICAST_STATUS_reversed_get(swigCPtr);
      // Each read returns a new non-owning view of the reserved field, or null for a zero pointer.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
    } 
  }

  /// <summary>
  /// Allocates and owns a new native structure.
  /// </summary>
  public ITK_GIGE_MULTICAST_STATUS() : this(IKapCPINVOKE.new_ITK_GIGE_MULTICAST_STATUS(), true) {
  }

}
}
