/*
 * Wraps one native object behind a disposable managed class and deletes it through IKapCPINVOKE
 * only while this wrapper owns it. All members pass swigCPtr to the native calls, so once the
 * object is disposed they receive a zero handle. swigRelease hands the object to other code
 * without deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace BelteFen
{
    public class ITKBOARD : IDisposable
    {
        /// <summary>
        /// HandleRef ties the raw pointer to this wrapper, so the wrapper cannot be collected while
        /// a native call is still using the pointer. Dispose resets it to zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper is responsible for deleting the native object. Dispose and
        /// swigRelease both set it to false.
        /// </summary>
        protected bool swigCMemOwn;

        internal ITKBOARD ( IntPtr cPtr , bool cMemoryOwn )
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr ( ITKBOARD obj )
        {
            // A null wrapper maps to a zero pointer, so callers can pass null through to native
            // code without dereferencing it.
            if (obj != null)
                return obj.swigCPtr;
            return new HandleRef((object) null, IntPtr.Zero);
        }

        ~ITKBOARD ()
        {
            Dispose(false);
        }

        public void Dispose ()
        {
            Dispose(true);
            GC.SuppressFinalize((object) this);
        }

        protected virtual void Dispose ( bool disposing )
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        IKapCPINVOKE.delete_ITKBOARD(swigCPtr);
                    }
                    swigCPtr = new HandleRef((object) null, IntPtr.Zero);
                }
            }
        }

        internal static HandleRef swigRelease ( ITKBOARD obj )
        {
            if (obj != null)
            {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef handleRef = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return handleRef;
            }
            return new HandleRef((object) null, IntPtr.Zero);
        }

        public int unused
        {
            set
            {
                IKapCPINVOKE.ITKBOARD_unused_set(swigCPtr, value);
            }
            get
            {
                return IKapCPINVOKE.ITKBOARD_unused_get(swigCPtr);
            }
        }

        public ITKBOARD ()
          : this(IKapCPINVOKE.new_ITKBOARD(), true)
        {
        }
    }
}
