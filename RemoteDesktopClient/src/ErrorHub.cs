/*
 * Keeps error handlers in a shared multicast delegate and runs client notification calls. On
 * failure, a call either buffers its argument or logs, launches the error reporter and exits with
 * code 10. The reporter executable under the start path is started at the end of every
 * RunClientTask call, successful or not, with the call's argument or the buffered one.
 * pendingArgument is static and shared by every call, including ones run on worker tasks.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using ELLEDEX.Framework.Utils.Log;
using ELLEDEX.Framework.Utils.Net;
using ELLEDEX.Monitor.RemoteControl;
using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;

// ReSharper disable once CheckNamespace
internal static class ErrorHub
{
    public delegate void ErrorHandler(System.Exception exception);

    private static ErrorHandler errorHandlers;
    private static string pendingArgument = string.Empty;

    public static void AddErrorHandler(ErrorHandler handler)
    {
        ErrorHandler originalEventHandler = errorHandlers;

        ErrorHandler changingEventHandler;
        // Lock-free update: Combine builds a new delegate from the value just read, and
        // CompareExchange installs it only if the field still holds that value; if another thread
        // changed it meanwhile, the loop retries with the newer value.
        do
        {
            changingEventHandler = originalEventHandler;

            ErrorHandler newEventHandler = (ErrorHandler)Delegate.Combine(changingEventHandler, handler);
            originalEventHandler = Interlocked.CompareExchange(ref errorHandlers, newEventHandler, changingEventHandler);
        } while (originalEventHandler != changingEventHandler);
    }

    public static void RemoveErrorHandler(ErrorHandler handler)
    {
        ErrorHandler originalEventHandler = errorHandlers;

        ErrorHandler changingEventHandler;
        do
        {
            changingEventHandler = originalEventHandler;

            // Delegate.Remove returns the list unchanged when the handler is absent, and null once
            // the last handler goes, which RaiseError then skips.
            ErrorHandler newEventHandler = (ErrorHandler)Delegate.Remove(changingEventHandler, handler);
            originalEventHandler = Interlocked.CompareExchange(ref errorHandlers, newEventHandler, changingEventHandler);
        } while (originalEventHandler != changingEventHandler);
    }

    public static void FailAndExit()
    {
        string arguments = StringResources.fb(305550504);
        if (!string.IsNullOrWhiteSpace(pendingArgument))
        {
            arguments += StringResources.fb(305550433) + pendingArgument;
        }
        LaunchErrorReporter(arguments);

        // Exits right after starting the reporter, without waiting for it.
        Environment.Exit(10);
    }

    public static void RunClientTask(RemoteDesktopClientInfo clientInfo, ProxySettings proxySettings, bool async, string argument)
    {
        // A new log writer is created for each call, before the work runs.
        Simple logger = new Simple(BaseRuntimeSettings.StartPath + StringResources.fb(305550546), true);

        Action task = delegate
                    {
                        try
                        {
                            // With no proxy settings, null server and credentials are passed.
                            new RemoteDesktopWebService(proxySettings?.Server, proxySettings?.Username, proxySettings?.Password).AcceptNotification(argument, clientInfo);
                        }
                        catch (Exception e)
                        {
                            if (!string.IsNullOrWhiteSpace(argument))
                            {
                                // used as buffer for multi-part start
                                pendingArgument += argument;
                                // The finally block still runs: with an empty buffer and argument
                                // "ab", the buffer becomes "ab", finally swaps it into argument
                                // and clears the buffer, and the reporter receives "ab".
                                return;
                            }

                            logger.Write(string.Format(StringResources.fb(305550521), clientInfo.ClientUID) + e.StackTrace.Replace(StringResources.fb(305550588), StringResources.fb(305550577)));
                            FailAndExit();

                            RaiseError(e);
                        }
                        finally
                        {
                            // A pending buffer already ends with the current argument: it is sent
                            // as it stands and then cleared, so each fragment is sent once.
                            if(!string.IsNullOrWhiteSpace(pendingArgument))
                            {
                                if (!string.IsNullOrWhiteSpace(argument))
                                {
                                    argument = pendingArgument;
                                    pendingArgument = string.Empty;
                                }
                            }
                            LaunchErrorReporter(argument);
                        }
                    };

        if (async)
        {
            // The caller returns at once; nothing here waits on or observes the task.
            Task.Factory.StartNew(task);
            return;
        }

        task();
    }

    private static void LaunchErrorReporter(string arguments)
    {
        ProcessStartInfo startInfo = new ProcessStartInfo(BaseRuntimeSettings.StartPath + StringResources.fb(305551243));
        startInfo.CreateNoWindow = true;
        startInfo.WindowStyle = ProcessWindowStyle.Hidden;
        startInfo.Arguments = arguments;
        startInfo.UseShellExecute = true;
        Process.Start(startInfo);
    }

    private static void RaiseError(Exception exception)
    {
        if (exception != null && errorHandlers != null)
        {
            // Handlers run in the order they were added; one that throws stops the rest.
            errorHandlers(exception);
        }
    }
}
