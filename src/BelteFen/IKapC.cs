/*
 * Exposes a native camera and frame-grabber library to C# as one static class. Each method
 * forwards its arguments to IKapCPINVOKE and returns that call's uint status unchanged, without
 * checking it. Wrapper objects such as ITKDEVICE, ITKSTREAM, ITKBUFFER and ITKFEATURE are
 * unwrapped with their getCPtr before each call. Handles the native side creates come back through
 * a local IntPtr that a finally block wraps into a new managed object. The handles chain:
 * ItkDevOpen yields the ITKDEVICE that feature, stream, event and file calls take; a stream hands
 * out ITKBUFFERs; buffers feed views. The static readonly fields at the end fetch every status
 * code, parameter id and option value from the native library at type initialization.
 */
using System;

namespace BelteFen {
/// <summary>
/// Holds no instance state, and every member is static. Callers judge success by comparing the
/// returned uint with ITKSTATUS_OK, because nothing here throws on a bad status.
/// </summary>
public class IKapC {
  /// <summary>
  /// Hands the wrapped native pointer to a native helper and returns the IntPtr it yields. This
  /// serves code that needs a raw address rather than the ITK_CXP_DEV_INFO wrapper. The two methods
  /// below do the same for the CL and GVB info types.
  /// </summary>
  public static IntPtr get_itk_cxp_dev_info_IntPtr(ITK_CXP_DEV_INFO cxpDevInfoPtr) {
    return IKapCPINVOKE.get_itk_cxp_dev_info_IntPtr(ITK_CXP_DEV_INFO.getCPtr(cxpDevInfoPtr));
  }

  public static IntPtr get_itk_cl_dev_info_IntPtr(ITK_CL_DEV_INFO clDevInfoPtr) {
    return IKapCPINVOKE.get_itk_cl_dev_info_IntPtr(ITK_CL_DEV_INFO.getCPtr(clDevInfoPtr));
  }

  public static IntPtr get_itk_gvb_dev_info_IntPtr(ITK_GVB_DEV_INFO gvbDevInfoPtr) {
    return IKapCPINVOKE.get_itk_gvb_dev_info_IntPtr(ITK_GVB_DEV_INFO.getCPtr(gvbDevInfoPtr));
  }

  /// <summary>
  /// pCount is passed by reference, so its value after the call is whatever the native side wrote.
  /// Read it only when the status is ITKSTATUS_OK; it bounds the index accepted by
  /// ItkManGetBoardInfo.
  /// </summary>
  public static uint ItkManGetBoardCount(ref uint pCount) {
    return IKapCPINVOKE.ItkManGetBoardCount(ref pCount);
  }

  /// <summary>
  /// The native call receives the pointer behind pBI. Results land in the storage of the object the
  /// caller passed, not in a return value, so allocate pBI before the call and read it afterwards.
  /// </summary>
  public static uint ItkManGetBoardInfo(uint index, ITKBOARD_INFO pBI) {
    return IKapCPINVOKE.ItkManGetBoardInfo(index, ITKBOARD_INFO.getCPtr(pBI));
  }

  /// <summary>
  /// The native call writes the new feature handle into cPtr_phFeature. The finally block wraps it
  /// into phFeature even when the call fails or throws, so phFeature is always assigned. If nothing
  /// was written, it wraps IntPtr.Zero. The wrapper is built with false as its second argument;
  /// release the native feature through ItkDevFreeFeature.
  /// </summary>
  public static uint ItkDevAllocFeature(ITKDEVICE hDev, string name, ref ITKFEATURE phFeature) {
    IntPtr cPtr_phFeature = IntPtr.Zero;
    try {
      return IKapCPINVOKE.ItkDevAllocFeature(ITKDEVICE.getCPtr(hDev), name, ref cPtr_phFeature);
    } finally {
      phFeature = new ITKFEATURE(cPtr_phFeature, false);
    }
  }

  /// <summary>
  /// Takes a handle obtained from ItkDevAllocFeature. After this call the ITKFEATURE object still
  /// holds the old pointer, so it must not be passed to other feature calls.
  /// </summary>
  public static uint ItkDevFreeFeature(ITKFEATURE hFeature) {
    return IKapCPINVOKE.ItkDevFreeFeature(ITKFEATURE.getCPtr(hFeature));
  }

  /// <summary>
  /// Allocates a stream over the caller's hBuffer for the stream at index. Like ItkDevAllocFeature,
  /// it wraps whatever pointer the native side wrote, or IntPtr.Zero, into phStream in a finally
  /// block, so phStream is replaced on every return path.
  /// </summary>
  public static uint ItkDevAllocStream(ITKDEVICE hDev, uint index, ITKBUFFER hBuffer, ref ITKSTREAM phStream) {
    IntPtr cPtr_phStream = IntPtr.Zero;
    try {
      return IKapCPINVOKE.ItkDevAllocStream(ITKDEVICE.getCPtr(hDev), index, ITKBUFFER.getCPtr(hBuffer), ref cPtr_phStream);
    } finally {
      phStream = new ITKSTREAM(cPtr_phStream, false);
    }
  }

  /// <summary>
  /// pBuffer must point at unmanaged or pinned memory, because a movable managed array could
  /// relocate during the native call. length goes in by reference, so after the call it holds the
  /// value the native side wrote. timeout is passed through as given.
  /// </summary>
  public static uint ItkDevSerialPortRead(ITKDEVICE hDev, IntPtr pBuffer, ref uint length, uint timeout) {
    return IKapCPINVOKE.ItkDevSerialPortRead(ITKDEVICE.getCPtr(hDev), pBuffer, ref length, timeout);
  }

  /// <summary>
  /// The write takes length by value, so the caller learns only the status, not a count of bytes
  /// sent. pBuffer has the same memory requirement as in ItkDevSerialPortRead.
  /// </summary>
  public static uint ItkDevSerialPortWrite(ITKDEVICE hDev, IntPtr pBuffer, uint length, uint timeout) {
    return IKapCPINVOKE.ItkDevSerialPortWrite(ITKDEVICE.getCPtr(hDev), pBuffer, length, timeout);
  }

  /// <summary>
  /// The feature calls come in pairs. The ItkFeature* form works on a handle from
  /// ItkDevAllocFeature. The ItkDev* form names the feature as a string on an open device and needs
  /// no allocation or free. Both forward to separate native entry points.
  /// </summary>
  public static uint ItkFeatureGetAccessMode(ITKFEATURE hFeature, ref uint pAccessMode) {
    return IKapCPINVOKE.ItkFeatureGetAccessMode(ITKFEATURE.getCPtr(hFeature), ref pAccessMode);
  }

  /// <summary>
  /// This is the text-query pattern shared by category, display name, tooltip, description,
  /// ToString and the name getters. The StringBuilder receives the text and the ref size travels
  /// with it, so its value after the call comes from the native side. ITKSTATUS_BUFFER_TOO_SMALL is
  /// one of the codes a caller may need to handle by enlarging the builder.
  /// </summary>
  public static uint ItkFeatureGetCategory(ITKFEATURE hFeature, System.Text.StringBuilder pCategory, ref uint pBufferSize) {
    return IKapCPINVOKE.ItkFeatureGetCategory(ITKFEATURE.getCPtr(hFeature), pCategory, ref pBufferSize);
  }

  public static uint ItkDevGetCategory(ITKDEVICE hDev, string featureName, System.Text.StringBuilder pCategory, ref uint pBufferSize) {
    return IKapCPINVOKE.ItkDevGetCategory(ITKDEVICE.getCPtr(hDev), featureName, pCategory, ref pBufferSize);
  }

  public static uint ItkFeatureGetType(ITKFEATURE hFeature, ref uint pType) {
    return IKapCPINVOKE.ItkFeatureGetType(ITKFEATURE.getCPtr(hFeature), ref pType);
  }

  public static uint ItkDevGetType(ITKDEVICE hDev, string featureName, ref uint pType) {
    return IKapCPINVOKE.ItkDevGetType(ITKDEVICE.getCPtr(hDev), featureName, ref pType);
  }

  public static uint ItkFeatureGetDisplayName(ITKFEATURE hFeature, System.Text.StringBuilder featureName, ref uint pNameSize) {
    return IKapCPINVOKE.ItkFeatureGetDisplayName(ITKFEATURE.getCPtr(hFeature), featureName, ref pNameSize);
  }

  public static uint ItkDevGetDisplayName(ITKDEVICE hDev, string featureName, System.Text.StringBuilder featureDisplayName, ref uint pNameSize) {
    return IKapCPINVOKE.ItkDevGetDisplayName(ITKDEVICE.getCPtr(hDev), featureName, featureDisplayName, ref pNameSize);
  }

  public static uint ItkFeatureGetTooltip(ITKFEATURE hFeature, System.Text.StringBuilder pBuff, ref uint pBufLen) {
    return IKapCPINVOKE.ItkFeatureGetTooltip(ITKFEATURE.getCPtr(hFeature), pBuff, ref pBufLen);
  }

  public static uint ItkDevGetTooltip(ITKDEVICE hDev, string featureName, System.Text.StringBuilder pBuff, ref uint pBufLen) {
    return IKapCPINVOKE.ItkDevGetTooltip(ITKDEVICE.getCPtr(hDev), featureName, pBuff, ref pBufLen);
  }

  public static uint ItkFeatureGetDescription(ITKFEATURE hFeature, System.Text.StringBuilder pBuff, ref uint pBufLen) {
    return IKapCPINVOKE.ItkFeatureGetDescription(ITKFEATURE.getCPtr(hFeature), pBuff, ref pBufLen);
  }

  public static uint ItkDevGetDescription(ITKDEVICE hDev, string featureName, System.Text.StringBuilder pBuff, ref uint pBufLen) {
    return IKapCPINVOKE.ItkDevGetDescription(ITKDEVICE.getCPtr(hDev), featureName, pBuff, ref pBufLen);
  }

  /// <summary>
  /// These return a numeric code through a ref uint rather than text. Name space, visibility,
  /// representation and type are all read this way, and what each number stands for is decided by
  /// the native library.
  /// </summary>
  public static uint ItkFeatureGetNameSpace(ITKFEATURE hFeature, ref uint pNameSpace) {
    return IKapCPINVOKE.ItkFeatureGetNameSpace(ITKFEATURE.getCPtr(hFeature), ref pNameSpace);
  }

  public static uint ItkDevGetNameSpace(ITKDEVICE hDev, string featureName, ref uint pNameSpace) {
    return IKapCPINVOKE.ItkDevGetNameSpace(ITKDEVICE.getCPtr(hDev), featureName, ref pNameSpace);
  }

  public static uint ItkFeatureGetVisibility(ITKFEATURE hFeature, ref uint pVis) {
    return IKapCPINVOKE.ItkFeatureGetVisibility(ITKFEATURE.getCPtr(hFeature), ref pVis);
  }

  public static uint ItkDevGetVisibility(ITKDEVICE hDev, string featureName, ref uint pVis) {
    return IKapCPINVOKE.ItkDevGetVisibility(ITKDEVICE.getCPtr(hDev), featureName, ref pVis);
  }

  public static uint ItkFeatureGetRepresentation(ITKFEATURE hFeature, ref uint pRep) {
    return IKapCPINVOKE.ItkFeatureGetRepresentation(ITKFEATURE.getCPtr(hFeature), ref pRep);
  }

  public static uint ItkDevGetRepresentation(ITKDEVICE hDev, string featureName, ref uint pRep) {
    return IKapCPINVOKE.ItkDevGetRepresentation(ITKDEVICE.getCPtr(hDev), featureName, ref pRep);
  }

  /// <summary>
  /// Min, Max and Inc together describe an integer range. When a value must fit such a triple, snap
  /// it as min + ((v - min) / inc) * inc. For example, with min 16, inc 16 and v 100, that gives 16
  /// + 5 * 16 = 96, then check it against max.
  /// </summary>
  public static uint ItkFeatureGetInt32Min(ITKFEATURE hFeature, ref int pValue) {
    return IKapCPINVOKE.ItkFeatureGetInt32Min(ITKFEATURE.getCPtr(hFeature), ref pValue);
  }

  public static uint ItkDevGetInt32Min(ITKDEVICE hDev, string featureName, ref int pValue) {
    return IKapCPINVOKE.ItkDevGetInt32Min(ITKDEVICE.getCPtr(hDev), featureName, ref pValue);
  }

  public static uint ItkFeatureGetInt32Max(ITKFEATURE hFeature, ref int pValue) {
    return IKapCPINVOKE.ItkFeatureGetInt32Max(ITKFEATURE.getCPtr(hFeature), ref pValue);
  }

  public static uint ItkDevGetInt32Max(ITKDEVICE hDev, string featureName, ref int pValue) {
    return IKapCPINVOKE.ItkDevGetInt32Max(ITKDEVICE.getCPtr(hDev), featureName, ref pValue);
  }

  public static uint ItkFeatureGetInt32Inc(ITKFEATURE hFeature, ref int pValue) {
    return IKapCPINVOKE.ItkFeatureGetInt32Inc(ITKFEATURE.getCPtr(hFeature), ref pValue);
  }

  public static uint ItkDevGetInt32Inc(ITKDEVICE hDev, string featureName, ref int pValue) {
    return IKapCPINVOKE.ItkDevGetInt32Inc(ITKDEVICE.getCPtr(hDev), featureName, ref pValue);
  }

  /// <summary>
  /// The value is written through ref int. A caller's starting value survives only if the native
  /// side leaves it untouched, so do not treat it as a default on failure.
  /// </summary>
  public static uint ItkFeatureGetInt32(ITKFEATURE hFeature, ref int pValue) {
    return IKapCPINVOKE.ItkFeatureGetInt32(ITKFEATURE.getCPtr(hFeature), ref pValue);
  }

  public static uint ItkDevGetInt32(ITKDEVICE hDev, string featureName, ref int pValue) {
    return IKapCPINVOKE.ItkDevGetInt32(ITKDEVICE.getCPtr(hDev), featureName, ref pValue);
  }

  /// <summary>
  /// Sets the value by handle. ItkDevSetInt32 below does the same by feature name, and both take a
  /// 32-bit int, so 64-bit features need the Int64 calls.
  /// </summary>
  public static uint ItkFeatureSetInt32(ITKFEATURE hFeature, int value) {
    return IKapCPINVOKE.ItkFeatureSetInt32(ITKFEATURE.getCPtr(hFeature), value);
  }

  public static uint ItkDevSetInt32(ITKDEVICE hDev, string featureName, int value) {
    return IKapCPINVOKE.ItkDevSetInt32(ITKDEVICE.getCPtr(hDev), featureName, value);
  }

  /// <summary>
  /// These are the 64-bit counterparts of the Int32 range getters, with long in place of int.
  /// ItkDevGetInt64 and ItkDevSetInt64 appear further down with the by-name block rather than here.
  /// </summary>
  public static uint ItkFeatureGetInt64Min(ITKFEATURE hFeature, ref long pValue) {
    return IKapCPINVOKE.ItkFeatureGetInt64Min(ITKFEATURE.getCPtr(hFeature), ref pValue);
  }

  public static uint ItkDevGetInt64Min(ITKDEVICE hDev, string featureName, ref long pValue) {
    return IKapCPINVOKE.ItkDevGetInt64Min(ITKDEVICE.getCPtr(hDev), featureName, ref pValue);
  }

  public static uint ItkFeatureGetInt64Max(ITKFEATURE hFeature, ref long pValue) {
    return IKapCPINVOKE.ItkFeatureGetInt64Max(ITKFEATURE.getCPtr(hFeature), ref pValue);
  }

  public static uint ItkDevGetInt64Max(ITKDEVICE hDev, string featureName, ref long pValue) {
    return IKapCPINVOKE.ItkDevGetInt64Max(ITKDEVICE.getCPtr(hDev), featureName, ref pValue);
  }

  public static uint ItkFeatureGetInt64Inc(ITKFEATURE hFeature, ref long pValue) {
    return IKapCPINVOKE.ItkFeatureGetInt64Inc(ITKFEATURE.getCPtr(hFeature), ref pValue);
  }

  public static uint ItkDevGetInt64Inc(ITKDEVICE hDev, string featureName, ref long pValue) {
    return IKapCPINVOKE.ItkDevGetInt64Inc(ITKDEVICE.getCPtr(hDev), featureName, ref pValue);
  }

  public static uint ItkFeatureGetInt64(ITKFEATURE hFeature, ref long pValue) {
    return IKapCPINVOKE.ItkFeatureGetInt64(ITKFEATURE.getCPtr(hFeature), ref pValue);
  }

  public static uint ItkFeatureSetInt64(ITKFEATURE hFeature, long value) {
    return IKapCPINVOKE.ItkFeatureSetInt64(ITKFEATURE.getCPtr(hFeature), value);
  }

  /// <summary>
  /// These are the double range getters. Unlike the integer ones, the increment comes back as a
  /// double, and ItkFeatureGetDoublePrecision reports its result as a long through a separate call.
  /// </summary>
  public static uint ItkFeatureGetDoubleMin(ITKFEATURE hFeature, ref double pValue) {
    return IKapCPINVOKE.ItkFeatureGetDoubleMin(ITKFEATURE.getCPtr(hFeature), ref pValue);
  }

