/*
 * Reads consecutive null-terminated UTF-16 strings from unmanaged memory and yields each one until
 * an empty string ends the block; Dispose does nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ELLEDEX.Framework.Utils.Native
{
    public class NativeProcess : IDisposable
    {
        public void Dispose()
        {
            
        }

        private IEnumerable<string> IterEnvVars(IntPtr lpvEnv)
        {
            // A zero pointer yields an empty sequence.
            if (lpvEnv != IntPtr.Zero)
            {
                IntPtr iter = lpvEnv;
                while (true)
                {
                    string var = Marshal.PtrToStringUni(iter);
                    if (string.IsNullOrEmpty(var))
                        yield break;
                    yield return var;
                    // Skips the string and its terminator at two bytes per character, so a
                    // 3-character entry advances the pointer by 8 bytes.
                    iter = new IntPtr(iter.ToInt64() + (var.Length + 1) * 2);
                }
            }
        }
    }
}
