/*
 * Gives managed access to a native grab-parameter structure with an unsigned 64-bit count, a
 * double value, a synchronize flag, a single-precision rate and a reserved pointer. Every property
 * forwards to a native getter or setter, so values live only in native memory. An instance from
 * the public constructor owns and deletes the structure; a pointer-wrapping instance with
 * ownership false never deletes it.
 */
namespace BelteFen {

using System;
using System.Runtime.InteropServices;

public class ITK_CRM_GRAB_PARAM : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ITK_CRM_GRAB_PARAM(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITK_CRM_GRAB_PARAM obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership hand-off: the flag is cleared before Dispose so the structure survives, and the
  /// handle is returned for the caller to free.
  /// </summary>
  internal static HandleRef swigRelease(ITK_CRM_GRAB_PARAM obj) {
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

  ~ITK_CRM_GRAB_PARAM() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock guards against Dispose and the finalizer running at once. Zeroing the handle makes
    // any later call skip the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          IKapCPINVOKE.delete_ITK_CRM_GRAB_PARAM(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Unsigned 64-bit, so negative values cannot be assigned without an explicit cast.
  /// </summary>
  public ulong nCamEps {
    set {
      IKapCPINVOKE.ITK_CRM_GRAB_PARAM_nCamEps_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_CRM_GRAB_PARAM_nCamEps_get(swigCPtr);
    } 
  }

  public double nSpmEps {
    set {
      IKapCPINVOKE.ITK_CRM_GRAB_PARAM_nSpmEps_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_CRM_GRAB_PARAM_nSpmEps_get(swigCPtr);
    } 
  }

  public bool bRefreshRateSynchronize {
    set {
      IKapCPINVOKE.ITK_CRM_GRAB_PARAM_bRefreshRateSynchronize_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_CRM_GRAB_PARAM_bRefreshRateSynchronize_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Single precision, so a double must be cast down when assigned, and some precision may be lost.
  /// </summary>
  public float fRefreshRate {
    set {
      IKapCPINVOKE.ITK_CRM_GRAB_PARAM_fRefreshRate_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITK_CRM_GRAB_PARAM_fRefreshRate_get(swigCPtr);
    } 
  }

  public SWIGTYPE_p_unsigned_int reserved {
    set {
      IKapCPINVOKE.ITK_CRM_GRAB_PARAM_reserved_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IKapCPINVOKE.ITK_CRM_GRAB_PARAM_reserved_get(swigCPtr);
      // Returns a non-owning view of the reserved field, or null for a zero pointer.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
    } 
  }

  /// <summary>
  /// Creates and owns a new native structure.
  /// </summary>
  public ITK_CRM_GRAB_PARAM() : this(IKapCPINVOKE.new_ITK_CRM_GRAB_PARAM(), true) {
  }

}
}