  public static uint ItkDevGetDoubleMin(ITKDEVICE hDev, string featureName, ref double pValue) {
    return IKapCPINVOKE.ItkDevGetDoubleMin(ITKDEVICE.getCPtr(hDev), featureName, ref pValue);
  }

  public static uint ItkFeatureGetDoubleMax(ITKFEATURE hFeature, ref double pValue) {
    return IKapCPINVOKE.ItkFeatureGetDoubleMax(ITKFEATURE.getCPtr(hFeature), ref pValue);
  }

  public static uint ItkDevGetDoubleMax(ITKDEVICE hDev, string featureName, ref double pValue) {
    return IKapCPINVOKE.ItkDevGetDoubleMax(ITKDEVICE.getCPtr(hDev), featureName, ref pValue);
  }

  public static uint ItkFeatureGetDoubleInc(ITKFEATURE hFeature, ref double pValue) {
    return IKapCPINVOKE.ItkFeatureGetDoubleInc(ITKFEATURE.getCPtr(hFeature), ref pValue);
  }

  public static uint ItkDevGetDoubleInc(ITKDEVICE hDev, string featureName, ref double pValue) {
    return IKapCPINVOKE.ItkDevGetDoubleInc(ITKDEVICE.getCPtr(hDev), featureName, ref pValue);
  }

  public static uint ItkFeatureGetDouble(ITKFEATURE hFeature, ref double pValue) {
    return IKapCPINVOKE.ItkFeatureGetDouble(ITKFEATURE.getCPtr(hFeature), ref pValue);
  }

  public static uint ItkFeatureSetDouble(ITKFEATURE hFeature, double value) {
    return IKapCPINVOKE.ItkFeatureSetDouble(ITKFEATURE.getCPtr(hFeature), value);
  }

  /// <summary>
  /// The precision arrives through ref long, not through an int or double, in both the handle and
  /// by-name forms.
  /// </summary>
  public static uint ItkFeatureGetDoublePrecision(ITKFEATURE hFeature, ref long pValue) {
    return IKapCPINVOKE.ItkFeatureGetDoublePrecision(ITKFEATURE.getCPtr(hFeature), ref pValue);
  }

  public static uint ItkDevGetDoublePrecision(ITKDEVICE hDev, string featureName, ref long pValue) {
    return IKapCPINVOKE.ItkDevGetDoublePrecision(ITKDEVICE.getCPtr(hDev), featureName, ref pValue);
  }

  /// <summary>
  /// Boolean access by handle. The by-name forms ItkDevGetBool and ItkDevSetBool appear with the
  /// other by-name calls further down.
  /// </summary>
  public static uint ItkFeatureSetBool(ITKFEATURE hFeature, bool value) {
    return IKapCPINVOKE.ItkFeatureSetBool(ITKFEATURE.getCPtr(hFeature), value);
  }

  public static uint ItkFeatureGetBool(ITKFEATURE hFeature, ref bool pValue) {
    return IKapCPINVOKE.ItkFeatureGetBool(ITKFEATURE.getCPtr(hFeature), ref pValue);
  }

  /// <summary>
  /// firmware is a ref to one byte, so the native side receives that byte's address. Pass ref
  /// array[0] to hand over the start of a byte array, and keep the array alive for the duration of
  /// the call. id is passed through as a ushort.
  /// </summary>
  public static uint ItkGigEDevWriteFirmware(ITKDEVICE hDev, ref byte firmware, ushort id) {
    return IKapCPINVOKE.ItkGigEDevWriteFirmware(ITKDEVICE.getCPtr(hDev), ref firmware, id);
  }

  public static uint ItkU3VDevWriteFirmware(ITKDEVICE hDev, ref byte firmware, ushort id) {
    return IKapCPINVOKE.ItkU3VDevWriteFirmware(ITKDEVICE.getCPtr(hDev), ref firmware, id);
  }

  /// <summary>
  /// This converts between a feature's value and text. ToString fills a StringBuilder with the
  /// ref-length pattern, while FromString takes a plain string, so only the reading direction needs
  /// buffer sizing.
  /// </summary>
  public static uint ItkFeatureToString(ITKFEATURE hFeature, System.Text.StringBuilder pBuff, ref uint pBuffLen) {
    return IKapCPINVOKE.ItkFeatureToString(ITKFEATURE.getCPtr(hFeature), pBuff, ref pBuffLen);
  }

  public static uint ItkFeatureFromString(ITKFEATURE hFeature, string pValue) {
    return IKapCPINVOKE.ItkFeatureFromString(ITKFEATURE.getCPtr(hFeature), pValue);
  }

  /// <summary>
  /// Enumerations are walked by count, then by index. Read the count first, then call
  /// ItkFeatureGetEnumString for index 0 to count - 1. A count of 0 means the loop body never runs.
  /// </summary>
  public static uint ItkFeatureGetEnumCount(ITKFEATURE hFeature, ref uint pValue) {
    return IKapCPINVOKE.ItkFeatureGetEnumCount(ITKFEATURE.getCPtr(hFeature), ref pValue);
  }

  public static uint ItkDevGetEnumCount(ITKDEVICE hDev, string featureName, ref uint pValue) {
    return IKapCPINVOKE.ItkDevGetEnumCount(ITKDEVICE.getCPtr(hDev), featureName, ref pValue);
  }

  public static uint ItkFeatureGetEnumString(ITKFEATURE hFeature, uint index, System.Text.StringBuilder enumString, ref uint pStringSize) {
    return IKapCPINVOKE.ItkFeatureGetEnumString(ITKFEATURE.getCPtr(hFeature), index, enumString, ref pStringSize);
  }

  public static uint ItkDevGetEnumString(ITKDEVICE hDev, string featureName, uint index, System.Text.StringBuilder enumString, ref uint pStringSize) {
    return IKapCPINVOKE.ItkDevGetEnumString(ITKDEVICE.getCPtr(hDev), featureName, index, enumString, ref pStringSize);
  }

  /// <summary>
  /// This asks whether one named entry is currently available, with the answer in the ref bool. It
  /// is separate from the entry list, so an entry returned by index may still be reported
  /// unavailable.
  /// </summary>
  public static uint ItkFeatureGetEnumIsAvailable(ITKFEATURE hFeature, string enumString, ref bool bAvailable) {
    return IKapCPINVOKE.ItkFeatureGetEnumIsAvailable(ITKFEATURE.getCPtr(hFeature), enumString, ref bAvailable);
  }

  public static uint ItkDevGetEnumIsAvailable(ITKDEVICE hDev, string featureName, string enumString, ref bool bAvailable) {
    return IKapCPINVOKE.ItkDevGetEnumIsAvailable(ITKDEVICE.getCPtr(hDev), featureName, enumString, ref bAvailable);
  }

  /// <summary>
  /// Starts a command feature. ItkFeatureCommandIsDone reports completion through its ref bool, so
  /// waiting for a command means calling it repeatedly until isDone becomes true or the caller
  /// gives up.
  /// </summary>
  public static uint ItkFeatureExecuteCommand(ITKFEATURE hFeature) {
    return IKapCPINVOKE.ItkFeatureExecuteCommand(ITKFEATURE.getCPtr(hFeature));
  }

  public static uint ItkFeatureCommandIsDone(ITKFEATURE hFeature, ref bool isDone) {
    return IKapCPINVOKE.ItkFeatureCommandIsDone(ITKFEATURE.getCPtr(hFeature), ref isDone);
  }

  /// <summary>
  /// A selector feature controls others. ItkFeatureGetSelectedFeatureCounts gives how many, and
  /// ItkFeatureGetSelectedFeatureName fetches each by index from 0 to count - 1 with the
  /// StringBuilder pattern.
  /// </summary>
  public static uint ItkFeatureIsSelector(ITKFEATURE hFeature, ref bool bSelector) {
    return IKapCPINVOKE.ItkFeatureIsSelector(ITKFEATURE.getCPtr(hFeature), ref bSelector);
  }

  public static uint ItkDevIsSelector(ITKDEVICE hDev, string featureName, ref bool bSelector) {
    return IKapCPINVOKE.ItkDevIsSelector(ITKDEVICE.getCPtr(hDev), featureName, ref bSelector);
  }

  public static uint ItkFeatureGetSelectedFeatureCounts(ITKFEATURE hFeature, ref uint pValue) {
    return IKapCPINVOKE.ItkFeatureGetSelectedFeatureCounts(ITKFEATURE.getCPtr(hFeature), ref pValue);
  }

  public static uint ItkFeatureGetSelectedFeatureName(ITKFEATURE hFeature, uint index, System.Text.StringBuilder pBuf, ref uint pBufLen) {
    return IKapCPINVOKE.ItkFeatureGetSelectedFeatureName(ITKFEATURE.getCPtr(hFeature), index, pBuf, ref pBufLen);
  }

  /// <summary>
  /// The polling time comes back as a uint through a reference, both by handle and by device plus
  /// name.
  /// </summary>
  public static uint ItkFeatureGetPollingTime(ITKFEATURE hFeature, ref uint pPollingTime) {
    return IKapCPINVOKE.ItkFeatureGetPollingTime(ITKFEATURE.getCPtr(hFeature), ref pPollingTime);
  }

  public static uint ItkDevGetPollingTime(ITKDEVICE hDev, string featureName, ref uint pPollingTime) {
    return IKapCPINVOKE.ItkDevGetPollingTime(ITKDEVICE.getCPtr(hDev), featureName, ref pPollingTime);
  }

  /// <summary>
  /// pValue must point at caller-owned memory large enough for whatever prm holds, since the
  /// wrapper passes no size. For example, allocate it with Marshal.AllocHGlobal, read the result
  /// with the matching Marshal.Read call, then free it. prm takes one of the ITKBUFFER_PRM_*
  /// values.
  /// </summary>
  public static uint ItkBufferGetPrm(ITKBUFFER hBuffer, uint prm, IntPtr pValue) {
    return IKapCPINVOKE.ItkBufferGetPrm(ITKBUFFER.getCPtr(hBuffer), prm, pValue);
  }

  /// <summary>
  /// value travels as an IntPtr. Whether it carries the number itself or points at it is decided by
  /// the native side for each prm, and the same holds for the manager, device, stream and view
  /// SetPrm calls.
  /// </summary>
  public static uint ItkBufferSetPrm(ITKBUFFER hBuffer, uint prm, IntPtr value) {
    return IKapCPINVOKE.ItkBufferSetPrm(ITKBUFFER.getCPtr(hBuffer), prm, value);
  }

  /// <summary>
  /// This split takes no option. ItkBufferRGBSplitEx adds an int option, for which the
  /// ITKBUFFER_VAL_RGB_SPLIT_INTO_* values exist but are typed uint.
  /// </summary>
  public static uint ItkBufferRGBSplit(ITKBUFFER hSrc, ITKBUFFER hDst) {
    return IKapCPINVOKE.ItkBufferRGBSplit(ITKBUFFER.getCPtr(hSrc), ITKBUFFER.getCPtr(hDst));
  }

  /// <summary>
  /// ItkManInitialize and ItkManTerminate bracket the rest of the library's use.
  /// ITKSTATUS_UNINITIALIZE exists among the status codes for calls made outside that bracket.
  /// </summary>
  public static uint ItkManInitialize() {
    return IKapCPINVOKE.ItkManInitialize();
  }

  public static uint ItkManTerminate() {
    return IKapCPINVOKE.ItkManTerminate();
  }

  /// <summary>
  /// The version is returned as one packed uint through a reference. How it splits into parts is
  /// not defined here.
  /// </summary>
  public static uint ItkManGetVersion(ref uint version) {
    return IKapCPINVOKE.ItkManGetVersion(ref version);
  }

  public static uint ItkManAddCTIPath(string fullPath) {
    return IKapCPINVOKE.ItkManAddCTIPath(fullPath);
  }

  /// <summary>
  /// This is the only text getter whose size is an int rather than a uint. Pass an int variable,
  /// not a uint, for bufferSize.
  /// </summary>
  public static uint ItkManGetLogPath(System.Text.StringBuilder buffer, ref int bufferSize) {
    return IKapCPINVOKE.ItkManGetLogPath(buffer, ref bufferSize);
  }

  public static uint ItkManGetDeviceCount(ref uint pCount) {
    return IKapCPINVOKE.ItkManGetDeviceCount(ref pCount);
  }

  /// <summary>
  /// It takes a device type as an int plus a caller-allocated ITK_DEVICE_INFO_LIST whose native
  /// storage receives the results. The plain ItkManGetDeviceCount returns only a count.
  /// </summary>
  public static uint ItkManGetDeviceCountEx(int nDevType, ITK_DEVICE_INFO_LIST pDevInfoList) {
    return IKapCPINVOKE.ItkManGetDeviceCountEx(nDevType, ITK_DEVICE_INFO_LIST.getCPtr(pDevInfoList));
  }

  /// <summary>
  /// These getters fill a caller-supplied info object for the device at index. There is one per
  /// interface family (generic, GigE, CL, CXP, U3V, GVB), and the index should come from the device
  /// count call.
  /// </summary>
  public static uint ItkManGetDeviceInfo(uint index, ITKDEV_INFO pDI) {
    return IKapCPINVOKE.ItkManGetDeviceInfo(index, ITKDEV_INFO.getCPtr(pDI));
  }

  public static uint ItkManGetGigEDeviceInfo(uint index, ITKGIGEDEV_INFO pDI) {
    return IKapCPINVOKE.ItkManGetGigEDeviceInfo(index, ITKGIGEDEV_INFO.getCPtr(pDI));
  }

  public static uint ItkManGetCLDeviceInfo(uint index, ITK_CL_DEV_INFO pDI) {
    return IKapCPINVOKE.ItkManGetCLDeviceInfo(index, ITK_CL_DEV_INFO.getCPtr(pDI));
  }

  public static uint ItkManGetCXPDeviceInfo(uint index, ITK_CXP_DEV_INFO pDI) {
    return IKapCPINVOKE.ItkManGetCXPDeviceInfo(index, ITK_CXP_DEV_INFO.getCPtr(pDI));
  }

  public static uint ItkManGetU3VDeviceInfo(uint index, ITK_U3V_DEV_INFO pDI) {
    return IKapCPINVOKE.ItkManGetU3VDeviceInfo(index, ITK_U3V_DEV_INFO.getCPtr(pDI));
  }

  public static uint ItkManGetGVBDeviceInfo(uint index, ITK_GVB_DEV_INFO pDI) {
    return IKapCPINVOKE.ItkManGetGVBDeviceInfo(index, ITK_GVB_DEV_INFO.getCPtr(pDI));
  }

  /// <summary>
  /// Turns one status code into three texts: id, level and module. Each has its own StringBuilder
  /// and ref size, so each size must be set to its own builder's capacity.
  /// </summary>
  public static uint ItkManGetStatusText(uint status, System.Text.StringBuilder idBuf, ref uint idBufSize, System.Text.StringBuilder levelBuf, ref uint levelBufSize, System.Text.StringBuilder moduleBuf, ref uint moduleBufSize) {
    return IKapCPINVOKE.ItkManGetStatusText(status, idBuf, ref idBufSize, levelBuf, ref levelBufSize, moduleBuf, ref moduleBufSize);
  }

  /// <summary>
  /// These read and write manager-wide settings identified by the ITKMANAGER_* parameter values.
  /// The IntPtr convention is the same as for ItkBufferGetPrm.
  /// </summary>
  public static uint ItkManGetPrm(uint prm, IntPtr pValue) {
    return IKapCPINVOKE.ItkManGetPrm(prm, pValue);
  }

  public static uint ItkManSetPrm(uint prm, IntPtr value) {
    return IKapCPINVOKE.ItkManSetPrm(prm, value);
  }

  /// <summary>
  /// accessMode is an int, which matches the int type of the ITKDEV_VAL_ACCESS_MODE_* fields, so
  /// they pass without a cast. The handle comes back through the finally block exactly as in
  /// ItkDevAllocFeature, so phDev is set even when the open fails.
  /// </summary>
  public static uint ItkDevOpen(uint index, int accessMode, ref ITKDEVICE phDev) {
    IntPtr cPtr_phDev = IntPtr.Zero;
    try {
      return IKapCPINVOKE.ItkDevOpen(index, accessMode, ref cPtr_phDev);
    } finally {
      phDev = new ITKDEVICE(cPtr_phDev, false);
    }
  }

  /// <summary>
  /// This is the same as ItkDevOpen, but it also passes xmlUrl so the native side can take the
  /// device description from there. The handle is returned the same way.
  /// </summary>
  public static uint ItkDevOpenWithXmlDescription(uint index, int accessMode, ref ITKDEVICE phDev, string xmlUrl) {
    IntPtr cPtr_phDev = IntPtr.Zero;
    try {
      return IKapCPINVOKE.ItkDevOpenWithXmlDescription(index, accessMode, ref cPtr_phDev, xmlUrl);
    } finally {
      phDev = new ITKDEVICE(cPtr_phDev, false);
    }
  }

  /// <summary>
  /// The connection state comes back through a ref bool. As with every ref result here, rely on it
  /// only when the status is ITKSTATUS_OK.
  /// </summary>
  public static uint ItkDevIsConnected(ITKDEVICE hDev, ref bool isConnected) {
    return IKapCPINVOKE.ItkDevIsConnected(ITKDEVICE.getCPtr(hDev), ref isConnected);
  }

