/*
 * Registers a callback that native code uses to build managed strings from UTF-8 bytes. The static
 * constructor registers it once, on first use of the class. The delegate is kept in a static field
 * so it is not collected while native code may still call it.
 */
namespace BelteFen {

using System;
using System.Runtime.InteropServices;

public class SwigUtf8StringCallbackOverride {
  public delegate string SWIGStringDelegate(IntPtr cStringPtr);
  private static readonly SWIGStringDelegate _utf8StringDelegate;

  [DllImport("IKapC", EntryPoint="SWIGRegisterStringCallback_IKapC")]
  private static extern void SWIGRegisterStringCallback_IKapC(SWIGStringDelegate stringDelegate);

  static SwigUtf8StringCallbackOverride() {
    _utf8StringDelegate = new SWIGStringDelegate(CreateStringFromUtf8);
    SWIGRegisterStringCallback_IKapC(_utf8StringDelegate);
  }

  /// <summary>
  /// Counts bytes up to the terminating zero. For example, the bytes 0x41 0x42 0x00 give a length
  /// of 2 and the string "AB". A null pointer or a zero-length string returns string.Empty.
  /// </summary>
  private static string CreateStringFromUtf8(IntPtr cStringPtr) {
    if (cStringPtr == IntPtr.Zero) return string.Empty;
    int length = 0;
    while (Marshal.ReadByte(cStringPtr, length) != 0) length++;
    if (length <= 0) return string.Empty;
    byte[] utf8Bytes = new byte[length];
    Marshal.Copy(cStringPtr, utf8Bytes, 0, length);
    return System.Text.Encoding.UTF8.GetString(utf8Bytes);
  }
}
}
