using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using ELLEDEX.Monitor.Types.RD.Interop;
using ELLEDEX.Monitor.Types.RD.Interop.V2;
using Ver = ELLEDEX.Monitor.Types.RD.Interop.V2.Ver;

namespace ELLEDEX.Monitor.RemoteControl
{
    /// <summary>
    /// The wrapper around the client engine that the client modules install under the start
    /// folder. The engine's entry points are bound on first use; a missing engine throws
    /// DllNotFoundException, a missing entry point EntryPointNotFoundException.
    /// </summary>
    public static partial class ClientDllService
    {
        public delegate void FeedbackRequest(bool ontop, bool show, Dictionary<string, string> values);

        /// <summary>
        /// The engine asks for the session feedback prompt (show) or for its removal.
        /// </summary>
        public static event FeedbackRequest OnFeedbackRequest;

        public static bool IsDebug { get; set; }

        /// <summary>
        /// The engine module's file, relative to the start folder.
        /// </summary>
        public static readonly string EngineFile = Path.Combine("Bin", "RcClient", "RcClient.dll");

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate bool RcGetVersionProc(ref RCVersionAndFeatures version);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate bool RcIsActiveProc();

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate int RcMeasureProc(ref TelnezoMeasureSettings settings, [In] TelnezoUri[] servers, byte count, [In, Out] Ver.TelnezoMeasuredValues[] values);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate bool RcStartSessionProc(ref Ver.RCClientSettings client, ref RCSessionSettings session, ref RcSessionResult result);

        private static readonly object sync = new object();
        private static Assembly engineAssembly;
        private static IntPtr engineHandle;

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern IntPtr LoadLibrary(string fileName);

        [DllImport("kernel32.dll", CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern IntPtr GetProcAddress(IntPtr module, string name);

        public static int GetClientVersion()
        {
            return (int)GetClientVersionAndFeatures().Release;
        }

        internal static RCVersionAndFeatures GetClientVersionAndFeatures()
        {
            RCVersionAndFeatures version = new RCVersionAndFeatures();
            if (!Bind<RcGetVersionProc>("RcGetVersion")(ref version))
                throw new InvalidOperationException("The client engine gave no version.");
            return version;
        }

        /// <summary>
        /// True while the engine runs a session; an engine that is not installed runs none.
        /// </summary>
        public static bool IsClientActive()
        {
            lock (sync)
                if (engineAssembly == null && engineHandle == IntPtr.Zero && !File.Exists(Path.Combine(BaseRuntimeSettings.StartPath, EngineFile)))
                    return false;
            return Bind<RcIsActiveProc>("RcIsActive")();
        }

        /// <summary>
        /// Measures the first <paramref name="count"/> relay servers; one score (the round trip) a
        /// server, in the servers' order.
        /// </summary>
        public static long[] Measure(RDMeasureSettings settings, RDServer[] servers, byte count)
        {
            TelnezoMeasureSettings measureSettings = TelnezoMeasureSettingsHelper.Create(ToProxySettings(settings.Proxy), settings.MaxThreads, TimeSpan.FromMilliseconds(settings.TimeOutMs));
            TelnezoUri[] uris = servers.Take(count).Select(s => new TelnezoUri { Hostname = s.Host, Port = (ushort)s.Port, Path = s.Path, Secure = s.UseSsl }).ToArray();
            Ver.TelnezoMeasuredValues[] values = Ver.TelnezoMeasuredValuesHelper.InitArray(count);

            int result = Bind<RcMeasureProc>("RcMeasure")(ref measureSettings, uris, count, values);
            if (result != 0)
                throw new InvalidOperationException("The relay measurement failed (" + result + ").");
            return values.Select(v => (long)v.Ping).ToArray();
        }

        internal static ProxySettings ToProxySettings(RDProxy proxy)
        {
            return new ProxySettings { Use = proxy.UseProxy, UseSystem = proxy.UseSystemProxy, Server = proxy.ProxyServer, Port = proxy.ProxyPort, Username = proxy.ProxyUsername, Password = proxy.ProxyPassword };
        }

        /// <summary>
        /// Loads the engine once: a managed module through reflection, a native one through the
        /// system loader, and binds the entry point of the given name.
        /// </summary>
        internal static T Bind<T>(string name) where T : class
        {
            lock (sync)
            {
                if (engineAssembly == null && engineHandle == IntPtr.Zero)
                {
                    string path = Path.Combine(BaseRuntimeSettings.StartPath, EngineFile);
                    if (!File.Exists(path))
                        throw new DllNotFoundException("The client engine is not installed: " + path);

                    if (IsManagedModule(path))
                        engineAssembly = Assembly.LoadFrom(path);
                    else if ((engineHandle = LoadLibrary(path)) == IntPtr.Zero)
                        throw new DllNotFoundException("The client engine does not load: " + path);
                }

                if (engineAssembly != null)
                {
                    MethodInfo method = engineAssembly.GetExportedTypes().Select(t => t.GetMethod(name, BindingFlags.Public | BindingFlags.Static)).FirstOrDefault(m => m != null);
                    if (method == null)
                        throw new EntryPointNotFoundException(name);
                    return (T)(object)Delegate.CreateDelegate(typeof(T), method);
                }

                IntPtr address = GetProcAddress(engineHandle, name);
                if (address == IntPtr.Zero)
                    throw new EntryPointNotFoundException(name);
                return (T)(object)Marshal.GetDelegateForFunctionPointer(address, typeof(T));
            }
        }

        private static bool IsManagedModule(string path)
        {
            try
            {
                AssemblyName.GetAssemblyName(path);
                return true;
            }
            catch (BadImageFormatException)
            {
                return false;
            }
        }

        /// <summary>
        /// The engine hands key/value pairs in turn.
        /// </summary>
        internal static Dictionary<string, string> ToDictionary(string[] values, int size)
        {
            Dictionary<string, string> result = new Dictionary<string, string>();
            for (int i = 0; values != null && i + 1 < Math.Min(size, values.Length); i += 2)
                result[values[i]] = values[i + 1];
            return result;
        }
    }
}