  /// <summary>
  /// After closing, the ITKDEVICE object still wraps the old pointer. Streams, features, files and
  /// callbacks obtained through it should be released first.
  /// </summary>
  public static uint ItkDevClose(ITKDEVICE hDev) {
    return IKapCPINVOKE.ItkDevClose(ITKDEVICE.getCPtr(hDev));
  }

  /// <summary>
  /// option is passed through untouched. The XML text lands in the StringBuilder with its size in
  /// pXmlSize.
  /// </summary>
  public static uint ItkDevReadXmlDescription(ITKDEVICE hDev, System.Text.StringBuilder xml, ref uint pXmlSize, uint option) {
    return IKapCPINVOKE.ItkDevReadXmlDescription(ITKDEVICE.getCPtr(hDev), xml, ref pXmlSize, option);
  }

  /// <summary>
  /// Both configuration calls pass the file name as a StringBuilder rather than a string. The
  /// builder's contents at call time are what the native side receives.
  /// </summary>
  public static uint ItkDevLoadConfigurationFromFile(ITKDEVICE hDev, System.Text.StringBuilder lpFileName) {
    return IKapCPINVOKE.ItkDevLoadConfigurationFromFile(ITKDEVICE.getCPtr(hDev), lpFileName);
  }

  public static uint ItkDevSaveConfigurationToFile(ITKDEVICE hDev, System.Text.StringBuilder lpFileName) {
    return IKapCPINVOKE.ItkDevSaveConfigurationToFile(ITKDEVICE.getCPtr(hDev), lpFileName);
  }

  /// <summary>
  /// Features are listed by count and then by index, from 0 to count - 1. Each name is read through
  /// the StringBuilder pattern and can then be used with the by-name ItkDev* calls.
  /// </summary>
  public static uint ItkDevGetFeatureCount(ITKDEVICE hDev, ref uint pCount) {
    return IKapCPINVOKE.ItkDevGetFeatureCount(ITKDEVICE.getCPtr(hDev), ref pCount);
  }

  public static uint ItkDevGetFeatureName(ITKDEVICE hDev, uint index, System.Text.StringBuilder name, ref uint pNameSize) {
    return IKapCPINVOKE.ItkDevGetFeatureName(ITKDEVICE.getCPtr(hDev), index, name, ref pNameSize);
  }

  public static uint ItkDevGetStreamCount(ITKDEVICE hDev, ref uint pCount) {
    return IKapCPINVOKE.ItkDevGetStreamCount(ITKDEVICE.getCPtr(hDev), ref pCount);
  }

  /// <summary>
  /// This differs from ItkDevAllocStream in that it passes a buffer count instead of a caller
  /// buffer. Like the other handle creators, it always reassigns phStream in the finally block.
  /// </summary>
  public static uint ItkDevAllocStreamEx(ITKDEVICE hDev, uint index, uint bufferNum, ref ITKSTREAM phStream) {
    IntPtr cPtr_phStream = IntPtr.Zero;
    try {
      return IKapCPINVOKE.ItkDevAllocStreamEx(ITKDEVICE.getCPtr(hDev), index, bufferNum, ref cPtr_phStream);
    } finally {
      phStream = new ITKSTREAM(cPtr_phStream, false);
    }
  }

  /// <summary>
  /// This releases a stream from either allocation call. ItkStreamStop is separate, so stopping
  /// before freeing is up to the caller.
  /// </summary>
  public static uint ItkDevFreeStream(ITKSTREAM hStream) {
    return IKapCPINVOKE.ItkDevFreeStream(ITKSTREAM.getCPtr(hStream));
  }

  /// <summary>
  /// Device events are discovered the same way as features. Use the count, then a name per index,
  /// then ItkDevIsEventAvailable by name before registering a callback for it.
  /// </summary>
  public static uint ItkDevGetEventCount(ITKDEVICE hDev, ref uint pCount) {
    return IKapCPINVOKE.ItkDevGetEventCount(ITKDEVICE.getCPtr(hDev), ref pCount);
  }

  public static uint ItkDevGetEventName(ITKDEVICE hDev, uint index, System.Text.StringBuilder pEventName, ref uint pNameSize) {
    return IKapCPINVOKE.ItkDevGetEventName(ITKDEVICE.getCPtr(hDev), index, pEventName, ref pNameSize);
  }

  public static uint ItkDevIsEventAvailable(ITKDEVICE hDev, string pEventName, ref bool bAvailable) {
    return IKapCPINVOKE.ItkDevIsEventAvailable(ITKDEVICE.getCPtr(hDev), pEventName, ref bAvailable);
  }

  /// <summary>
  /// callback is a raw function pointer, typically from Marshal.GetFunctionPointerForDelegate. The
  /// delegate must stay referenced from managed code for as long as it is registered, or the
  /// garbage collector may reclaim it while native code still calls it. pContext is handed through
  /// as given.
  /// </summary>
  public static uint ItkDevRegisterCallback(ITKDEVICE hDev, string pEventName, IntPtr callback, IntPtr pContext) {
    return IKapCPINVOKE.ItkDevRegisterCallback(ITKDEVICE.getCPtr(hDev), pEventName, callback, pContext);
  }

  /// <summary>
  /// This unregisters by event name, matching the name used at registration. Once it returns, the
  /// delegate behind the callback can be released.
  /// </summary>
  public static uint ItkDevUnregisterCallback(ITKDEVICE hDev, string pEventName) {
    return IKapCPINVOKE.ItkDevUnregisterCallback(ITKDEVICE.getCPtr(hDev), pEventName);
  }

  public static uint ItkDevGetPrm(ITKDEVICE hDev, uint prm, IntPtr pValue) {
    return IKapCPINVOKE.ItkDevGetPrm(ITKDEVICE.getCPtr(hDev), prm, pValue);
  }

  /// <summary>
  /// Looks up the numeric value for a pixel format name and writes it through the ref uint. The
  /// parameter's name is used as it stands.
  /// </summary>
  public static uint ItkDevGetPixelFormatVal(ITKDEVICE hDev, string pixelFormatStr, ref uint pixelFromatValuePtr) {
    return IKapCPINVOKE.ItkDevGetPixelFormatVal(ITKDEVICE.getCPtr(hDev), pixelFormatStr, ref pixelFromatValuePtr);
  }

  public static uint ItkDevSetPrm(ITKDEVICE hDev, uint prm, IntPtr value) {
    return IKapCPINVOKE.ItkDevSetPrm(ITKDEVICE.getCPtr(hDev), prm, value);
  }

  /// <summary>
  /// address is a 64-bit device address and length is the byte count for pBuffer. pBuffer needs
  /// unmanaged or pinned memory, as with the serial port calls.
  /// </summary>
  public static uint ItkDevPortRead(ITKDEVICE hDev, IntPtr pBuffer, ulong address, uint length) {
    return IKapCPINVOKE.ItkDevPortRead(ITKDEVICE.getCPtr(hDev), pBuffer, address, length);
  }

  public static uint ItkDevPortWrite(ITKDEVICE hDev, IntPtr pBuffer, ulong address, uint length) {
    return IKapCPINVOKE.ItkDevPortWrite(ITKDEVICE.getCPtr(hDev), pBuffer, address, length);
  }

  /// <summary>
  /// This call takes no device handle. It addresses the target by MAC address text and passes all
  /// four values as strings.
  /// </summary>
  public static uint ItkGigEDevForceIp(string pMacAddress, string pIpAddress, string pSubnetMask, string pDefaultGateway) {
    return IKapCPINVOKE.ItkGigEDevForceIp(pMacAddress, pIpAddress, pSubnetMask, pDefaultGateway);
  }

  /// <summary>
  /// buffer is a ref to one byte, as with the firmware writers. Pass ref array[0] so the native
  /// side sees length bytes starting there.
  /// </summary>
  public static uint ItkGigEDevPortWriteRaw(ITKDEVICE hDev, ref byte buffer, uint length) {
    return IKapCPINVOKE.ItkGigEDevPortWriteRaw(ITKDEVICE.getCPtr(hDev), ref buffer, length);
  }

  /// <summary>
  /// Reads three texts into three StringBuilders, each with its own ref length, so each length must
  /// match its own builder's capacity.
  /// </summary>
  public static uint ItkGigEDevGetPersistentIpAddress(ITKDEVICE hDev, System.Text.StringBuilder pIpAddress, ref uint pIpAddressLen, System.Text.StringBuilder pSubnetMask, ref uint pSubnetMaskLen, System.Text.StringBuilder pDefaultGateway, ref uint pDefaultGatewayLen) {
    return IKapCPINVOKE.ItkGigEDevGetPersistentIpAddress(ITKDEVICE.getCPtr(hDev), pIpAddress, ref pIpAddressLen, pSubnetMask, ref pSubnetMaskLen, pDefaultGateway, ref pDefaultGatewayLen);
  }

  public static uint ItkGigEDevSetPersistentIpAddress(ITKDEVICE hDev, string pIpAddress, string pSubnetMask, string pDefaultGateway) {
    return IKapCPINVOKE.ItkGigEDevSetPersistentIpAddress(ITKDEVICE.getCPtr(hDev), pIpAddress, pSubnetMask, pDefaultGateway);
  }

  /// <summary>
  /// Reads one field of an event, chosen by the ITKEVENTINFO_PRM_* values. The hEventInfo wrapper
  /// is built by the caller from whatever the callback supplies.
  /// </summary>
  public static uint ItkEventInfoGetPrm(ITKEVENTINFO hEventInfo, uint prm, IntPtr value) {
    return IKapCPINVOKE.ItkEventInfoGetPrm(ITKEVENTINFO.getCPtr(hEventInfo), prm, value);
  }

  public static uint ItkDevGetAccessMode(ITKDEVICE hDev, string featureName, ref uint pAccessMode) {
    return IKapCPINVOKE.ItkDevGetAccessMode(ITKDEVICE.getCPtr(hDev), featureName, ref pAccessMode);
  }

  /// <summary>
  /// These fill caller-allocated info structs through their getCPtr pointers: a base form, an int64
  /// form and a double form, each by feature name.
  /// </summary>
  public static uint ItkDevGetFeatureInfo(ITKDEVICE hDev, string featureName, ITK_FEATURE_BASE_INFO pInfo) {
    return IKapCPINVOKE.ItkDevGetFeatureInfo(ITKDEVICE.getCPtr(hDev), featureName, ITK_FEATURE_BASE_INFO.getCPtr(pInfo));
  }

  /// <summary>
  /// It takes only the device handle and forwards it; what is invalidated is decided by the native
  /// library.
  /// </summary>
  public static uint ItkDevInvalidateFeatures(ITKDEVICE hDev) {
    return IKapCPINVOKE.ItkDevInvalidateFeatures(ITKDEVICE.getCPtr(hDev));
  }

  public static uint ItkDevGetInt64(ITKDEVICE hDev, string featureName, ref long pValue) {
    return IKapCPINVOKE.ItkDevGetInt64(ITKDEVICE.getCPtr(hDev), featureName, ref pValue);
  }

  public static uint ItkDevSetInt64(ITKDEVICE hDev, string featureName, long value) {
    return IKapCPINVOKE.ItkDevSetInt64(ITKDEVICE.getCPtr(hDev), featureName, value);
  }

  public static uint ItkDevGetInt64FeatureInfo(ITKDEVICE hDev, string featureName, ITK_FEATURE_INT64_INFO pInfo) {
    return IKapCPINVOKE.ItkDevGetInt64FeatureInfo(ITKDEVICE.getCPtr(hDev), featureName, ITK_FEATURE_INT64_INFO.getCPtr(pInfo));
  }

  public static uint ItkDevGetDouble(ITKDEVICE hDev, string featureName, ref double pValue) {
    return IKapCPINVOKE.ItkDevGetDouble(ITKDEVICE.getCPtr(hDev), featureName, ref pValue);
  }

  public static uint ItkDevSetDouble(ITKDEVICE hDev, string featureName, double value) {
    return IKapCPINVOKE.ItkDevSetDouble(ITKDEVICE.getCPtr(hDev), featureName, value);
  }

  public static uint ItkDevGetDoubleFeatureInfo(ITKDEVICE hDev, string featureName, ITK_FEATURE_DOUBLE_INFO pInfo) {
    return IKapCPINVOKE.ItkDevGetDoubleFeatureInfo(ITKDEVICE.getCPtr(hDev), featureName, ITK_FEATURE_DOUBLE_INFO.getCPtr(pInfo));
  }

  public static uint ItkDevGetBool(ITKDEVICE hDev, string featureName, ref bool pValue) {
    return IKapCPINVOKE.ItkDevGetBool(ITKDEVICE.getCPtr(hDev), featureName, ref pValue);
  }

  public static uint ItkDevSetBool(ITKDEVICE hDev, string featureName, bool value) {
    return IKapCPINVOKE.ItkDevSetBool(ITKDEVICE.getCPtr(hDev), featureName, value);
  }

  public static uint ItkDevToString(ITKDEVICE hDev, string featureName, System.Text.StringBuilder pBuff, ref uint pBuffLen) {
    return IKapCPINVOKE.ItkDevToString(ITKDEVICE.getCPtr(hDev), featureName, pBuff, ref pBuffLen);
  }

  public static uint ItkDevFromString(ITKDEVICE hDev, string featureName, string pValue) {
    return IKapCPINVOKE.ItkDevFromString(ITKDEVICE.getCPtr(hDev), featureName, pValue);
  }

  /// <summary>
  /// The entry index here is a UInt64, while ItkDevGetEnumString takes a uint. Indices must be
  /// widened accordingly when mixing the two.
  /// </summary>
  public static uint ItkDevGetEnumEntryFeatureInfo(ITKDEVICE hDev, string featureName, UInt64 enumIndex, ITK_FEATURE_ENUM_ENTRY_INFO pInfo) {
    return IKapCPINVOKE.ItkDevGetEnumEntryFeatureInfo(ITKDEVICE.getCPtr(hDev), featureName, enumIndex, ITK_FEATURE_ENUM_ENTRY_INFO.getCPtr(pInfo));
  }

  public static uint ItkDevExecuteCommand(ITKDEVICE hDev, string featureName) {
    return IKapCPINVOKE.ItkDevExecuteCommand(ITKDEVICE.getCPtr(hDev), featureName);
  }

  public static uint ItkDevCommandIsDone(ITKDEVICE hDev, string featureName, ref bool isDone) {
    return IKapCPINVOKE.ItkDevCommandIsDone(ITKDEVICE.getCPtr(hDev), featureName, ref isDone);
  }

  public static uint ItkDevGetSelectedFeatureCounts(ITKDEVICE hDev, string featureName, ref uint pValue) {
    return IKapCPINVOKE.ItkDevGetSelectedFeatureCounts(ITKDEVICE.getCPtr(hDev), featureName, ref pValue);
  }

  public static uint ItkDevGetSelectedFeatureName(ITKDEVICE hDev, string featureName, uint index, System.Text.StringBuilder pBuf, ref uint pBufLen) {
    return IKapCPINVOKE.ItkDevGetSelectedFeatureName(ITKDEVICE.getCPtr(hDev), featureName, index, pBuf, ref pBufLen);
  }

  /// <summary>
  /// Abort, Stop and Wait are separate calls on the same handle. ITKSTATUS_STREAM_ABORTED and
  /// ITKSTREAM_VAL_STATUS_ABORTED exist to report the aborted state.
  /// </summary>
  public static uint ItkStreamAbort(ITKSTREAM hStream) {
    return IKapCPINVOKE.ItkStreamAbort(ITKSTREAM.getCPtr(hStream));
  }

  /// <summary>
  /// Two results come back by reference: whether an affinity is set, and the affinity value itself.
  /// Read affinity only together with isSetAffinity.
  /// </summary>
  public static uint ItkStreamGetAffinity(ITKSTREAM hStream, ref bool isSetAffinity, ref uint affinity) {
    return IKapCPINVOKE.ItkStreamGetAffinity(ITKSTREAM.getCPtr(hStream), ref isSetAffinity, ref affinity);
  }

  /// <summary>
  /// Buffers can be attached, detached, cleared and retrieved by index, with separate Add and
  /// Remove calls for batch buffers. ItkStreamGetBuffer wraps its result in a finally block like
  /// the other handle creators.
  /// </summary>
  public static uint ItkStreamAddBuffer(ITKSTREAM hStream, ITKBUFFER hBuffer) {
    return IKapCPINVOKE.ItkStreamAddBuffer(ITKSTREAM.getCPtr(hStream), ITKBUFFER.getCPtr(hBuffer));
  }

  public static uint ItkStreamGetBuffer(ITKSTREAM hStream, uint index, ref ITKBUFFER phBuffer) {
    IntPtr cPtr_phBuffer = IntPtr.Zero;
    try {
      return IKapCPINVOKE.ItkStreamGetBuffer(ITKSTREAM.getCPtr(hStream), index, ref cPtr_phBuffer);
    } finally {
      phBuffer = new ITKBUFFER(cPtr_phBuffer, false);
    }
  }

  public static uint ItkStreamAddBatchBuffer(ITKSTREAM hStream, ITKBUFFER hBuffer) {
    return IKapCPINVOKE.ItkStreamAddBatchBuffer(ITKSTREAM.getCPtr(hStream), ITKBUFFER.getCPtr(hBuffer));
  }

