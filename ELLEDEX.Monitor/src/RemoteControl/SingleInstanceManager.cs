/*
 * Detects whether another process is already running for the same remote control session and can
 * switch to that process's window. The constructor takes a named mutex built from the session
 * token's computer and session ids, and UniqueInstance reports whether this process created it.
 * Other instances are matched by executable path and a different process id. Helpers read a
 * process's command line through WMI and extract a session token from it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Management;
using System.Runtime.InteropServices;
using ELLEDEX.Monitor.Common.Types;

namespace ELLEDEX.Monitor.RemoteControl
{
  public partial class SingleInstanceManager : IDisposable
  {
    readonly IRcSessionJwt _sessionJwt;

    System.Threading.Mutex _mutex;

    public SingleInstanceManager(IRcSessionJwt token)
    {
      _sessionJwt = token;
      // The mutex is created during construction, so UniqueInstance is valid as soon as the
      // constructor returns.
      CreateMutex();
    }

    bool _uniqueInstance;

    void SetUniqueInstance(bool uniqueInstance)
    {
      _uniqueInstance = uniqueInstance;
    }

    public bool UniqueInstance { get { return _uniqueInstance; } }

    [DllImport("user32.dll")]
    private static extern void SwitchToThisWindow(IntPtr hWnd, bool turnOn);

    public void SwitchToOtherInstance()
    {
      Process currentProcess = Process.GetCurrentProcess();
      // Picks the other process of the same name for this session (see GetOtherProcess); returns quietly when
      // none exists.
      Process thisProc = GetOtherProcess(Process.GetProcessesByName(currentProcess.ProcessName), currentProcess).FirstOrDefault();
      if (thisProc == null)
        return;

      try { SwitchToThisWindow(thisProc.MainWindowHandle, true); }
      catch { }
    }

    public void Dispose()
    {
      if (_mutex != null)
        _mutex.Dispose();
    }

    void CreateMutex()
    {
      bool createdNew;
      // initiallyOwned is true, and createdNew is true only when no mutex of this name existed
      // yet. Otherwise the existing mutex is opened without this process owning it.
      _mutex = new System.Threading.Mutex(true, GetMutexName(), out createdNew);
      SetUniqueInstance(createdNew);
    }

    string GetMutexName()
    {
      // A null token maps to one fixed name, so all instances without a token share a single
      // mutex. With a token, only processes holding the same computer id and session id collide.
      return $"RemoteControlSingleProcessIdentifier - {(_sessionJwt == null ? "NoValidJwt" : $"CPID: {_sessionJwt.AgentComputerId} - SessionID: {_sessionJwt.SessionId}")}"; 
    }

    IEnumerable<Process> GetOtherProcesses(IEnumerable<Process> procs, Process currentProcess)
    {
      foreach (var process in procs)
      {
        if ((process.Id != currentProcess.Id) &&
            (process.MainModule.FileName == currentProcess.MainModule.FileName))
          yield return process;
      }
    }

    static string GetCommandLine(int processId)
    {
      try
      {
        // processId is an int, so formatting it into the query text can only insert a number.
        string query = string.Format("SELECT * FROM Win32_Process WHERE ProcessID = {0}", processId);
        using (var searcher = new ManagementObjectSearcher(query))
        {
          using (var collection = searcher.Get())
          {
            // Returns the CommandLine of the first matching row. No row, or any WMI exception,
            // yields null.
            foreach (ManagementObject obj in collection)
              return (string)obj["CommandLine"];
          }
        }
      }
      catch { }
      return null;
    }

    static IRcSessionJwt TryGetSessionTokenFromProcess(string commandLine)
    {
      if (string.IsNullOrWhiteSpace(commandLine))
        return null;
      // Quotes are stripped first so that quoted values don't hide the " -" separators. For
      // example, app.exe -SessionToken abc -Mode x splits into "app.exe", "SessionToken abc" and
      // "Mode x". A value that itself contains " -" gets cut in two.
      commandLine = commandLine.Replace("\"", string.Empty);
      string[] argsSplitted = commandLine.Split(new string[] { " -" }, StringSplitOptions.RemoveEmptyEntries);

      foreach (var arg in argsSplitted)
      {
        if (arg.Contains("SessionToken"))
        {
          // A parse exception is swallowed and the next matching piece is tried. The method
          // returns null when no piece yields a token.
          try
          {
            var args = new ArgumentsParser(arg);
            if (args.SessionToken != null)
              return args.SessionToken;
          }
          catch { }
        }
      }

      return null;
    }
  }
}
