/*
 * Exposes a native record of eight text fields that describe a device. Every property getter and
 * setter calls IKapCPINVOKE with swigCPtr, so each read goes back to native memory and nothing is
 * cached on the managed side. Ownership follows the usual pattern: the public constructor creates
 * and owns the record, Dispose or the finalizer deletes it once while it is owned, and swigRelease
 * hands the pointer over without deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace BelteFen
{
    public class ITKDEV_INFO : IDisposable
    {
        /// <summary>
        /// Reset to a zero handle by Dispose. Property calls made after that pass the zero handle
        /// to native code.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose deletes the record; it stays false for records wrapped with
        /// cMemoryOwn false.
        /// </summary>
        protected bool swigCMemOwn;

        internal ITKDEV_INFO ( IntPtr cPtr , bool cMemoryOwn )
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr ( ITKDEV_INFO obj )
        {
            if (obj != null)
                return obj.swigCPtr;
            // Null maps to a zero pointer instead of being dereferenced.
            return new HandleRef((object) null, IntPtr.Zero);
        }

        ~ITKDEV_INFO ()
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
            // Locking on the instance makes the check and the reset one step, so concurrent
            // cleanup deletes the record at most once.
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // Cleared before the delete so a repeated Dispose skips it.
                        swigCMemOwn = false;
                        IKapCPINVOKE.delete_ITKDEV_INFO(swigCPtr);
                    }
                    swigCPtr = new HandleRef((object) null, IntPtr.Zero);
                }
            }
        }

        internal static HandleRef swigRelease ( ITKDEV_INFO obj )
        {
            if (obj != null)
            {
                // Ownership that is not held cannot be handed on, so the call throws and the
                // wrapper is left as it was.
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef handleRef = obj.swigCPtr;
                // With the flag already false, the following Dispose only zeroes the handle. The
                // native record survives, and the returned handle lets the caller take it over.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return handleRef;
            }
            return new HandleRef((object) null, IntPtr.Zero);
        }

        /// <summary>
        /// Each string property below works the same way: a set sends the managed string to
        /// IKapCPINVOKE for the matching native field, and a get builds a managed string from that
        /// field on every call.
        /// </summary>
        public string FullName
        {
            set
            {
                IKapCPINVOKE.ITKDEV_INFO_FullName_set(swigCPtr, value);
            }
            get
            {
                return IKapCPINVOKE.ITKDEV_INFO_FullName_get(swigCPtr);
            }
        }

        public string FriendlyName
        {
            set
            {
                IKapCPINVOKE.ITKDEV_INFO_FriendlyName_set(swigCPtr, value);
            }
            get
            {
                return IKapCPINVOKE.ITKDEV_INFO_FriendlyName_get(swigCPtr);
            }
        }

        public string VendorName
        {
            set
            {
                IKapCPINVOKE.ITKDEV_INFO_VendorName_set(swigCPtr, value);
            }
            get
            {
                return IKapCPINVOKE.ITKDEV_INFO_VendorName_get(swigCPtr);
            }
        }

        public string ModelName
        {
            set
            {
                IKapCPINVOKE.ITKDEV_INFO_ModelName_set(swigCPtr, value);
            }
            get
            {
                return IKapCPINVOKE.ITKDEV_INFO_ModelName_get(swigCPtr);
            }
        }

        public string SerialNumber
        {
            set
            {
                IKapCPINVOKE.ITKDEV_INFO_SerialNumber_set(swigCPtr, value);
            }
            get
            {
                return IKapCPINVOKE.ITKDEV_INFO_SerialNumber_get(swigCPtr);
            }
        }

        public string DeviceClass
        {
            set
            {
                IKapCPINVOKE.ITKDEV_INFO_DeviceClass_set(swigCPtr, value);
            }
            get
            {
                return IKapCPINVOKE.ITKDEV_INFO_DeviceClass_get(swigCPtr);
            }
        }

        public string DeviceVersion
        {
            set
            {
                IKapCPINVOKE.ITKDEV_INFO_DeviceVersion_set(swigCPtr, value);
            }
            get
            {
                return IKapCPINVOKE.ITKDEV_INFO_DeviceVersion_get(swigCPtr);
            }
        }

        /// <summary>
        /// Same pattern as the fields above; writing here changes only the native record that
        /// swigCPtr points to.
        /// </summary>
        public string UserDefinedName
        {
            set
            {
                IKapCPINVOKE.ITKDEV_INFO_UserDefinedName_set(swigCPtr, value);
            }
            get
            {
                return IKapCPINVOKE.ITKDEV_INFO_UserDefinedName_get(swigCPtr);
            }
        }

        /// <summary>
        /// Creates a fresh native record and owns it.
        /// </summary>
        public ITKDEV_INFO ()
          : this(IKapCPINVOKE.new_ITKDEV_INFO(), true)
        {
        }
    }
}