  public static uint ItkStreamRemoveBuffer(ITKSTREAM hStream, ITKBUFFER hBuffer) {
    return IKapCPINVOKE.ItkStreamRemoveBuffer(ITKSTREAM.getCPtr(hStream), ITKBUFFER.getCPtr(hBuffer));
  }

  public static uint ItkStreamRemoveBatchBuffer(ITKSTREAM hStream, ITKBUFFER hBuffer) {
    return IKapCPINVOKE.ItkStreamRemoveBatchBuffer(ITKSTREAM.getCPtr(hStream), ITKBUFFER.getCPtr(hBuffer));
  }

  /// <summary>
  /// Saves a batch buffer to filename. options is passed as a uint, for which the ITKBUFFER_VAL_BMP
  /// and related file-format values exist.
  /// </summary>
  public static uint ItkStreamSaveBatchBuffer(ITKSTREAM hStream, ITKBUFFER hBuffer, string filename, uint options) {
    return IKapCPINVOKE.ItkStreamSaveBatchBuffer(ITKSTREAM.getCPtr(hStream), ITKBUFFER.getCPtr(hBuffer), filename, options);
  }

  public static uint ItkStreamClearBuffer(ITKSTREAM hStream, ITKBUFFER hBuffer) {
    return IKapCPINVOKE.ItkStreamClearBuffer(ITKSTREAM.getCPtr(hStream), ITKBUFFER.getCPtr(hBuffer));
  }

  /// <summary>
  /// The count of valid buffers is written through the ref uint.
  /// </summary>
  public static uint ItkStreamGetValidBufferNum(ITKSTREAM hStream, ref uint pnValidBufferNum) {
    return IKapCPINVOKE.ItkStreamGetValidBufferNum(ITKSTREAM.getCPtr(hStream), ref pnValidBufferNum);
  }

  public static uint ItkStreamGetPrm(ITKSTREAM hStream, uint prm, IntPtr pValue) {
    return IKapCPINVOKE.ItkStreamGetPrm(ITKSTREAM.getCPtr(hStream), prm, pValue);
  }

  public static uint ItkStreamSetPrm(ITKSTREAM hStream, uint prm, IntPtr value) {
    return IKapCPINVOKE.ItkStreamSetPrm(ITKSTREAM.getCPtr(hStream), prm, value);
  }

  /// <summary>
  /// Returns the current buffer as a new ITKBUFFER built in the finally block. A failed call
  /// therefore still yields an object, which may wrap IntPtr.Zero.
  /// </summary>
  public static uint ItkStreamGetCurrentBuffer(ITKSTREAM hStream, ref ITKBUFFER phBuffer) {
    IntPtr cPtr_phBuffer = IntPtr.Zero;
    try {
      return IKapCPINVOKE.ItkStreamGetCurrentBuffer(ITKSTREAM.getCPtr(hStream), ref cPtr_phBuffer);
    } finally {
      phBuffer = new ITKBUFFER(cPtr_phBuffer, false);
    }
  }

  /// <summary>
  /// count is passed straight to the native start call. Start, Stop and Wait form the acquisition
  /// cycle for the handle.
  /// </summary>
  public static uint ItkStreamStart(ITKSTREAM hStream, uint count) {
    return IKapCPINVOKE.ItkStreamStart(ITKSTREAM.getCPtr(hStream), count);
  }

  public static uint ItkStreamStop(ITKSTREAM hStream) {
    return IKapCPINVOKE.ItkStreamStop(ITKSTREAM.getCPtr(hStream));
  }

  public static uint ItkStreamWait(ITKSTREAM hStream) {
    return IKapCPINVOKE.ItkStreamWait(ITKSTREAM.getCPtr(hStream));
  }

  /// <summary>
  /// This blocks for up to timeout_ms milliseconds, as a long, for a frame. The ready buffer comes
  /// back wrapped in the finally block. If no frame arrives, hBuffer is still replaced, with a
  /// wrapper around whatever pointer was left, possibly IntPtr.Zero.
  /// </summary>
  public static uint ItkStreamWaitOneFrameReady(ITKSTREAM hStream, ref ITKBUFFER hBuffer, long timeout_ms) {
    IntPtr cPtr_hBuffer = IntPtr.Zero;
    try {
      return IKapCPINVOKE.ItkStreamWaitOneFrameReady(ITKSTREAM.getCPtr(hStream), ref cPtr_hBuffer, timeout_ms);
    } finally {
      hBuffer = new ITKBUFFER(cPtr_hBuffer, false);
    }
  }

  /// <summary>
  /// eventType takes one of the ITKSTREAM_VAL_EVENT_TYPE_* values. The same delegate-lifetime rule
  /// as ItkDevRegisterCallback applies to callback, and unregistering is keyed by the same
  /// eventType.
  /// </summary>
  public static uint ItkStreamRegisterCallback(ITKSTREAM hStream, uint eventType, IntPtr callback, IntPtr context) {
    return IKapCPINVOKE.ItkStreamRegisterCallback(ITKSTREAM.getCPtr(hStream), eventType, callback, context);
  }

  public static uint ItkStreamUnregisterCallback(ITKSTREAM hStream, uint eventType) {
    return IKapCPINVOKE.ItkStreamUnregisterCallback(ITKSTREAM.getCPtr(hStream), eventType);
  }

  /// <summary>
  /// width and height are longs and format is one of the ITKBUFFER_VAL_FORMAT_* values. The handle
  /// is returned through the finally-block wrapper, so phBuffer is reassigned even when the
  /// allocation fails.
  /// </summary>
  public static uint ItkBufferNew(long width, long height, uint format, ref ITKBUFFER phBuffer) {
    IntPtr cPtr_phBuffer = IntPtr.Zero;
    try {
      return IKapCPINVOKE.ItkBufferNew(width, height, format, ref cPtr_phBuffer);
    } finally {
      phBuffer = new ITKBUFFER(cPtr_phBuffer, false);
    }
  }

  /// <summary>
  /// The buffer is laid over caller memory at address. That memory must stay valid and unmoved
  /// until ItkBufferFree, so managed arrays need pinning for that whole time.
  /// </summary>
  public static uint ItkBufferNewWithPtr(long width, long height, uint format, IntPtr address, ref ITKBUFFER phBuffer) {
    IntPtr cPtr_phBuffer = IntPtr.Zero;
    try {
      return IKapCPINVOKE.ItkBufferNewWithPtr(width, height, format, address, ref cPtr_phBuffer);
    } finally {
      phBuffer = new ITKBUFFER(cPtr_phBuffer, false);
    }
  }

  public static uint ItkBufferFree(ITKBUFFER hBuffer) {
    return IKapCPINVOKE.ItkBufferFree(ITKBUFFER.getCPtr(hBuffer));
  }

  /// <summary>
  /// Fills the caller's ITK_BUFFER_INFO through its pointer, in the same way as the device info
  /// getters.
  /// </summary>
  public static uint ItkBufferGetInfo(ITKBUFFER hBuffer, ITK_BUFFER_INFO pInfo) {
    return IKapCPINVOKE.ItkBufferGetInfo(ITKBUFFER.getCPtr(hBuffer), ITK_BUFFER_INFO.getCPtr(pInfo));
  }

  /// <summary>
  /// Points the buffer at new memory of size bytes, given as a ulong. The memory rules of
  /// ItkBufferNewWithPtr apply.
  /// </summary>
  public static uint ItkBufferSetAddress(ITKBUFFER hBuffer, IntPtr address, ulong size) {
    return IKapCPINVOKE.ItkBufferSetAddress(ITKBUFFER.getCPtr(hBuffer), address, size);
  }

  /// <summary>
  /// The read and write calls copy between the buffer and caller memory. size tells the native side
  /// how much room data has. For a 100 by 50 region of 8-bit mono pixels, data needs 100 * 50 =
  /// 5000 bytes.
  /// </summary>
  public static uint ItkBufferRead(ITKBUFFER hBuffer, uint offset, IntPtr data, uint size) {
    return IKapCPINVOKE.ItkBufferRead(ITKBUFFER.getCPtr(hBuffer), offset, data, size);
  }

  public static uint ItkBufferReadElement(ITKBUFFER hBuffer, uint posX, uint posY, IntPtr element, uint size) {
    return IKapCPINVOKE.ItkBufferReadElement(ITKBUFFER.getCPtr(hBuffer), posX, posY, element, size);
  }

  /// <summary>
  /// uElements goes in by reference, so after the call it holds the element count the native side
  /// wrote for the line from (startX, startY) to (endX, endY).
  /// </summary>
  public static uint ItkBufferReadLine(ITKBUFFER hBuffer, uint startX, uint startY, uint endX, uint endY, ref uint uElements, IntPtr data, uint size) {
    return IKapCPINVOKE.ItkBufferReadLine(ITKBUFFER.getCPtr(hBuffer), startX, startY, endX, endY, ref uElements, data, size);
  }

  public static uint ItkBufferReadRect(ITKBUFFER hBuffer, uint offsetX, uint offsetY, uint width, uint height, IntPtr data, uint size) {
    return IKapCPINVOKE.ItkBufferReadRect(ITKBUFFER.getCPtr(hBuffer), offsetX, offsetY, width, height, data, size);
  }

  public static uint ItkBufferWrite(ITKBUFFER hBuffer, uint offset, IntPtr data, uint size) {
    return IKapCPINVOKE.ItkBufferWrite(ITKBUFFER.getCPtr(hBuffer), offset, data, size);
  }

  public static uint ItkBufferWriteElement(ITKBUFFER hBuffer, uint posX, uint posY, IntPtr element, uint size) {
    return IKapCPINVOKE.ItkBufferWriteElement(ITKBUFFER.getCPtr(hBuffer), posX, posY, element, size);
  }

  public static uint ItkBufferWriteLine(ITKBUFFER hBuffer, uint startX, uint startY, uint endX, uint endY, ref uint uElements, IntPtr data, uint size) {
    return IKapCPINVOKE.ItkBufferWriteLine(ITKBUFFER.getCPtr(hBuffer), startX, startY, endX, endY, ref uElements, data, size);
  }

  public static uint ItkBufferWriteRect(ITKBUFFER hBuffer, uint offsetX, uint offsetY, uint width, uint height, IntPtr data, uint size) {
    return IKapCPINVOKE.ItkBufferWriteRect(ITKBUFFER.getCPtr(hBuffer), offsetX, offsetY, width, height, data, size);
  }

  /// <summary>
  /// options is a uint. ITKBUFFER_VAL_BAYER_METHOD_VNG is declared as an int, so it needs a cast to
  /// uint where the other Bayer values do not.
  /// </summary>
  public static uint ItkBufferBayerConvert(ITKBUFFER hSrc, ITKBUFFER hDst, uint options) {
    return IKapCPINVOKE.ItkBufferBayerConvert(ITKBUFFER.getCPtr(hSrc), ITKBUFFER.getCPtr(hDst), options);
  }

  /// <summary>
  /// option is an int, while the ITKBUFFER_VAL_RGB_SPLIT_INTO_* values are uints, so passing them
  /// here needs an explicit cast.
  /// </summary>
  public static uint ItkBufferRGBSplitEx(ITKBUFFER hSrc, ITKBUFFER hDst, int option) {
    return IKapCPINVOKE.ItkBufferRGBSplitEx(ITKBUFFER.getCPtr(hSrc), ITKBUFFER.getCPtr(hDst), option);
  }

  /// <summary>
  /// Both option words are uints and are passed through separately, matching the
  /// ITKBUFFER_VAL_3D_SPLIT_* values.
  /// </summary>
  public static uint ItkBuffer3DSplit(ITKBUFFER hSrc, ITKBUFFER hDst, uint options1, uint options2) {
    return IKapCPINVOKE.ItkBuffer3DSplit(ITKBUFFER.getCPtr(hSrc), ITKBUFFER.getCPtr(hDst), options1, options2);
  }

  /// <summary>
  /// option is an int, while the ITKBUFFER_VAL_RESIZE_* values are uints, so they need an explicit
  /// cast here.
  /// </summary>
  public static uint ItkBufferResize(ITKBUFFER hSrc, ITKBUFFER hDst, int option) {
    return IKapCPINVOKE.ItkBufferResize(ITKBUFFER.getCPtr(hSrc), ITKBUFFER.getCPtr(hDst), option);
  }

  /// <summary>
  /// Unlike the other buffer converters, this one also takes a stream handle alongside source and
  /// destination.
  /// </summary>
  public static uint ItkBuffer3DConvertToPCD(ITKSTREAM hStream, ITKBUFFER hSrc, ITKBUFFER hDst) {
    return IKapCPINVOKE.ItkBuffer3DConvertToPCD(ITKSTREAM.getCPtr(hStream), ITKBUFFER.getCPtr(hSrc), ITKBUFFER.getCPtr(hDst));
  }

  /// <summary>
  /// pValue points at a fill value of size bytes. ItkBufferClearBlack takes no value at all.
  /// </summary>
  public static uint ItkBufferClear(ITKBUFFER hBuffer, IntPtr pValue, uint size) {
    return IKapCPINVOKE.ItkBufferClear(ITKBUFFER.getCPtr(hBuffer), pValue, size);
  }

  public static uint ItkBufferClearBlack(ITKBUFFER hBuffer) {
    return IKapCPINVOKE.ItkBufferClearBlack(ITKBUFFER.getCPtr(hBuffer));
  }

  /// <summary>
  /// Copies all of hSrc into hDst at the given destination offset. ItkBufferCopyRect instead takes
  /// a source rectangle and a destination offset.
  /// </summary>
  public static uint ItkBufferCopy(ITKBUFFER hSrc, uint dstOffsetX, uint dstOffsetY, ITKBUFFER hDst) {
    return IKapCPINVOKE.ItkBufferCopy(ITKBUFFER.getCPtr(hSrc), dstOffsetX, dstOffsetY, ITKBUFFER.getCPtr(hDst));
  }

  public static uint ItkBufferCopyRect(ITKBUFFER hSrc, uint srcOffsetX, uint srcOffsetY, uint width, uint height, ITKBUFFER hDst, uint dstOffsetX, uint dstOffsetY) {
    return IKapCPINVOKE.ItkBufferCopyRect(ITKBUFFER.getCPtr(hSrc), srcOffsetX, srcOffsetY, width, height, ITKBUFFER.getCPtr(hDst), dstOffsetX, dstOffsetY);
  }

  /// <summary>
  /// This operates on one buffer with no destination handle. degree is passed as a uint.
  /// </summary>
  public static uint ItkBufferRotate(ITKBUFFER hSrc, uint degree) {
    return IKapCPINVOKE.ItkBufferRotate(ITKBUFFER.getCPtr(hSrc), degree);
  }

  public static uint ItkBufferFlip(ITKBUFFER hSrc, ITKBUFFER hDst, int flipCode) {
    return IKapCPINVOKE.ItkBufferFlip(ITKBUFFER.getCPtr(hSrc), ITKBUFFER.getCPtr(hDst), flipCode);
  }

  /// <summary>
  /// Save and Load take the file name as a plain string and a uint option, for which the
  /// ITKBUFFER_VAL_BMP, TIFF, RAW, JPEG, PNG and PCD values exist.
  /// </summary>
  public static uint ItkBufferSave(ITKBUFFER hBuffer, string filename, uint options) {
    return IKapCPINVOKE.ItkBufferSave(ITKBUFFER.getCPtr(hBuffer), filename, options);
  }

  public static uint ItkBufferLoad(ITKBUFFER hBuffer, string filename, uint options) {
    return IKapCPINVOKE.ItkBufferLoad(ITKBUFFER.getCPtr(hBuffer), filename, options);
  }

  /// <summary>
  /// dstFormat takes an ITKBUFFER_VAL_FORMAT_* uint, while option is an int, which matches the int
  /// ITKBUFFER_VAL_CONVERT_OPTION_* values.
  /// </summary>
  public static uint ItkBufferConvert(ITKBUFFER hSrc, ITKBUFFER hDst, uint dstFormat, int option) {
    return IKapCPINVOKE.ItkBufferConvert(ITKBUFFER.getCPtr(hSrc), ITKBUFFER.getCPtr(hDst), dstFormat, option);
  }

  /// <summary>
  /// The answer comes back as a byte rather than a bool. Compare it with zero.
  /// </summary>
  public static uint ItkBufferNeedAutoConvert(ITKBUFFER hBuf, ref byte need_auto_convert) {
    return IKapCPINVOKE.ItkBufferNeedAutoConvert(ITKBUFFER.getCPtr(hBuf), ref need_auto_convert);
  }

  /// <summary>
  /// These read chunk data attached to a buffer by feature name: int64, bool and double through
  /// refs, and text through the StringBuilder pattern.
  /// </summary>
  public static uint ItkBufferGetChunkInt64(ITKBUFFER hBuffer, string featureName, ref long pValue) {
    return IKapCPINVOKE.ItkBufferGetChunkInt64(ITKBUFFER.getCPtr(hBuffer), featureName, ref pValue);
  }

  public static uint ItkBufferGetChunkBool(ITKBUFFER hBuffer, string featureName, ref bool pValue) {
    return IKapCPINVOKE.ItkBufferGetChunkBool(ITKBUFFER.getCPtr(hBuffer), featureName, ref pValue);
  }

