/*
 * Defines integer constants for remote control: version numbers, error codes 0 through 18 and
 * session status codes 0 through 5. GetError turns an error code into a message for the user. It
 * returns null for ERROR_NONE and a fixed sentence for most codes. For ERROR_CUSTOM,
 * ERROR_SERVER_GENERIC and ERROR_AGENT_EXCEPTION it uses the caller's errorMessage, falling back
 * to a generic sentence when that message is null, empty or whitespace.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    public class RDConstants
    {
        public const int RD_CLIENT_VERSION = 2;
        public const int RD_AGENT_VERSION = 2;
        public const int ERROR_NONE = 0;
        public const int ERROR_ACCOUNT_NOT_FOUND = 1;
        public const int ERROR_CUSTOM = 2;
        public const int ERROR_INVALID_SERVER_LICENSE = 3;
        public const int ERROR_SERVER_GENERIC = 4;
        public const int ERROR_CLIENT_OLD_LIB = 5;
        public const int ERROR_CLIENT_OLD_APP = 6;
        public const int ERROR_AGENT_OLD_LIB = 7;
        public const int ERROR_AGENT_OLD_APP = 8;
        public const int ERROR_INVALID_ARGUMENTS = 9;
        public const int ERROR_TIMEOUT = 10;
        public const int ERROR_AGENT_LIBS_NOT_FOUND = 11;
        public const int ERROR_AGENT_UPDATING_RD = 12;
        public const int ERROR_AGENT_101 = 13;
        public const int ERROR_AGENT_USER_AGENT_NOT_FOUND = 14;
        public const int ERROR_AGENT_102 = 15;
        public const int ERROR_AGENT_EXCEPTION = 16;
        public const int ERROR_AGENT_START_FAILED = 17;
        public const int ERROR_AGENT_ACCESS_DENIED = 18;
        /// <summary>
        /// One past the highest code, ERROR_AGENT_ACCESS_DENIED = 18, so it equals the number of
        /// codes from 0 to 18; adding a code after 18 means giving it 19 and raising this count.
        /// </summary>
        public const int ERRORS_COUNT = 19;

        /// <summary>
        /// Status codes are a separate sequence that reuses the same integers as the error codes,
        /// e.g. 2 is STATUS_READY here but ERROR_CUSTOM above, so a value only has meaning together
        /// with the field it came from.
        /// </summary>
        public const int STATUS_START_REQUESTED = 0;
        public const int STATUS_WAITING_USER_ACCEPT = 1;
        public const int STATUS_READY = 2;
        public const int STATUS_MEASURING = 3;
        public const int STATUS_REVERT_PROTOCOL = 4;
        public const int STATUS_READY_V2 = 5;

        /// <summary>
        /// errorMessage is read only for codes 2, 4 and 16, and appName only for code 6; all other
        /// codes ignore both.
        /// </summary>
        public static string GetError(int errorCode, string errorMessage, string appName = null)
        {
            // Stays null when errorCode is ERROR_NONE, so success yields null rather than an empty
            // string.
            string error = null;
            if (errorCode != ERROR_NONE)
            {
                if (errorCode < 0 && errorCode > (ERRORS_COUNT + 1))
                    return "An unknown error occurred.";

                switch (errorCode)
                {
                    case ERROR_ACCOUNT_NOT_FOUND:
                        error = "We could not find your account.";
                        break;
                    case ERROR_CUSTOM:
                        // Passes the supplied text through unchanged; a whitespace-only message
                        // such as "  " yields the "(1)" fallback instead.
                        error = String.IsNullOrWhiteSpace(errorMessage) ? "An unknown error occurred(1)." : errorMessage;
                        break;
                    case ERROR_INVALID_SERVER_LICENSE:
                        error = "Invalid server license.";
                        break;
                    case ERROR_SERVER_GENERIC:
                        error = String.IsNullOrWhiteSpace(errorMessage) ? "An unknown error occurred on the server." : errorMessage;
                        break;
                    case ERROR_CLIENT_OLD_LIB:
                        error = "Please update your remote control client libraries.";
                        break;
                    case ERROR_CLIENT_OLD_APP:
                        // Example: appName "Viewer" gives "Please update your Viewer."; a null
                        // appName gives "Please update your remote control client application."
                        error = "Please update your " + (appName ?? "remote control client application") + ".";
                        break;
                    case ERROR_AGENT_OLD_LIB:
                        error = "Please update your remote control agent libraries.";
                        break;
                    case ERROR_AGENT_OLD_APP:
                        error = "Please update your agent.";
                        break;
                    case ERROR_INVALID_ARGUMENTS:
                        error = "Invalid arguments found in the request.";
                        break;
                    case ERROR_TIMEOUT:
                        error = "Connection timeout while trying to start the remote control session.";
                        break;
                    case ERROR_AGENT_LIBS_NOT_FOUND:
                        error = "Please install the remote control libraries on the agent.";
                        break;
                    case ERROR_AGENT_UPDATING_RD:
                        error = "The service is trying to update the remote control components. Please try again in a few minutes.";
                        break;
                    case ERROR_AGENT_101:
                        error = "Could not send the start remote control command (101).";
                        break;
                    case ERROR_AGENT_USER_AGENT_NOT_FOUND:
                        error = "Could not start the remote control session. Please refresh the session list and try again.";
                        break;
                    case ERROR_AGENT_102:
                        error = "Could not send the start remote control command (102).";
                        break;
                    case ERROR_AGENT_EXCEPTION:
                        // Unlike ERROR_SERVER_GENERIC, the supplied message is prefixed, so "disk
                        // full" becomes "An exception occurred on the agent: disk full".
                        error = String.IsNullOrWhiteSpace(errorMessage) ? "An unknown error occurred on the agent." : "An exception occurred on the agent: " + errorMessage;
                        break;
                    case ERROR_AGENT_START_FAILED:
                        error = "The agent failed to start the rd session.";
                        break;
                    case ERROR_AGENT_ACCESS_DENIED:
                        error = "The user on the remote computer has denied the session request.";
                        break;
                    // Every code without a case lands here, including negative values and 19 or
                    // above, so an out-of-range code gives this sentence instead of an exception.
                    default:
                        error = "An unknown error occurred.";
                        break;
                }
            }
            return error;
        }
    }
}
