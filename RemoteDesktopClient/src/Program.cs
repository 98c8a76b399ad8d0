/*
 * Entry point that ensures write access to the start path, relaunching itself elevated if it lacks
 * it. It then parses a session-token argument and registers through UrlProtocolRegistrar. After
 * that it either runs a session without the main window or shows MainForm. Session mode checks for
 * updates, installs modules and starts an RD or Rcod service chosen by token type. The service's
 * fail and close events are wired to Shutdown, which disposes activeService and exits. Logging
 * stays off until InitializeLogger creates the shared writer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using System.Windows.Forms;
using ELLEDEX.Framework.Utils.Log;
using ELLEDEX.Monitor.Common.Registry;
using ELLEDEX.Monitor.Common.Types;
using ELLEDEX.Monitor.RemoteControl;
using ELLEDEX.Monitor.RemoteDesktopClient;

// ReSharper disable once CheckNamespace
internal static class Program
{
    /// <summary>
    /// Null until InitializeLogger runs; WriteLog drops every message while it is null.
    /// </summary>
    private static Simple log;
    /// <summary>
    /// Set by StartSession so either Shutdown overload can dispose the running service before
    /// exiting.
    /// </summary>
    private static BaseRcService activeService;

    internal static bool IsLoggerReady()
    {
        return log != null;
    }

    internal static void InitializeLogger()
    {
        // Idempotent: the debug argument and the settings flag may both call it, and the first
        // writer is kept.
        if (log != null)
            return;

        log = new Simple(Path.Combine(BaseRuntimeSettings.StartPath, StringResources.fb(305552434)), false);
        Measuring.Instance.Logger = new Measuring.Log((message, type) => WriteLog(message, type));
    }

    internal static void WriteLog(string text, string type)
    {
        if (!IsLoggerReady())
            return;

        string message = string.Empty;

        // A non-blank type is upper-cased and placed before the text with a resource separator; a
        // null or blank type gives the text alone.
        if (!string.IsNullOrWhiteSpace(type))
            message += type.ToUpperInvariant() + StringResources.fb(305552418);

        message += text;

        // Serializes writes from the measuring callback and other threads.
        lock (log)
            log.Write(message);
    }

    private static void RestartElevated(string[] arguments)
    {
        try
        {
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.WorkingDirectory = BaseRuntimeSettings.StartPath;
            startInfo.FileName = Process.GetCurrentProcess().ProcessName + StringResources.fb(305552428);
            startInfo.UseShellExecute = true;
            startInfo.Verb = StringResources.fb(305552471);
            // Joins the arguments with a resource separator onto an empty seed and trims the
            // result; null arguments give an empty string.
            startInfo.Arguments = arguments == null ? string.Empty : arguments.Aggregate(string.Empty, (first, next) => first + StringResources.fb(305553895) + next).Trim();

            // Failure to start is swallowed; Main exits either way.
            Process.Start(startInfo);
        }
        catch
        {
        }
    }

    public static bool IsRunningAsAdministrator()
    {
        var windowsPrincipal = new WindowsPrincipal(WindowsIdentity.GetCurrent());
        // Under UAC, an administrator running without elevation is reported as not in the role,
        // hence the write test in Main.
        return windowsPrincipal.IsInRole(WindowsBuiltInRole.Administrator);
    }

    [STAThread]
    private static void Main(string[] arguments)
    {
        string testAdminPermissionFile = Path.Combine(BaseRuntimeSettings.StartPath,
                                                      StringResources.fb(305552451));
        // A failed role check alone does not relaunch: only when the test file cannot be written
        // does the process restart itself with the same arguments and exit with code 0.
        if (!IsRunningAsAdministrator())
        {
            // write a for admin no write permission file to see if we are *really* admin
            try
            {
                File.WriteAllText(testAdminPermissionFile, StringResources.fb(305552497));
            }
            catch
            {
                RestartElevated(arguments);
                Environment.Exit(0);
                return;
            }
        }
        try
        {
            // Runs on both paths and ignores errors, including when no file was written.
            File.Delete(testAdminPermissionFile);
        }
        catch
        {
        }

        Measuring.Instance.RuntimeSettings = RuntimeSettings.Instance;

        // LOGGING AND ARGUMENTS PARSING
        IRcSessionJwt rcSessionJwt = null;
        ArgumentsParser argumentsParser = null;
        bool exitWithoutFeedback;

        try
        {
            new TLS12RegistryHack().Apply();
        }
        catch (Exception ex)
        {
            WriteLog(string.Format(StringResources.fb(305552486), ex), null);
        }

        exitWithoutFeedback = false;
        if (arguments != null && arguments.Length > 0)
        {
            WriteLog(StringResources.fb(305552564), null);

            // logging active?
            foreach (string argument in arguments)
            {
                // This argument turns logging on at once, so messages from later arguments are
                // written.
                if (StringResources.fb(305552629).Equals(argument))
                {
                    ClientDllService.IsDebug = true;
                    InitializeLogger();
                }

                if (argument.StartsWith(StringResources.fb(305552609)))
                {
                    try
                    {
                        new UrlProtocolRegistrar(StringResources.fb(305552656), true).Register(StringResources.fb(305552669));
                        exitWithoutFeedback = true;
                    }
                    catch (Exception ex)
                    {
                        WriteLog(string.Format(StringResources.fb(305552676), ex), StringResources.fb(305552758));
                    }
                    // Exits whether registration succeeded or failed.
                    Environment.Exit(0);
                }

                if (argument.StartsWith(StringResources.fb(305552656)))
                {
                    try
                    {
                        // Only arguments with this prefix are parsed as a session token; if
                        // several match, the last one wins.
                        argumentsParser = new ArgumentsParser(argument);
                        rcSessionJwt = argumentsParser.SessionToken;

                        RuntimeSettings.Instance.TokenUsername = rcSessionJwt.ClientUsername;
                        RuntimeSettings.Instance.TokenServerName = rcSessionJwt.Server;

                        Environment.CurrentDirectory = BaseRuntimeSettings.StartPath;
                    }
                    catch (Exception ex)
                    {
                        Shutdown(ex.Message);
                        return;
                    }
                }
            }
        }

        if (RuntimeSettings.Instance.IsLoggingEnabled)
            InitializeLogger();

        if (!exitWithoutFeedback)
        {
            try
            {
                new UrlProtocolRegistrar(StringResources.fb(305552656), false).Register(StringResources.fb(305552669));
            }
            catch (Exception ex)
            {
                WriteLog(string.Format(StringResources.fb(305552676), ex), StringResources.fb(305552758));
            }
        }

        //--- single application testing
        Application.EnableVisualStyles();
        // Both calls must come before any window is created.
        Application.SetCompatibleTextRenderingDefault(false);

        using (var singleInstanceManager = new SingleInstanceManager(rcSessionJwt))
        {
            // Another instance is running, so control is handed to it and this process returns.
            if (!singleInstanceManager.UniqueInstance)
            {
                singleInstanceManager.SwitchToOtherInstance();
                return;
            }

            if(rcSessionJwt != null)
            {
                try
                {
                    UpdateChecker updateChecker = new UpdateChecker(argumentsParser);
                    updateChecker.CheckForUpdates();
                    if (updateChecker.UpdateStarted)
                        return;

                    RemoteModuleInstaller updateController = new RemoteModuleInstaller(true, Tuple.Create(rcSessionJwt.LatestClientLibsVersion, rcSessionJwt.LatestClientLibs2Version));
                    updateController.AddStatusHandler(message => WriteLog(message, null));
                    updateController.InstallFromLocalCopy();

                    // The session starts only when modules are confirmed installed; otherwise Main
                    // just returns.
                    if (updateController.EnsureModulesInstalled())
                    {
                        StartSession(rcSessionJwt);
                    }
                }
                catch (Exception ex)
                {
                    Shutdown(ex.Message);
                }

                // but no visual feedback / windows forms app
                return;
            }

            new RemoteModuleInstaller(false, null).InstallFromLocalCopy();

            Application.Run(new MainForm());
        }
    }

    private static void OnAuthenticated(RDService rdService)
    {
        ClientDllService.OnFeedbackRequest += OnFeedbackRequest;

        // The parameterless Application.Run that follows keeps this thread pumping messages until
        // the loop is exited, and the handler is removed only afterwards.
        rdService.FireStartRcSessionWithToken();

        // so SOAP + GUI guys can receive their events...
        Application.Run();

        ClientDllService.OnFeedbackRequest -= OnFeedbackRequest;
    }

    private static void OnFeedbackRequest(bool ontop, bool show, Dictionary<string, string> values)
    {
        MainForm.ShowFeedbackPrompt(ontop, show, values);
    }

    private static void Shutdown(string message)
    {
        if (!string.IsNullOrWhiteSpace(message))
            MessageBox.Show(message, RuntimeSettings.Instance.AppName, MessageBoxButtons.OK, MessageBoxIcon.Error);

        activeService?.Dispose();

        Environment.Exit(0);
    }

    /// <summary>
    /// Matches events that pass a dictionary; the values are ignored.
    /// </summary>
    private static void Shutdown(Dictionary<string, string> values)
    {
        activeService?.Dispose();

        Environment.Exit(0);
    }

    private static string GetStartDirectory()
    {
        // Drops the six-character scheme prefix that GetDirectoryName leaves on the file URI from
        // CodeBase.
        string startDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase).Substring(6);
        if (!startDirectory.EndsWith(StringResources.fb(305553338)))
            startDirectory += StringResources.fb(305553338);
        return startDirectory;
    }


    private static void ExitIfSameSession(IRcSessionJwt token, BaseRcService service)
    {
        // If the service reports the same session and agent computer as this process, Shutdown
        // shows a message and exits before the service starts.
        if (service.IsSameSessionAsCurrentProcess(token.SessionId, token.AgentComputerId))
        {
            Shutdown(StringResources.fb(305552788));
            service?.Dispose();
        }
    }

    private static void StartSession(IRcSessionJwt token)
    {
        JwtType tokenType = token.TokenType;

        // Token types from zero up to, but not including, RcodJwt select the RD service; RcodJwt
        // selects Rcod; any other value, including negatives, shuts down with a message.
        if (tokenType >= 0 && tokenType < JwtType.RcodJwt)
        {
            RDService rdService = new RDService((RDSessionJWT)token, RuntimeSettings.Instance);
            ExitIfSameSession(token, rdService);
            // Method-group conversion picks the Shutdown overload that matches each event's
            // delegate signature.
            rdService.OnSubscriptionFail += Shutdown;
            rdService.OnSubscriptionClosed += Shutdown;
            rdService.OnAuthenticationFail += Shutdown;
            rdService.OnAuthenticationSuccessful += OnAuthenticated;
            // Assigned before Authenticate, so a failure event raised during authentication
            // disposes this service.
            activeService = rdService;

            rdService.Authenticate();
        }
        else if (tokenType == JwtType.RcodJwt)
        {
            RcodService rcodService = new RcodService((RcodSessionJwt)token, RuntimeSettings.Instance);
            ExitIfSameSession(token, rcodService);
            rcodService.OnFail += Shutdown;
            rcodService.OnClosed += Shutdown;
            activeService = rcodService;

            ClientDllService.OnFeedbackRequest += OnFeedbackRequest;

            rcodService.StartSession();

            // Blocks for the session's lifetime; the feedback handler is removed once the loop
            // ends.
            Application.Run();

            ClientDllService.OnFeedbackRequest -= OnFeedbackRequest;
        }
        else
        {
            Shutdown(StringResources.fb(305552800));
        }
    }
}