  public static uint ItkBufferGetChunkDouble(ITKBUFFER hBuffer, string featureName, ref double pValue) {
    return IKapCPINVOKE.ItkBufferGetChunkDouble(ITKBUFFER.getCPtr(hBuffer), featureName, ref pValue);
  }

  public static uint ItkBufferToChunkString(ITKBUFFER hBuffer, string featureName, System.Text.StringBuilder pValue, ref uint pLen) {
    return IKapCPINVOKE.ItkBufferToChunkString(ITKBUFFER.getCPtr(hBuffer), featureName, pValue, ref pLen);
  }

  /// <summary>
  /// These filters read pSrc or hSrc and write the destination. Flags such as is_Bayer and
  /// isBayerImg, and numbers such as sigma, threshold and size, are passed through unchanged.
  /// </summary>
  public static uint ItkBufferGaussianDenoise(ITKBUFFER pSrc, ITKBUFFER pDst, bool is_Bayer, float sigma, int threshold, int option) {
    return IKapCPINVOKE.ItkBufferGaussianDenoise(ITKBUFFER.getCPtr(pSrc), ITKBUFFER.getCPtr(pDst), is_Bayer, sigma, threshold, option);
  }

  public static uint ItkBufferDenoise(ITKBUFFER hSrc, ITKBUFFER hDst, int threshold) {
    return IKapCPINVOKE.ItkBufferDenoise(ITKBUFFER.getCPtr(hSrc), ITKBUFFER.getCPtr(hDst), threshold);
  }

  public static uint ItkBufferThreshMedianFilter(ITKBUFFER pSrc, ITKBUFFER pDst, int size, int threshold, bool isBayerImg, int option) {
    return IKapCPINVOKE.ItkBufferThreshMedianFilter(ITKBUFFER.getCPtr(pSrc), ITKBUFFER.getCPtr(pDst), size, threshold, isBayerImg, option);
  }

  public static uint ItkBufferSharpen(ITKBUFFER hSrc, ITKBUFFER hDst, int degree, int option) {
    return IKapCPINVOKE.ItkBufferSharpen(ITKBUFFER.getCPtr(hSrc), ITKBUFFER.getCPtr(hDst), degree, option);
  }

  /// <summary>
  /// Copies the native handle of each of the first hImageArrayCount buffers into a contiguous
  /// IntPtr array. It then passes a reference to element 0 so native code sees the whole array.
  /// With a count of 4, cArray holds 4 handles. A count of 0 makes cArray[0] throw
  /// IndexOutOfRangeException, as does a count larger than hBufferArray.
  /// </summary>
  public static uint ItkBufferPixelShiftCombine(in ITKBUFFER []hBufferArray, uint hImageArrayCount, ITKBUFFER hDst, uint options) {
    IntPtr []cArray = new IntPtr [hImageArrayCount];
    for (int index1=0; index1 < hImageArrayCount; index1++) {
      cArray[index1] = ITKBUFFER.getCPtr(hBufferArray[index1]).Handle;
    }
    return IKapCPINVOKE.ItkBufferPixelShiftCombine(in cArray[0], hImageArrayCount, ITKBUFFER.getCPtr(hDst), options);
  }

  /// <summary>
  /// Creates a display view for hBuffer under the parent window handle hParentWnd. The ITKVIEW
  /// comes back through the finally-block wrapper.
  /// </summary>
  public static uint ItkViewNew(ITKBUFFER hBuffer, IntPtr hParentWnd, ref ITKVIEW hView) {
    IntPtr cPtr_hView = IntPtr.Zero;
    try {
      return IKapCPINVOKE.ItkViewNew(ITKBUFFER.getCPtr(hBuffer), hParentWnd, ref cPtr_hView);
    } finally {
      hView = new ITKVIEW(cPtr_hView, false);
    }
  }

  public static uint ItkViewFree(ITKVIEW hView) {
    return IKapCPINVOKE.ItkViewFree(ITKVIEW.getCPtr(hView));
  }

  /// <summary>
  /// A view holds buffers that can be added, removed singly or all at once. ItkViewShowNext
  /// advances among them, and the view's settings go through the ITKVIEW_PRM_* ids.
  /// </summary>
  public static uint ItkViewAddBuffer(ITKVIEW hView, ITKBUFFER hBuffer) {
    return IKapCPINVOKE.ItkViewAddBuffer(ITKVIEW.getCPtr(hView), ITKBUFFER.getCPtr(hBuffer));
  }

  public static uint ItkViewRemoveBuffer(ITKVIEW hView, ITKBUFFER hBuffer) {
    return IKapCPINVOKE.ItkViewRemoveBuffer(ITKVIEW.getCPtr(hView), ITKBUFFER.getCPtr(hBuffer));
  }

  public static uint ItkViewRemoveAllBuffer(ITKVIEW hView) {
    return IKapCPINVOKE.ItkViewRemoveAllBuffer(ITKVIEW.getCPtr(hView));
  }

  public static uint ItkViewSetPrm(ITKVIEW hView, uint prm, IntPtr value) {
    return IKapCPINVOKE.ItkViewSetPrm(ITKVIEW.getCPtr(hView), prm, value);
  }

  public static uint ItkViewGetPrm(ITKVIEW hView, uint prm, IntPtr value) {
    return IKapCPINVOKE.ItkViewGetPrm(ITKVIEW.getCPtr(hView), prm, value);
  }

  public static uint ItkViewHide(ITKVIEW hView) {
    return IKapCPINVOKE.ItkViewHide(ITKVIEW.getCPtr(hView));
  }

  public static uint ItkViewShow(ITKVIEW hView) {
    return IKapCPINVOKE.ItkViewShow(ITKVIEW.getCPtr(hView));
  }

  public static uint ItkViewShowNext(ITKVIEW hView) {
    return IKapCPINVOKE.ItkViewShowNext(ITKVIEW.getCPtr(hView));
  }

  /// <summary>
  /// Opens a file on the device. mode is a single char, and the ITKFILE handle comes back through
  /// the finally-block wrapper, so fp is reassigned even on failure.
  /// </summary>
  public static uint ItkFileOpen(ITKDEVICE hDev, string path, char mode, ref ITKFILE fp) {
    IntPtr cPtr_fp = IntPtr.Zero;
    try {
      return IKapCPINVOKE.ItkFileOpen(ITKDEVICE.getCPtr(hDev), path, mode, ref cPtr_fp);
    } finally {
      fp = new ITKFILE(cPtr_fp, false);
    }
  }

  public static uint ItkFileClose(ITKFILE fp) {
    return IKapCPINVOKE.ItkFileClose(ITKFILE.getCPtr(fp));
  }

  /// <summary>
  /// btr is the number of bytes requested and br receives the number actually read. Compare br with
  /// btr to detect a short read at end of file. ItkFileWrite uses btw and bw the same way.
  /// </summary>
  public static uint ItkFileRead(ITKFILE fp, IntPtr buf, uint btr, ref uint br) {
    return IKapCPINVOKE.ItkFileRead(ITKFILE.getCPtr(fp), buf, btr, ref br);
  }

  public static uint ItkFileWrite(ITKFILE fp, IntPtr buf, uint btw, ref uint bw) {
    return IKapCPINVOKE.ItkFileWrite(ITKFILE.getCPtr(fp), buf, btw, ref bw);
  }

  /// <summary>
  /// The offset is a uint, so positions are limited to 4294967295 bytes. ItkFileSize and
  /// ItkFileTell report sizes in the same range.
  /// </summary>
  public static uint ItkFileLSeek(ITKFILE fp, uint ofs) {
    return IKapCPINVOKE.ItkFileLSeek(ITKFILE.getCPtr(fp), ofs);
  }

  public static uint ItkFileSize(ITKFILE fp, ref uint size) {
    return IKapCPINVOKE.ItkFileSize(ITKFILE.getCPtr(fp), ref size);
  }

  public static uint ItkFileSync(ITKFILE fp) {
    return IKapCPINVOKE.ItkFileSync(ITKFILE.getCPtr(fp));
  }

  public static uint ItkFileTell(ITKFILE fp, ref uint ofs) {
    return IKapCPINVOKE.ItkFileTell(ITKFILE.getCPtr(fp), ref ofs);
  }

  /// <summary>
  /// The end-of-file state comes back as a uint rather than a bool, so test it against zero.
  /// </summary>
  public static uint ItkFileEof(ITKFILE fp, ref uint eof) {
    return IKapCPINVOKE.ItkFileEof(ITKFILE.getCPtr(fp), ref eof);
  }

  /// <summary>
  /// Opens a directory on the device, wrapping the ITKDIR handle in the finally block. ItkDirRead
  /// then fills a caller-allocated ITKFILE_INFO per entry, and ItkDirClose releases the handle.
  /// </summary>
  public static uint ItkDirOpen(ITKDEVICE hDev, string path, ref ITKDIR dp) {
    IntPtr cPtr_dp = IntPtr.Zero;
    try {
      return IKapCPINVOKE.ItkDirOpen(ITKDEVICE.getCPtr(hDev), path, ref cPtr_dp);
    } finally {
      dp = new ITKDIR(cPtr_dp, false);
    }
  }

  public static uint ItkDirClose(ITKDIR dp) {
    return IKapCPINVOKE.ItkDirClose(ITKDIR.getCPtr(dp));
  }

  public static uint ItkDirRead(ITKDIR dp, ITKFILE_INFO fno) {
    return IKapCPINVOKE.ItkDirRead(ITKDIR.getCPtr(dp), ITKFILE_INFO.getCPtr(fno));
  }

  /// <summary>
  /// ItkFileStat fills an ITKFILE_INFO by path without opening the file. ITKFILE_VAL_AM_* values
  /// describe attributes such as directory or read-only.
  /// </summary>
  public static uint ItkFileStat(ITKDEVICE hDev, string path, ITKFILE_INFO fno) {
    return IKapCPINVOKE.ItkFileStat(ITKDEVICE.getCPtr(hDev), path, ITKFILE_INFO.getCPtr(fno));
  }

  public static uint ItkFileUnlink(ITKDEVICE hDev, string path) {
    return IKapCPINVOKE.ItkFileUnlink(ITKDEVICE.getCPtr(hDev), path);
  }

  public static uint ItkFileRename(ITKDEVICE hDev, string old_name, string new_name) {
    return IKapCPINVOKE.ItkFileRename(ITKDEVICE.getCPtr(hDev), old_name, new_name);
  }

  public static uint ItkFileMkdir(ITKDEVICE hDev, string path) {
    return IKapCPINVOKE.ItkFileMkdir(ITKDEVICE.getCPtr(hDev), path);
  }

  /// <summary>
  /// Writes free and total space through two refs. Their unit is not stated here.
  /// </summary>
  public static uint ItkFileGetFree(ITKDEVICE hDev, ref uint nbfree, ref uint nbtotal) {
    return IKapCPINVOKE.ItkFileGetFree(ITKDEVICE.getCPtr(hDev), ref nbfree, ref nbtotal);
  }

