/*
 * Cdecl callback that native code calls with an array of ANSI strings and the array's length,
 * returning a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// SizeParamIndex = 1 tells the marshaller to take the array length from the second parameter,
    /// size.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate bool OnSessionFinished([MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.LPStr, SizeParamIndex = 1)] string[] values, Int32 size);
}
