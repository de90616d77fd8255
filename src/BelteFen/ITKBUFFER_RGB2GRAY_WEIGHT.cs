/*
 * Wraps a native structure of three double weights, r, g and b, behind a handle, and every
 * property read or write goes straight to native memory rather than to a managed copy. The
 * swigCMemOwn flag tracks ownership. An instance made with the public constructor owns its native
 * block and frees it on Dispose or finalization. One wrapped from an existing pointer with
 * ownership false only views that block.
 */
namespace BelteFen {

using System;
using System.Runtime.InteropServices;

public class ITKBUFFER_RGB2GRAY_WEIGHT : IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper so the garbage collector keeps the wrapper alive
  /// during a native call that receives it; it is reset to a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native block.
  /// </summary>
  protected bool swigCMemOwn;

  internal ITKBUFFER_RGB2GRAY_WEIGHT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITKBUFFER_RGB2GRAY_WEIGHT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers native ownership to the caller. It throws if this wrapper does not own the block,
  /// and it clears the flag before Dispose so the block is not deleted. It then returns the old
  /// handle. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ITKBUFFER_RGB2GRAY_WEIGHT obj) {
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

  ~ITKBUFFER_RGB2GRAY_WEIGHT() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The flag is cleared before delete and the handle is zeroed afterwards, so a second call,
    // such as the finalizer after an explicit Dispose, finds a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          IKapCPINVOKE.delete_ITKBUFFER_RGB2GRAY_WEIGHT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public double r {
    set {
      IKapCPINVOKE.ITKBUFFER_RGB2GRAY_WEIGHT_r_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITKBUFFER_RGB2GRAY_WEIGHT_r_get(swigCPtr);
    } 
  }

  public double g {
    set {
      IKapCPINVOKE.ITKBUFFER_RGB2GRAY_WEIGHT_g_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITKBUFFER_RGB2GRAY_WEIGHT_g_get(swigCPtr);
    } 
  }

  public double b {
    set {
      IKapCPINVOKE.ITKBUFFER_RGB2GRAY_WEIGHT_b_set(swigCPtr, value);
    } 
    get {
      return IKapCPINVOKE.ITKBUFFER_RGB2GRAY_WEIGHT_b_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates a new native structure and takes ownership of it.
  /// </summary>
  public ITKBUFFER_RGB2GRAY_WEIGHT() : this(IKapCPINVOKE.new_ITKBUFFER_RGB2GRAY_WEIGHT(), true) {
  }

}
}
