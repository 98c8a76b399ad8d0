using System;
using System.Runtime.InteropServices;

namespace ELLEDEX.Monitor.Types.RD.Interop.SessionData
{
    /// <summary>
    /// Native code asks for the feedback prompt; values holds key/value pairs in turn, size is
    /// the number of strings.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void SessionFeedback(bool onTop, bool show, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.LPStr, SizeParamIndex = 3)] string[] values, Int32 size);

    /// <summary>
    /// Native code asks for one-click credentials; values as in <see cref="OnSessionFinished"/>.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate bool OneClick([MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.LPStr, SizeParamIndex = 1)] string[] values, Int32 size);
}
