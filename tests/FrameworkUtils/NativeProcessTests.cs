using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using ELLEDEX.Framework.Utils.Native;
using Xunit;

namespace RemoteDesktopClient.Tests.FrameworkUtils
{
    public class NativeProcessTests
    {
        [Fact]
        public void ReadsEnvironmentBlockUpToDoubleNull()
        {
            IntPtr block = Marshal.StringToHGlobalUni("A=1\0LONGER=value\0\0");
            try
            {
                using (var process = new NativeProcess())
                {
                    MethodInfo iter = typeof(NativeProcess).GetMethod("IterEnvVars", BindingFlags.NonPublic | BindingFlags.Instance);
                    var vars = ((IEnumerable<string>)iter.Invoke(process, new object[] { block })).ToList();
                    Assert.Equal(new[] { "A=1", "LONGER=value" }, vars);
                    Assert.Empty((IEnumerable<string>)iter.Invoke(process, new object[] { IntPtr.Zero }));
                }
            }
            finally
            {
                Marshal.FreeHGlobal(block);
            }
        }
    }
}