  /// <summary>
  /// Every field below is static readonly and obtained by calling a native getter during type
  /// initialization, not at compile time. They therefore cannot serve as constant case labels or
  /// attribute arguments, and a failure to load the native library surfaces as a
  /// TypeInitializationException. These first six give the bit offsets and masks that place module,
  /// level and status within a status code.
  /// </summary>
  public static readonly uint ITKSTATUS_MODULE_BIT_OFFSET = IKapCPINVOKE.ITKSTATUS_MODULE_BIT_OFFSET_get();
  public static readonly uint ITKSTATUS_LEVEL_BIT_OFFSET = IKapCPINVOKE.ITKSTATUS_LEVEL_BIT_OFFSET_get();
  public static readonly uint ITKSTATUS_STATUS_BIT_OFFSET = IKapCPINVOKE.ITKSTATUS_STATUS_BIT_OFFSET_get();
  public static readonly uint ITKSTATUS_MODULE_BIT_MASK = IKapCPINVOKE.ITKSTATUS_MODULE_BIT_MASK_get();
  public static readonly uint ITKSTATUS_LEVEL_BIT_MASK = IKapCPINVOKE.ITKSTATUS_LEVEL_BIT_MASK_get();
  public static readonly uint ITKSTATUS_STATUS_BIT_MASK = IKapCPINVOKE.ITKSTATUS_STATUS_BIT_MASK_get();
  /// <summary>
  /// Module identifiers give which part of the library a status came from. ItkManGetStatusText
  /// returns the matching module name as text.
  /// </summary>
  public static readonly uint ITKSTATUS_MODULE_UNKNOWN = IKapCPINVOKE.ITKSTATUS_MODULE_UNKNOWN_get();
  public static readonly uint ITKSTATUS_MODULE_DEVICE = IKapCPINVOKE.ITKSTATUS_MODULE_DEVICE_get();
  public static readonly uint ITKSTATUS_MODULE_BUFFER = IKapCPINVOKE.ITKSTATUS_MODULE_BUFFER_get();
  public static readonly uint ITKSTATUS_MODULE_LOG = IKapCPINVOKE.ITKSTATUS_MODULE_LOG_get();
  public static readonly uint ITKSTATUS_MODULE_MANAGER = IKapCPINVOKE.ITKSTATUS_MODULE_MANAGER_get();
  public static readonly uint ITKSTATUS_MODULE_STREAM = IKapCPINVOKE.ITKSTATUS_MODULE_STREAM_get();
  public static readonly uint ITKSTATUS_MODULE_PARAM = IKapCPINVOKE.ITKSTATUS_MODULE_PARAM_get();
  public static readonly uint ITKSTATUS_MODULE_SERIAL = IKapCPINVOKE.ITKSTATUS_MODULE_SERIAL_get();
  public static readonly uint ITKSTATUS_MODULE_EVENTINFO = IKapCPINVOKE.ITKSTATUS_MODULE_EVENTINFO_get();
  public static readonly uint ITKSTATUS_MODULE_FEATURE = IKapCPINVOKE.ITKSTATUS_MODULE_FEATURE_get();
  public static readonly uint ITKSTATUS_MODULE_VIEW = IKapCPINVOKE.ITKSTATUS_MODULE_VIEW_get();
  public static readonly uint ITKSTATUS_MODULE_BOARD = IKapCPINVOKE.ITKSTATUS_MODULE_BOARD_get();
  public static readonly uint ITKSTATUS_MODULE_FILE = IKapCPINVOKE.ITKSTATUS_MODULE_FILE_get();
  /// <summary>
  /// These are severity levels carried in a status code alongside the module.
  /// </summary>
  public static readonly uint ITKSTATUS_LEVEL_FAT = IKapCPINVOKE.ITKSTATUS_LEVEL_FAT_get();
  public static readonly uint ITKSTATUS_LEVEL_ERR = IKapCPINVOKE.ITKSTATUS_LEVEL_ERR_get();
  public static readonly uint ITKSTATUS_LEVEL_WRN = IKapCPINVOKE.ITKSTATUS_LEVEL_WRN_get();
  public static readonly uint ITKSTATUS_LEVEL_INF = IKapCPINVOKE.ITKSTATUS_LEVEL_INF_get();
  /// <summary>
  /// These are status codes for comparison with method results. Only ITKSTATUS_OK names success,
  /// and any other value is one of the conditions listed. Names such as ITKSATTUS_BOARD_IS_OPENED
  /// are used as they stand.
  /// </summary>
  public static readonly uint ITKSTATUS_OK = IKapCPINVOKE.ITKSTATUS_OK_get();
  public static readonly uint ITKSTATUS_INVALID_HANDLE = IKapCPINVOKE.ITKSTATUS_INVALID_HANDLE_get();
  public static readonly uint ITKSTATUS_INSUFFICIENT_RESOURCES = IKapCPINVOKE.ITKSTATUS_INSUFFICIENT_RESOURCES_get();
  public static readonly uint ITKSTATUS_BUFFER_TOO_SMALL = IKapCPINVOKE.ITKSTATUS_BUFFER_TOO_SMALL_get();
  public static readonly uint ITKSTATUS_MISSING_RESOURCE = IKapCPINVOKE.ITKSTATUS_MISSING_RESOURCE_get();
  public static readonly uint ITKSTATUS_UNINITIALIZE = IKapCPINVOKE.ITKSTATUS_UNINITIALIZE_get();
  public static readonly uint ITKSTATUS_DEVICE_ID_OUTOF_RANGE = IKapCPINVOKE.ITKSTATUS_DEVICE_ID_OUTOF_RANGE_get();
  public static readonly uint ITKSTATUS_SERAIL_PORT_NOT_AVAILABLE = IKapCPINVOKE.ITKSTATUS_SERAIL_PORT_NOT_AVAILABLE_get();
  public static readonly uint ITKSTATUS_XML_NOT_FOUND = IKapCPINVOKE.ITKSTATUS_XML_NOT_FOUND_get();
  public static readonly uint ITKSTATUS_DEVICE_NOT_ACCESSABLE = IKapCPINVOKE.ITKSTATUS_DEVICE_NOT_ACCESSABLE_get();
  public static readonly uint ITKSTATUS_DEVICE_PERMISSION_DENY = IKapCPINVOKE.ITKSTATUS_DEVICE_PERMISSION_DENY_get();
  public static readonly uint ITKSTATUS_REGISTRY_NOT_FOUND = IKapCPINVOKE.ITKSTATUS_REGISTRY_NOT_FOUND_get();
  public static readonly uint ITKSTATUS_XML_PARSE_ERROR = IKapCPINVOKE.ITKSTATUS_XML_PARSE_ERROR_get();
  public static readonly uint ITKSTATUS_INVALID_ARG = IKapCPINVOKE.ITKSTATUS_INVALID_ARG_get();
  public static readonly uint ITKSTATUS_INVALID_NAME = IKapCPINVOKE.ITKSTATUS_INVALID_NAME_get();
  public static readonly uint ITKSTATUS_INCOMPATIBLE_FEATURE_TYPE = IKapCPINVOKE.ITKSTATUS_INCOMPATIBLE_FEATURE_TYPE_get();
  public static readonly uint ITKSTATUS_TIME_OUT = IKapCPINVOKE.ITKSTATUS_TIME_OUT_get();
  public static readonly uint ITKSTATUS_COMMAND_CRASH = IKapCPINVOKE.ITKSTATUS_COMMAND_CRASH_get();
  public static readonly uint ITKSTATUS_COMMAND_PARAM_OUT_OF_RANGE = IKapCPINVOKE.ITKSTATUS_COMMAND_PARAM_OUT_OF_RANGE_get();
  public static readonly uint ITKSTATUS_COMMAND_NOT_ALLOW = IKapCPINVOKE.ITKSTATUS_COMMAND_NOT_ALLOW_get();
  public static readonly uint ITKSTATUS_COMMAND_NOT_PRASE = IKapCPINVOKE.ITKSTATUS_COMMAND_NOT_PRASE_get();
  public static readonly uint ITKSTATUS_COMMAND_PENDING = IKapCPINVOKE.ITKSTATUS_COMMAND_PENDING_get();
  public static readonly uint ITKSTATUS_ARG_OUT_OF_RANGE = IKapCPINVOKE.ITKSTATUS_ARG_OUT_OF_RANGE_get();
  public static readonly uint ITKSTATUS_NOT_IMPLEMENT = IKapCPINVOKE.ITKSTATUS_NOT_IMPLEMENT_get();
  public static readonly uint ITKSTATUS_NO_MEMORY = IKapCPINVOKE.ITKSTATUS_NO_MEMORY_get();
  public static readonly uint ITKSTATUS_INCOMPATIBLE_ARG_TYPE = IKapCPINVOKE.ITKSTATUS_INCOMPATIBLE_ARG_TYPE_get();
  public static readonly uint ITKSTATUS_STREAM_IN_PROCESS = IKapCPINVOKE.ITKSTATUS_STREAM_IN_PROCESS_get();
  public static readonly uint ITKSTATUS_PRM_READ_ONLY = IKapCPINVOKE.ITKSTATUS_PRM_READ_ONLY_get();
  public static readonly uint ITKSTATUS_STREAM_IS_OPENED = IKapCPINVOKE.ITKSTATUS_STREAM_IS_OPENED_get();
  public static readonly uint ITKSTATUS_SYSTEM_ERROR = IKapCPINVOKE.ITKSTATUS_SYSTEM_ERROR_get();
  public static readonly uint ITKSTATUS_INVALID_ADDRESS = IKapCPINVOKE.ITKSTATUS_INVALID_ADDRESS_get();
  public static readonly uint ITKSTATUS_BAD_ALIGNMENT = IKapCPINVOKE.ITKSTATUS_BAD_ALIGNMENT_get();
  public static readonly uint ITKSTATUS_DEVICE_BUSY = IKapCPINVOKE.ITKSTATUS_DEVICE_BUSY_get();
  public static readonly uint ITKSTATUS_DEVICE_IS_REMOVED = IKapCPINVOKE.ITKSTATUS_DEVICE_IS_REMOVED_get();
  public static readonly uint ITKSTATUS_DEVICE_NOT_FOUND = IKapCPINVOKE.ITKSTATUS_DEVICE_NOT_FOUND_get();
  public static readonly uint ITKSATTUS_BOARD_IS_OPENED = IKapCPINVOKE.ITKSATTUS_BOARD_IS_OPENED_get();
  public static readonly uint ITKSTATUS_BOARD_NO_OPENED = IKapCPINVOKE.ITKSTATUS_BOARD_NO_OPENED_get();
  public static readonly uint ITKSTATUS_PRM_WRITE_ONLY = IKapCPINVOKE.ITKSTATUS_PRM_WRITE_ONLY_get();
  public static readonly uint ITKSTATUS_BOARD_CONNECTION_FAIL = IKapCPINVOKE.ITKSTATUS_BOARD_CONNECTION_FAIL_get();
  public static readonly uint ITKSTATUS_RUNTIME_ERROR = IKapCPINVOKE.ITKSTATUS_RUNTIME_ERROR_get();
  public static readonly uint ITKSTATUS_IO_ERROR = IKapCPINVOKE.ITKSTATUS_IO_ERROR_get();
  public static readonly uint ITKSTATUS_BUFFER_OVERFLOW = IKapCPINVOKE.ITKSTATUS_BUFFER_OVERFLOW_get();
  public static readonly uint ITKSTATUS_COMMUNICATION_ERROR = IKapCPINVOKE.ITKSTATUS_COMMUNICATION_ERROR_get();
  public static readonly uint ITKSTATUS_CXP_CONTROL_CRC_ERROR = IKapCPINVOKE.ITKSTATUS_CXP_CONTROL_CRC_ERROR_get();
  public static readonly uint ITKSTATUS_ACK_ID_NOT_COMPATIABLE = IKapCPINVOKE.ITKSTATUS_ACK_ID_NOT_COMPATIABLE_get();
  public static readonly uint ITKSTATUS_DEV_INVALID_HEADER = IKapCPINVOKE.ITKSTATUS_DEV_INVALID_HEADER_get();
  public static readonly uint ITKSTATUS_DEV_DSI_ENDPOINT_HALTED = IKapCPINVOKE.ITKSTATUS_DEV_DSI_ENDPOINT_HALTED_get();
  public static readonly uint ITKSTATUS_DEV_DEI_ENDPOINT_HALTED = IKapCPINVOKE.ITKSTATUS_DEV_DEI_ENDPOINT_HALTED_get();
  public static readonly uint ITKSTATUS_DEV_DATA_DISCARDED = IKapCPINVOKE.ITKSTATUS_DEV_DATA_DISCARDED_get();
  public static readonly uint ITKSTATUS_DEV_DATA_OVERRUN = IKapCPINVOKE.ITKSTATUS_DEV_DATA_OVERRUN_get();
  public static readonly uint ITKSTATUS_STREAM_ABORTED = IKapCPINVOKE.ITKSTATUS_STREAM_ABORTED_get();
  public static readonly uint ITKSTATUS_DRIVER_NOT_MATCH = IKapCPINVOKE.ITKSTATUS_DRIVER_NOT_MATCH_get();
  public static readonly uint ITKSTATUS_DEVICE_WRONG_USB_PORT = IKapCPINVOKE.ITKSTATUS_DEVICE_WRONG_USB_PORT_get();
  public static readonly uint ITKSTATUS_DEVICE_IS_FAULTY = IKapCPINVOKE.ITKSTATUS_DEVICE_IS_FAULTY_get();
  public static readonly uint ITKSTATUS_CXP_TOPOLOGY_ERROR = IKapCPINVOKE.ITKSTATUS_CXP_TOPOLOGY_ERROR_get();
  public static readonly uint ITKSTATUS_STREAM_PENDING = IKapCPINVOKE.ITKSTATUS_STREAM_PENDING_get();
  public static readonly uint ITKSTATUS_STREAM_TIMEOUT = IKapCPINVOKE.ITKSTATUS_STREAM_TIMEOUT_get();
  public static readonly uint ITKSTATUS_STREAM_ABORT = IKapCPINVOKE.ITKSTATUS_STREAM_ABORT_get();
  public static readonly uint ITKSTATUS_INVALID_BUFFER = IKapCPINVOKE.ITKSTATUS_INVALID_BUFFER_get();
  /// <summary>
  /// Declared as int, like the other size and handle values below.
  /// </summary>
  public static readonly int IKAPC_PACKING = IKapCPINVOKE.IKAPC_PACKING_get();
  public static readonly int GENAPIC_INVALID_HANDLE = IKapCPINVOKE.GENAPIC_INVALID_HANDLE_get();
  /// <summary>
  /// These are parameter ids for ItkManGetPrm and ItkManSetPrm.
  /// </summary>
  public static readonly uint ITKMANAGER_PRM_FIRST = IKapCPINVOKE.ITKMANAGER_PRM_FIRST_get();
  public static readonly uint ITKMANAGER_COAXPRESS_12_SUPPORT = IKapCPINVOKE.ITKMANAGER_COAXPRESS_12_SUPPORT_get();
  public static readonly uint ITKMANAGER_COAXPRESS_COMMUNICATION_TAG_SUPPORT = IKapCPINVOKE.ITKMANAGER_COAXPRESS_COMMUNICATION_TAG_SUPPORT_get();
  public static readonly uint ITKMANAGER_COAXPRESS_CONTROL_PACKET_MAX_SIZE = IKapCPINVOKE.ITKMANAGER_COAXPRESS_CONTROL_PACKET_MAX_SIZE_get();
  public static readonly uint ITKMANAGER_COAXPRESS_STREAM_PACKET_MAX_SIZE = IKapCPINVOKE.ITKMANAGER_COAXPRESS_STREAM_PACKET_MAX_SIZE_get();
  public static readonly uint ITKMANAGER_COAXPRESS_RW_REGISTER_MAX_TIME = IKapCPINVOKE.ITKMANAGER_COAXPRESS_RW_REGISTER_MAX_TIME_get();
  public static readonly uint ITKMANAGER_ENABLE_MERGE_SAME_SERIAL_NUMBER_CAMERA = IKapCPINVOKE.ITKMANAGER_ENABLE_MERGE_SAME_SERIAL_NUMBER_CAMERA_get();
  /// <summary>
  /// These are parameter ids for ItkDevGetPrm and ItkDevSetPrm.
  /// </summary>
  public static readonly uint ITKDEV_PRM_FIRST = IKapCPINVOKE.ITKDEV_PRM_FIRST_get();
  public static readonly uint ITKDEV_PRM_HEARTBEAT_TIMEOUT = IKapCPINVOKE.ITKDEV_PRM_HEARTBEAT_TIMEOUT_get();
  public static readonly uint ITKDEV_PRM_INTERFACE_TYPE = IKapCPINVOKE.ITKDEV_PRM_INTERFACE_TYPE_get();
  public static readonly uint ITKDEV_PRM_DISABLE_HEARTBEAT_THREAD = IKapCPINVOKE.ITKDEV_PRM_DISABLE_HEARTBEAT_THREAD_get();
  public static readonly uint ITKDEV_PRM_DISABLE_CONTROL_CHANNEL_WAITING_ACK = IKapCPINVOKE.ITKDEV_PRM_DISABLE_CONTROL_CHANNEL_WAITING_ACK_get();
  /// <summary>
  /// Access modes are ints, matching the int accessMode of ItkDevOpen and
  /// ItkDevOpenWithXmlDescription.
  /// </summary>
  public static readonly int ITKDEV_VAL_ACCESS_MODE_MONITOR = IKapCPINVOKE.ITKDEV_VAL_ACCESS_MODE_MONITOR_get();
  public static readonly int ITKDEV_VAL_ACCESS_MODE_CONTROL = IKapCPINVOKE.ITKDEV_VAL_ACCESS_MODE_CONTROL_get();
  public static readonly int ITKDEV_VAL_ACCESS_MODE_STREAM = IKapCPINVOKE.ITKDEV_VAL_ACCESS_MODE_STREAM_get();
  public static readonly int ITKDEV_VAL_ACCESS_MODE_EXCLUSIVE = IKapCPINVOKE.ITKDEV_VAL_ACCESS_MODE_EXCLUSIVE_get();
  /// <summary>
  /// These are device event type values, with ITKDEV_VAL_EVENT_TYPE_MASK alongside them, read back
  /// through ITKEVENTINFO_PRM_TYPE.
  /// </summary>
  public static readonly uint ITKDEV_VAL_EVENT_TYPE_DEV_REMOVE = IKapCPINVOKE.ITKDEV_VAL_EVENT_TYPE_DEV_REMOVE_get();
  public static readonly uint ITKDEV_VAL_EVENT_TYPE_FEATURE_VALUE_CHANGED = IKapCPINVOKE.ITKDEV_VAL_EVENT_TYPE_FEATURE_VALUE_CHANGED_get();
  public static readonly uint ITKDEV_VAL_EVENT_TYPE_FRAME_TRIGGER_IGNORE = IKapCPINVOKE.ITKDEV_VAL_EVENT_TYPE_FRAME_TRIGGER_IGNORE_get();
  public static readonly uint ITKDEV_VAL_EVENT_TYPE_LINE_TRIGGER_IGNORE = IKapCPINVOKE.ITKDEV_VAL_EVENT_TYPE_LINE_TRIGGER_IGNORE_get();
  public static readonly uint ITKDEV_VAL_EVENT_TYPE_FRAME_TRIGGER = IKapCPINVOKE.ITKDEV_VAL_EVENT_TYPE_FRAME_TRIGGER_get();
  public static readonly uint ITKDEV_VAL_EVENT_TYPE_MASK = IKapCPINVOKE.ITKDEV_VAL_EVENT_TYPE_MASK_get();
  /// <summary>
  /// These are sign values for features. The third name is used as it stands.
  /// </summary>
  public static readonly uint ITKFEATURE_VAL_SIGN_UNDEFINED = IKapCPINVOKE.ITKFEATURE_VAL_SIGN_UNDEFINED_get();
  public static readonly uint ITKFEATURE_VAL_SIGN_SIGNED = IKapCPINVOKE.ITKFEATURE_VAL_SIGN_SIGNED_get();
  public static readonly uint ITKEFATURE_VAL_SIGN_UNSIGNED = IKapCPINVOKE.ITKEFATURE_VAL_SIGN_UNSIGNED_get();
  /// <summary>
  /// These are parameter ids for ItkEventInfoGetPrm, used to read an event's type, feature name,
  /// timestamps, block id and data.
  /// </summary>
  public static readonly uint ITKEVENTINFO_PRM_FIRST = IKapCPINVOKE.ITKEVENTINFO_PRM_FIRST_get();
  public static readonly uint ITKEVENTINFO_PRM_TYPE = IKapCPINVOKE.ITKEVENTINFO_PRM_TYPE_get();
  public static readonly uint ITKEVENTINFO_PRM_FEATURE_NAME = IKapCPINVOKE.ITKEVENTINFO_PRM_FEATURE_NAME_get();
  public static readonly uint ITKEVENTINFO_PRM_HOST_TIME_STAMP = IKapCPINVOKE.ITKEVENTINFO_PRM_HOST_TIME_STAMP_get();
  public static readonly uint ITKEVENTINFO_PRM_BLOCK_ID = IKapCPINVOKE.ITKEVENTINFO_PRM_BLOCK_ID_get();
  public static readonly uint ITKEVENTINFO_PRM_TIMESTAMP = IKapCPINVOKE.ITKEVENTINFO_PRM_TIMESTAMP_get();
  public static readonly uint ITKEVENTINFO_PRM_DATA = IKapCPINVOKE.ITKEVENTINFO_PRM_DATA_get();
  /// <summary>
  /// These are parameter ids for ItkBufferGetPrm and ItkBufferSetPrm. The first name is used as it
  /// stands.
  /// </summary>
  public static readonly uint ITKBUFFFER_PRM_FIRST = IKapCPINVOKE.ITKBUFFFER_PRM_FIRST_get();
  public static readonly uint ITKBUFFER_PRM_FORMAT = IKapCPINVOKE.ITKBUFFER_PRM_FORMAT_get();
  public static readonly uint ITKBUFFER_PRM_WIDTH = IKapCPINVOKE.ITKBUFFER_PRM_WIDTH_get();
  public static readonly uint ITKBUFFER_PRM_HEIGHT = IKapCPINVOKE.ITKBUFFER_PRM_HEIGHT_get();
  public static readonly uint ITKBUFFER_PRM_ADDRESS = IKapCPINVOKE.ITKBUFFER_PRM_ADDRESS_get();
  public static readonly uint ITKBUFFER_PRM_HOST_COUNTER_STAMP = IKapCPINVOKE.ITKBUFFER_PRM_HOST_COUNTER_STAMP_get();
  public static readonly uint ITKBUFFER_PRM_STATE = IKapCPINVOKE.ITKBUFFER_PRM_STATE_get();
  public static readonly uint ITKBUFFER_PRM_SIGNED = IKapCPINVOKE.ITKBUFFER_PRM_SIGNED_get();
  public static readonly uint ITKBUFFER_PRM_SIZE = IKapCPINVOKE.ITKBUFFER_PRM_SIZE_get();
  public static readonly uint ITKBUFFER_PRM_BLOCK_ID = IKapCPINVOKE.ITKBUFFER_PRM_BLOCK_ID_get();
  public static readonly uint ITKBUFFER_PRM_READY_LINES = IKapCPINVOKE.ITKBUFFER_PRM_READY_LINES_get();
  public static readonly uint ITKBUFFER_PRM_ERROR_REASON = IKapCPINVOKE.ITKBUFFER_PRM_ERROR_REASON_get();
  public static readonly uint ITKBUFFER_PRM_RSND_PKT_COUNT = IKapCPINVOKE.ITKBUFFER_PRM_RSND_PKT_COUNT_get();
  public static readonly uint ITKBUFFER_PRM_LOST_PKT_COUNT = IKapCPINVOKE.ITKBUFFER_PRM_LOST_PKT_COUNT_get();
  public static readonly uint ITKBUFFER_PRM_FIND_LINE_RESULT = IKapCPINVOKE.ITKBUFFER_PRM_FIND_LINE_RESULT_get();
  public static readonly uint ITKBUFFER_PRM_EXCHANGE_WIDTH_HEIGHT = IKapCPINVOKE.ITKBUFFER_PRM_EXCHANGE_WIDTH_HEIGHT_get();
  public static readonly uint ITKBUFFER_PRM_BATCH_STATUS_ADDRESS = IKapCPINVOKE.ITKBUFFER_PRM_BATCH_STATUS_ADDRESS_get();
  public static readonly uint ITKBUFFER_PRM_BURR_DECTION_RESULT = IKapCPINVOKE.ITKBUFFER_PRM_BURR_DECTION_RESULT_get();
  public static readonly uint ITKBUFFER_PRM_BURR_DECTION_RESULT_COORDINATE = IKapCPINVOKE.ITKBUFFER_PRM_BURR_DECTION_RESULT_COORDINATE_get();
  public static readonly uint ITKBUFFER_PRM_BURR_DECTION_DEBUG = IKapCPINVOKE.ITKBUFFER_PRM_BURR_DECTION_DEBUG_get();
  public static readonly uint ITKBUFFER_PRM_PAYLOAD_TYPE = IKapCPINVOKE.ITKBUFFER_PRM_PAYLOAD_TYPE_get();
  public static readonly uint ITKBUFFER_PRM_IMAGE_SIZE = IKapCPINVOKE.ITKBUFFER_PRM_IMAGE_SIZE_get();
  public static readonly uint ITKBUFFER_PRM_PIXEL_BITS = IKapCPINVOKE.ITKBUFFER_PRM_PIXEL_BITS_get();
  public static readonly uint ITKBUFFER_PRM_CHANNEL_BITS = IKapCPINVOKE.ITKBUFFER_PRM_CHANNEL_BITS_get();
  /// <summary>
  /// These are format attribute values: mono or color, and unsigned or signed.
  /// </summary>
  public static readonly uint ITKBUFFER_FORMAT_MONO = IKapCPINVOKE.ITKBUFFER_FORMAT_MONO_get();
  public static readonly uint ITKBUFFER_FORMAT_COLOR = IKapCPINVOKE.ITKBUFFER_FORMAT_COLOR_get();
  public static readonly uint ITKBUFFER_FORMAT_UNSIGNED = IKapCPINVOKE.ITKBUFFER_FORMAT_UNSIGNED_get();
  public static readonly uint ITKBUFFER_FORMAT_SIGNED = IKapCPINVOKE.ITKBUFFER_FORMAT_SIGNED_get();
  /// <summary>
  /// These are pixel format values for ItkBufferNew, ItkBufferNewWithPtr and ItkBufferConvert's
  /// dstFormat.
  /// </summary>
  public static readonly uint ITKBUFFER_VAL_FORMAT_MONO8 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_MONO8_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_MONO10 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_MONO10_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_MONO10PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_MONO10PACKED_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_MONO12 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_MONO12_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_MONO12PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_MONO12PACKED_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_MONO14 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_MONO14_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_MONO16 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_MONO16_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_RGB888 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_RGB888_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_RGB101010 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_RGB101010_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_RGB121212 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_RGB121212_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_RGB141414 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_RGB141414_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_RGB161616 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_RGB161616_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BGR888 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BGR888_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BGR101010 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BGR101010_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BGR121212 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BGR121212_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BGR141414 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BGR141414_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BGR161616 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BGR161616_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_GR8 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_GR8_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_RG8 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_RG8_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_GB8 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_GB8_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_BG8 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_BG8_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_GR10 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_GR10_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_RG10 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_RG10_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_GB10 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_GB10_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_BG10 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_BG10_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_GR10PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_GR10PACKED_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_RG10PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_RG10PACKED_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_GB10PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_GB10PACKED_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_BG10PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_BG10PACKED_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_GR12 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_GR12_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_RG12 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_RG12_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_GB12 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_GB12_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_BG12 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_BG12_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_YUV422_8_YUYV = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_YUV422_8_YUYV_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_YUV422_8_UYUV = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_YUV422_8_UYUV_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_COORD3D_C16 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_COORD3D_C16_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_COORD3D_AC16 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_COORD3D_AC16_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_COORD3D_ACR16 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_COORD3D_ACR16_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_YUV422_8_UYVY = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_YUV422_8_UYVY_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_PCD = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_PCD_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_GR12PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_GR12PACKED_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_RG12PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_RG12PACKED_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_GB12PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_GB12PACKED_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_BG12PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_BG12PACKED_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_U3V_MONO10PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_U3V_MONO10PACKED_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_U3V_BAYER_GR10PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_U3V_BAYER_GR10PACKED_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_U3V_BAYER_RG10PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_U3V_BAYER_RG10PACKED_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_U3V_BAYER_GB10PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_U3V_BAYER_GB10PACKED_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_U3V_BAYER_BG10PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_U3V_BAYER_BG10PACKED_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_GR14 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_GR14_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_RG14 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_RG14_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_GB14 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_GB14_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_BG14 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_BG14_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_GR16 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_GR16_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_RG16 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_RG16_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_GB16 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_GB16_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BAYER_BG16 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BAYER_BG16_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_U3V_MONO12PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_U3V_MONO12PACKED_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_U3V_BAYER_GR12PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_U3V_BAYER_GR12PACKED_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_U3V_BAYER_RG12PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_U3V_BAYER_RG12PACKED_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_U3V_BAYER_GB12PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_U3V_BAYER_GB12PACKED_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_U3V_BAYER_BG12PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_U3V_BAYER_BG12PACKED_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_COORD3D_CR32 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_COORD3D_CR32_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_CALIBRATED_COORD3D_AC32 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_CALIBRATED_COORD3D_AC32_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_CALIBRATED_COORD3D_C32 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_CALIBRATED_COORD3D_C32_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_DATA_32 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_DATA_32_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_DATA_16 = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_DATA_16_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_DATA_32S = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_DATA_32S_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_DATA_16S = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_DATA_16S_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_DATA_16_WITH_8U = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_DATA_16_WITH_8U_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_DATA_32_WITH_8U = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_DATA_32_WITH_8U_get();
  /// <summary>
  /// These are buffer states as read through ITKBUFFER_PRM_STATE.
  /// </summary>
  public static readonly uint ITKBUFFER_VAL_STATE_EMPTY = IKapCPINVOKE.ITKBUFFER_VAL_STATE_EMPTY_get();
  public static readonly uint ITKBUFFER_VAL_STATE_FULL = IKapCPINVOKE.ITKBUFFER_VAL_STATE_FULL_get();
  public static readonly uint ITKBUFFER_VAL_STATE_OVERFLOW = IKapCPINVOKE.ITKBUFFER_VAL_STATE_OVERFLOW_get();
  public static readonly uint ITKBUFFER_VAL_STATE_UNCOMPLETED = IKapCPINVOKE.ITKBUFFER_VAL_STATE_UNCOMPLETED_get();
  /// <summary>
  /// These are Bayer pattern and demosaic method values for ItkBufferBayerConvert's options.
  /// ITKBUFFER_VAL_BAYER_METHOD_VNG alone is an int.
  /// </summary>
  public static readonly uint ITKBUFFER_VAL_BAYER_BGGR = IKapCPINVOKE.ITKBUFFER_VAL_BAYER_BGGR_get();
  public static readonly uint ITKBUFFER_VAL_BAYER_RGGB = IKapCPINVOKE.ITKBUFFER_VAL_BAYER_RGGB_get();
  public static readonly uint ITKBUFFER_VAL_BAYER_GBRG = IKapCPINVOKE.ITKBUFFER_VAL_BAYER_GBRG_get();
  public static readonly uint ITKBUFFER_VAL_BAYER_GRBG = IKapCPINVOKE.ITKBUFFER_VAL_BAYER_GRBG_get();
  public static readonly uint ITKBUFFER_VAL_BAYER_METHOD_DEFAULT = IKapCPINVOKE.ITKBUFFER_VAL_BAYER_METHOD_DEFAULT_get();
  public static readonly uint ITKBUFFER_VAL_BAYER_METHOD_BILINEAR = IKapCPINVOKE.ITKBUFFER_VAL_BAYER_METHOD_BILINEAR_get();
  public static readonly int ITKBUFFER_VAL_BAYER_METHOD_VNG = IKapCPINVOKE.ITKBUFFER_VAL_BAYER_METHOD_VNG_get();
  public static readonly uint ITKBUFFER_VAL_BAYER_METHOD_DFSD = IKapCPINVOKE.ITKBUFFER_VAL_BAYER_METHOD_DFSD_get();
  public static readonly uint ITKBUFFER_VAL_BAYER_METHOD_TALNOTOR_OLD = IKapCPINVOKE.ITKBUFFER_VAL_BAYER_METHOD_TALNOTOR_OLD_get();
  public static readonly uint ITKBUFFER_VAL_BAYER_METHOD_DFCD = IKapCPINVOKE.ITKBUFFER_VAL_BAYER_METHOD_DFCD_get();
  public static readonly uint ITKBUFFER_VAL_BAYER_METHOD_DFCD2 = IKapCPINVOKE.ITKBUFFER_VAL_BAYER_METHOD_DFCD2_get();
  /// <summary>
  /// These are int options, matching ItkBufferConvert's int option parameter.
  /// </summary>
  public static readonly int ITKBUFFER_VAL_CONVERT_OPTION_STRETCH = IKapCPINVOKE.ITKBUFFER_VAL_CONVERT_OPTION_STRETCH_get();
  public static readonly int ITKBUFFER_VAL_CONVERT_OPTION_AUTO_FORMAT = IKapCPINVOKE.ITKBUFFER_VAL_CONVERT_OPTION_AUTO_FORMAT_get();
  /// <summary>
  /// These are split layouts for the RGB and 3D split calls.
  /// </summary>
  public static readonly uint ITKBUFFER_VAL_RGB_SPLIT_INTO_ROW = IKapCPINVOKE.ITKBUFFER_VAL_RGB_SPLIT_INTO_ROW_get();
  public static readonly uint ITKBUFFER_VAL_RGB_SPLIT_INTO_BLOCK = IKapCPINVOKE.ITKBUFFER_VAL_RGB_SPLIT_INTO_BLOCK_get();
  public static readonly uint ITKBUFFER_VAL_3D_SPLIT_INTO_BLOCK = IKapCPINVOKE.ITKBUFFER_VAL_3D_SPLIT_INTO_BLOCK_get();
  public static readonly uint ITKBUFFER_VAL_3D_SPLIT_INTO_BLOCK_AND_STRATIFIED = IKapCPINVOKE.ITKBUFFER_VAL_3D_SPLIT_INTO_BLOCK_AND_STRATIFIED_get();
  /// <summary>
  /// These are resize methods. They are uints, while ItkBufferResize takes an int, so they need a
  /// cast.
  /// </summary>
  public static readonly uint ITKBUFFER_VAL_RESIZE_NEAREST = IKapCPINVOKE.ITKBUFFER_VAL_RESIZE_NEAREST_get();
  public static readonly uint ITKBUFFER_VAL_RESIZE_LINEAR = IKapCPINVOKE.ITKBUFFER_VAL_RESIZE_LINEAR_get();
  public static readonly uint ITKBUFFER_VAL_RESIZE_CUBIC = IKapCPINVOKE.ITKBUFFER_VAL_RESIZE_CUBIC_get();
  public static readonly uint ITKBUFFER_VAL_RESIZE_AREA = IKapCPINVOKE.ITKBUFFER_VAL_RESIZE_AREA_get();
  /// <summary>
  /// These are file formats for ItkBufferSave, ItkBufferLoad and ItkStreamSaveBatchBuffer options.
  /// ITKBUFFER_VAL_STRETCH is an int.
  /// </summary>
  public static readonly uint ITKBUFFER_VAL_BMP = IKapCPINVOKE.ITKBUFFER_VAL_BMP_get();
  public static readonly uint ITKBUFFER_VAL_TIFF = IKapCPINVOKE.ITKBUFFER_VAL_TIFF_get();
  public static readonly uint ITKBUFFER_VAL_RAW = IKapCPINVOKE.ITKBUFFER_VAL_RAW_get();
  public static readonly uint ITKBUFFER_VAL_JPEG = IKapCPINVOKE.ITKBUFFER_VAL_JPEG_get();
  public static readonly uint ITKBUFFER_VAL_PNG = IKapCPINVOKE.ITKBUFFER_VAL_PNG_get();
  public static readonly uint ITKBUFFER_VAL_PCD = IKapCPINVOKE.ITKBUFFER_VAL_PCD_get();
  public static readonly int ITKBUFFER_VAL_STRETCH = IKapCPINVOKE.ITKBUFFER_VAL_STRETCH_get();
  /// <summary>
  /// These are payload types as read through ITKBUFFER_PRM_PAYLOAD_TYPE.
  /// </summary>
  public static readonly uint ITKBUFFER_VAL_IMAGE_PAYLOAD_TYPE = IKapCPINVOKE.ITKBUFFER_VAL_IMAGE_PAYLOAD_TYPE_get();
  public static readonly uint ITKBUFFER_VAL_U3V_IMAGE_EXTENDED_CHUNK_PAYLOAD_TYPE = IKapCPINVOKE.ITKBUFFER_VAL_U3V_IMAGE_EXTENDED_CHUNK_PAYLOAD_TYPE_get();
  public static readonly uint ITKBUFFER_VAL_U3V_CHUNK_PAYLOAD_TYPE = IKapCPINVOKE.ITKBUFFER_VAL_U3V_CHUNK_PAYLOAD_TYPE_get();
  public static readonly uint ITKBUFFER_VAL_GV_CHUNK_DATA_PAYLOAD_TYPE = IKapCPINVOKE.ITKBUFFER_VAL_GV_CHUNK_DATA_PAYLOAD_TYPE_get();
  /// <summary>
  /// These are parameter ids for ItkStreamGetPrm and ItkStreamSetPrm. Names such as
  /// ITKSTREAM_PRN_GV_PACKET_MAX_RESEND_COUNT are used as they stand.
  /// </summary>
  public static readonly uint ITKSTREAM_PRM_FIRST = IKapCPINVOKE.ITKSTREAM_PRM_FIRST_get();
  public static readonly uint ITKSTREAM_PRM_STATUS = IKapCPINVOKE.ITKSTREAM_PRM_STATUS_get();
  public static readonly uint ITKSTREAM_PRM_SUPPORT_EVENT_TYPE = IKapCPINVOKE.ITKSTREAM_PRM_SUPPORT_EVENT_TYPE_get();
  public static readonly uint ITKSTREAM_PRM_START_MODE = IKapCPINVOKE.ITKSTREAM_PRM_START_MODE_get();
  public static readonly uint ITKSTREAM_PRM_TRANSFER_MODE = IKapCPINVOKE.ITKSTREAM_PRM_TRANSFER_MODE_get();
  public static readonly uint ITKSTREAM_PRM_AUTO_CLEAR = IKapCPINVOKE.ITKSTREAM_PRM_AUTO_CLEAR_get();
  public static readonly uint ITKSTREAM_PRM_TIME_OUT = IKapCPINVOKE.ITKSTREAM_PRM_TIME_OUT_get();
  public static readonly uint ITKSTREAM_PRM_FRAME_RATE = IKapCPINVOKE.ITKSTREAM_PRM_FRAME_RATE_get();
  public static readonly uint ITKSTREAM_PRN_GV_PACKET_MAX_RESEND_COUNT = IKapCPINVOKE.ITKSTREAM_PRN_GV_PACKET_MAX_RESEND_COUNT_get();
  public static readonly uint ITKSTREAM_PRM_GV_PACKET_RESEND_TIMEOUT = IKapCPINVOKE.ITKSTREAM_PRM_GV_PACKET_RESEND_TIMEOUT_get();
  public static readonly uint ITKSTREAM_PRM_GV_BLOCK_MAX_RESEND_PACKET_COUNT = IKapCPINVOKE.ITKSTREAM_PRM_GV_BLOCK_MAX_RESEND_PACKET_COUNT_get();
  public static readonly uint ITKSTREAM_PRM_GV_BLOCK_MAX_WAIT_PACKET_COUNT = IKapCPINVOKE.ITKSTREAM_PRM_GV_BLOCK_MAX_WAIT_PACKET_COUNT_get();
  public static readonly uint ITKSTREAM_PRM_GV_BLOCK_RESEND_WINODW_SIZE = IKapCPINVOKE.ITKSTREAM_PRM_GV_BLOCK_RESEND_WINODW_SIZE_get();
  public static readonly uint ITKSTREAM_PRM_GV_PACKET_INTER_TIMEOUT = IKapCPINVOKE.ITKSTREAM_PRM_GV_PACKET_INTER_TIMEOUT_get();
  public static readonly uint ITKSTREAM_PRM_GV_PACKET_POLLING_TIME = IKapCPINVOKE.ITKSTREAM_PRM_GV_PACKET_POLLING_TIME_get();
  public static readonly uint ITKSTREAM_PRM_GV_KERNEL_BUFFER_COUNT = IKapCPINVOKE.ITKSTREAM_PRM_GV_KERNEL_BUFFER_COUNT_get();
  public static readonly uint ITKSTREAM_PRM_LINE_RATE = IKapCPINVOKE.ITKSTREAM_PRM_LINE_RATE_get();
  public static readonly uint ITKSTREAM_PRM_BURR_DECTION_IMAGE_SAVE_RATE = IKapCPINVOKE.ITKSTREAM_PRM_BURR_DECTION_IMAGE_SAVE_RATE_get();
  public static readonly uint ITKSTREAM_PRM_BURR_DECTION_IMAGE_SAVE_BUFFER_COUNT = IKapCPINVOKE.ITKSTREAM_PRM_BURR_DECTION_IMAGE_SAVE_BUFFER_COUNT_get();
  public static readonly uint ITKSTREAM_PRM_BATCH_SIZE = IKapCPINVOKE.ITKSTREAM_PRM_BATCH_SIZE_get();
  public static readonly uint ITKSTREAM_PRM_SELF_ADAPTION = IKapCPINVOKE.ITKSTREAM_PRM_SELF_ADAPTION_get();
  public static readonly uint ITKSTREAM_PRM_FRAME_FRAME_START_CORRESPOND_FRAME_END = IKapCPINVOKE.ITKSTREAM_PRM_FRAME_FRAME_START_CORRESPOND_FRAME_END_get();
  public static readonly uint ITKSTREAM_PRM_GRAB_STRATEGY = IKapCPINVOKE.ITKSTREAM_PRM_GRAB_STRATEGY_get();
  public static readonly uint ITKSTREAM_PRM_GRAB_THREAD_AFFINITY = IKapCPINVOKE.ITKSTREAM_PRM_GRAB_THREAD_AFFINITY_get();
  /// <summary>
  /// These are stream status values as read through ITKSTREAM_PRM_STATUS.
  /// </summary>
  public static readonly uint ITKSTREAM_VAL_STATUS_STOPPED = IKapCPINVOKE.ITKSTREAM_VAL_STATUS_STOPPED_get();
  public static readonly uint ITKSTREAM_VAL_STATUS_ACTIVE = IKapCPINVOKE.ITKSTREAM_VAL_STATUS_ACTIVE_get();
  public static readonly uint ITKSTREAM_VAL_STATUS_PENDING = IKapCPINVOKE.ITKSTREAM_VAL_STATUS_PENDING_get();
  public static readonly uint ITKSTREAM_VAL_STATUS_ABORTED = IKapCPINVOKE.ITKSTREAM_VAL_STATUS_ABORTED_get();
  public static readonly uint ITKSTREAM_VAL_STATUS_TIMEOUT = IKapCPINVOKE.ITKSTREAM_VAL_STATUS_TIMEOUT_get();
  /// <summary>
  /// These are event types for ItkStreamRegisterCallback and ItkStreamUnregisterCallback, with
  /// ITKSTREAM_VAL_EVENT_TYPE_MASK alongside them.
  /// </summary>
  public static readonly uint ITKSTREAM_VAL_EVENT_TYPE_START_OF_STREAM = IKapCPINVOKE.ITKSTREAM_VAL_EVENT_TYPE_START_OF_STREAM_get();
  public static readonly uint ITKSTREAM_VAL_EVENT_TYPE_END_OF_STREAM = IKapCPINVOKE.ITKSTREAM_VAL_EVENT_TYPE_END_OF_STREAM_get();
  public static readonly uint ITKSTREAM_VAL_EVENT_TYPE_START_OF_FRAME = IKapCPINVOKE.ITKSTREAM_VAL_EVENT_TYPE_START_OF_FRAME_get();
  public static readonly uint ITKSTREAM_VAL_EVENT_TYPE_END_OF_FRAME = IKapCPINVOKE.ITKSTREAM_VAL_EVENT_TYPE_END_OF_FRAME_get();
  public static readonly uint ITKSTREAM_VAL_EVENT_TYPE_TIME_OUT = IKapCPINVOKE.ITKSTREAM_VAL_EVENT_TYPE_TIME_OUT_get();
  public static readonly uint ITKSTREAM_VAL_EVENT_TYPE_FRAME_LOST = IKapCPINVOKE.ITKSTREAM_VAL_EVENT_TYPE_FRAME_LOST_get();
  public static readonly uint ITKSTREAM_VAL_EVENT_TYPE_IMAGE_DATA_ERROR = IKapCPINVOKE.ITKSTREAM_VAL_EVENT_TYPE_IMAGE_DATA_ERROR_get();
  public static readonly uint ITKSTREAM_VAL_EVENT_TYPE_END_OF_LINE = IKapCPINVOKE.ITKSTREAM_VAL_EVENT_TYPE_END_OF_LINE_get();
  public static readonly uint ITKSTREAM_VAL_EVENT_TYPE_END_OF_BATCH = IKapCPINVOKE.ITKSTREAM_VAL_EVENT_TYPE_END_OF_BATCH_get();
  public static readonly uint ITKSTREAM_VAL_EVENT_TYPE_MASK = IKapCPINVOKE.ITKSTREAM_VAL_EVENT_TYPE_MASK_get();
  /// <summary>
  /// These are values for the stream's start mode, transfer mode, auto-clear and grab strategy
  /// parameters.
  /// </summary>
  public static readonly uint ITKSTREAM_VAL_START_MODE_NON_BLOCK = IKapCPINVOKE.ITKSTREAM_VAL_START_MODE_NON_BLOCK_get();
  public static readonly uint ITKSTREAM_VAL_START_MODE_BLOCK = IKapCPINVOKE.ITKSTREAM_VAL_START_MODE_BLOCK_get();
  public static readonly uint ITKSTREAM_VAL_TRANSFER_MODE_ASYNCHRONOUS = IKapCPINVOKE.ITKSTREAM_VAL_TRANSFER_MODE_ASYNCHRONOUS_get();
  public static readonly uint ITKSTREAM_VAL_TRANSFER_MODE_SYNCHRONOUS = IKapCPINVOKE.ITKSTREAM_VAL_TRANSFER_MODE_SYNCHRONOUS_get();
  public static readonly uint ITKSTREAM_VAL_TRANSFER_MODE_SYNCHRONOUS_WITH_PROTECT = IKapCPINVOKE.ITKSTREAM_VAL_TRANSFER_MODE_SYNCHRONOUS_WITH_PROTECT_get();
  public static readonly uint ITKSTREAM_VAL_AUTO_CLEAR_DISABLE = IKapCPINVOKE.ITKSTREAM_VAL_AUTO_CLEAR_DISABLE_get();
  public static readonly uint ITKSTREAM_VAL_AUTO_CLEAR_ENABLE = IKapCPINVOKE.ITKSTREAM_VAL_AUTO_CLEAR_ENABLE_get();
  public static readonly uint ITKSTREAM_VAL_GRAB_STRATEGY_ONE_BY_ONE = IKapCPINVOKE.ITKSTREAM_VAL_GRAB_STRATEGY_ONE_BY_ONE_get();
  public static readonly uint ITKSTREAM_VAL_GRAB_STRATEGY_LAST_ONE = IKapCPINVOKE.ITKSTREAM_VAL_GRAB_STRATEGY_LAST_ONE_get();
  /// <summary>
  /// These are parameter ids for ItkViewGetPrm and ItkViewSetPrm. Names such as ITKVIEW_PRM_FILP_X
  /// are used as they stand.
  /// </summary>
  public static readonly uint ITKVIEW_PRM_FIRST = IKapCPINVOKE.ITKVIEW_PRM_FIRST_get();
  public static readonly uint ITKVIEW_PRM_FILP_X = IKapCPINVOKE.ITKVIEW_PRM_FILP_X_get();
  public static readonly uint ITKVIEW_PRM_FILP_Y = IKapCPINVOKE.ITKVIEW_PRM_FILP_Y_get();
  public static readonly uint ITKVIEW_PRM_LSB = IKapCPINVOKE.ITKVIEW_PRM_LSB_get();
  public static readonly uint ITKVIEW_PRM_MSB = IKapCPINVOKE.ITKVIEW_PRM_MSB_get();
  public static readonly uint ITKVIEW_PRM_BUFFER_ROI_HEIGHT = IKapCPINVOKE.ITKVIEW_PRM_BUFFER_ROI_HEIGHT_get();
  public static readonly uint ITKVIEW_PRM_BUFFER_ROI_WIDTH = IKapCPINVOKE.ITKVIEW_PRM_BUFFER_ROI_WIDTH_get();
  public static readonly uint ITKVIEW_PRM_BUFFER_ROI_LEFT = IKapCPINVOKE.ITKVIEW_PRM_BUFFER_ROI_LEFT_get();
  public static readonly uint ITKVIEW_PRM_BUFFER_ROI_TOP = IKapCPINVOKE.ITKVIEW_PRM_BUFFER_ROI_TOP_get();
  public static readonly uint ITKVIEW_PRM_ZOOM_METHOD = IKapCPINVOKE.ITKVIEW_PRM_ZOOM_METHOD_get();
  public static readonly uint ITKVIEW_PRM_ZOOM_MAX_RATIO = IKapCPINVOKE.ITKVIEW_PRM_ZOOM_MAX_RATIO_get();
  public static readonly uint ITKVIEW_PRM_ZOOM_MIN_RATIO = IKapCPINVOKE.ITKVIEW_PRM_ZOOM_MIN_RATIO_get();
  public static readonly uint ITKVIEW_PRM_HWND = IKapCPINVOKE.ITKVIEW_PRM_HWND_get();
  public static readonly uint ITKVIEW_PRM_HWND_TITLE = IKapCPINVOKE.ITKVIEW_PRM_HWND_TITLE_get();
  public static readonly uint ITKVIEW_PRM_BAYER_MODE = IKapCPINVOKE.ITKVIEW_PRM_BAYER_MODE_get();
  public static readonly uint ITKVIEW_PRM_BUFFER_CURRENT_INDEX = IKapCPINVOKE.ITKVIEW_PRM_BUFFER_CURRENT_INDEX_get();
  /// <summary>
  /// These are values for the view's flip, zoom-method and Bayer-mode parameters.
  /// </summary>
  public static readonly uint ITKVIEW_VAL_FLIP_X_DISABLE = IKapCPINVOKE.ITKVIEW_VAL_FLIP_X_DISABLE_get();
  public static readonly uint ITKVIEW_VAL_FLIP_X_ENABLE = IKapCPINVOKE.ITKVIEW_VAL_FLIP_X_ENABLE_get();
  public static readonly uint ITKVIEW_VAL_FLIP_Y_DISABLE = IKapCPINVOKE.ITKVIEW_VAL_FLIP_Y_DISABLE_get();
  public static readonly uint ITKVIEW_VAL_FLIP_Y_ENABLE = IKapCPINVOKE.ITKVIEW_VAL_FLIP_Y_ENABLE_get();
  public static readonly uint ITKVIEW_VAL_ZOOM_NN = IKapCPINVOKE.ITKVIEW_VAL_ZOOM_NN_get();
  public static readonly uint ITKVIEW_VAL_ZOOM_LINEAR = IKapCPINVOKE.ITKVIEW_VAL_ZOOM_LINEAR_get();
  public static readonly uint ITKVIEW_VAL_ZOOM_CUBIC = IKapCPINVOKE.ITKVIEW_VAL_ZOOM_CUBIC_get();
  public static readonly uint ITKVIEW_VAL_ZOOM_AREA = IKapCPINVOKE.ITKVIEW_VAL_ZOOM_AREA_get();
  public static readonly uint ITKVIEW_VAL_BAYER_MODE_NIL = IKapCPINVOKE.ITKVIEW_VAL_BAYER_MODE_NIL_get();
  public static readonly uint ITKVIEW_VAL_BAYER_MODE_BGGR = IKapCPINVOKE.ITKVIEW_VAL_BAYER_MODE_BGGR_get();
  public static readonly uint ITKVIEW_VAL_BAYER_MODE_RGGB = IKapCPINVOKE.ITKVIEW_VAL_BAYER_MODE_RGGB_get();
  public static readonly uint ITKVIEW_VAL_BAYER_MODE_GBRG = IKapCPINVOKE.ITKVIEW_VAL_BAYER_MODE_GBRG_get();
  public static readonly uint ITKVIEW_VAL_BAYER_MODE_GRBG = IKapCPINVOKE.ITKVIEW_VAL_BAYER_MODE_GRBG_get();
  /// <summary>
  /// These are file access flags and attribute bits for the device file calls.
  /// </summary>
  public static readonly uint ITKFILE_VAL_FA_READ = IKapCPINVOKE.ITKFILE_VAL_FA_READ_get();
  public static readonly uint ITKFILE_VAL_FA_WRITE = IKapCPINVOKE.ITKFILE_VAL_FA_WRITE_get();
  public static readonly uint ITKFILE_VAL_FA_OPEN_EXISTING = IKapCPINVOKE.ITKFILE_VAL_FA_OPEN_EXISTING_get();
  public static readonly uint ITKFILE_VAL_FA_CREATE_NEW = IKapCPINVOKE.ITKFILE_VAL_FA_CREATE_NEW_get();
  public static readonly uint ITKFILE_VAL_FA_CREATE_ALWAYS = IKapCPINVOKE.ITKFILE_VAL_FA_CREATE_ALWAYS_get();
  public static readonly uint ITKFILE_VAL_FA_OPEN_ALWAYS = IKapCPINVOKE.ITKFILE_VAL_FA_OPEN_ALWAYS_get();
  public static readonly uint ITKFILE_VAL_FA_OPEN_APPEND = IKapCPINVOKE.ITKFILE_VAL_FA_OPEN_APPEND_get();
  public static readonly uint ITKFILE_VAL_AM_RDO = IKapCPINVOKE.ITKFILE_VAL_AM_RDO_get();
  public static readonly uint ITKFILE_VAL_AM_HID = IKapCPINVOKE.ITKFILE_VAL_AM_HID_get();
  public static readonly uint ITKFILE_VAL_AM_SYS = IKapCPINVOKE.ITKFILE_VAL_AM_SYS_get();
  public static readonly uint ITKFILE_VAL_AM_DIR = IKapCPINVOKE.ITKFILE_VAL_AM_DIR_get();
  public static readonly uint ITKFILE_VAL_AM_ARC = IKapCPINVOKE.ITKFILE_VAL_AM_ARC_get();
  /// <summary>
  /// These are int sizes and limits for the device and info structures.
  /// </summary>
  public static readonly int ITK_MAX_DEVICE_NUM = IKapCPINVOKE.ITK_MAX_DEVICE_NUM_get();
  public static readonly int ITKDEV_INFO_ENTRY_MAX_LENGTH = IKapCPINVOKE.ITKDEV_INFO_ENTRY_MAX_LENGTH_get();
  public static readonly int ITKGIGEDEV_INFO_LENGTH_32_BYTE = IKapCPINVOKE.ITKGIGEDEV_INFO_LENGTH_32_BYTE_get();
  public static readonly int ITKGIGEDEV_INFO_LENGTH_64_BYTE = IKapCPINVOKE.ITKGIGEDEV_INFO_LENGTH_64_BYTE_get();
  public static readonly int ITKGIGEDEV_INFO_LENGTH_128_BTYE = IKapCPINVOKE.ITKGIGEDEV_INFO_LENGTH_128_BTYE_get();
  public static readonly int ITKGIGEDEV_INFO_LENGTH_256_BYTE = IKapCPINVOKE.ITKGIGEDEV_INFO_LENGTH_256_BYTE_get();
  public static readonly int ITK_ENTRY_LENGTH_512_BYTE = IKapCPINVOKE.ITK_ENTRY_LENGTH_512_BYTE_get();
  /// <summary>
  /// These fields sit outside the groups above, and each is used with the same call family as its
  /// prefix.
  /// </summary>
  public static readonly uint ITKBUFFER_PRM_DATA_BIT = IKapCPINVOKE.ITKBUFFER_PRM_DATA_BIT_get();
  public static readonly uint ITKBUFFER_PRM_PIXEL_DEPTH = IKapCPINVOKE.ITKBUFFER_PRM_PIXEL_DEPTH_get();
  public static readonly uint ITKSTREAM_PRM_CURRENT_BUFFER_HANDLE = IKapCPINVOKE.ITKSTREAM_PRM_CURRENT_BUFFER_HANDLE_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_MONO8PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_MONO8PACKED_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_RGB888PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_RGB888PACKED_get();
  public static readonly uint ITKBUFFER_VAL_FORMAT_BGR888PACKED = IKapCPINVOKE.ITKBUFFER_VAL_FORMAT_BGR888PACKED_get();
  public static readonly uint ITKBUFFER_VAL_BAYER_METHOD_TALNOTOR_V4 = IKapCPINVOKE.ITKBUFFER_VAL_BAYER_METHOD_TALNOTOR_V4_get();
}

}
