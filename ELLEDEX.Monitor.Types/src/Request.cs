/*
 * Holds one monitoring command addressed to a computer and, optionally, a device, and answers
 * questions about its Command value for logging, auditing, permission, wake-up and transport
 * decisions. The four public fields are the payload, while the id and expiration date live only in
 * the local object. ToString, GetLogMessageStrings and ToFullCommandString all build their text
 * the same way: GetCommandString supplies the readable name, and GetCommandArguments supplies the
 * visible arguments, blanking sensitive commands and masking part of a file transfer.
 * IsUserSystemCommand, IsUserReadCommand and ShouldWakeUpSystem ask IsCriticalSystemCommand first,
 * so membership in the critical list overrides their own lists. Equals and GetHashCode work on the
 * computer id, command and raw Arguments, and UnescapeXml is the only member here that rewrites
 * Arguments after construction.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using ELLEDEX.Framework.Utils;
using ELLEDEX.Monitor.Types.CommandExtensions;

namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// Carries one command for a computer, and optionally a device, with its arguments in a single
	/// string. Both the [Serializable] and [DataContract] attributes apply: DataContract
	/// serialization sends only the four public DataMember fields, and binary serialization skips
	/// the two fields marked NonSerialized.
	/// </summary>
	[Serializable]
    [DataContract]
	public class Request
	{
        /// <summary>
        /// The id and expiration date are neither DataMembers nor binary-serialized. After either
        /// kind of deserialization they come back as 0 and null, and the receiving side has to set
        /// them again.
        /// </summary>
        [NonSerialized]
        private int id;
        /// <summary>
        /// Nullable, so a request can carry no expiration at all. This class only stores and
        /// returns the value and never compares it with the clock.
        /// </summary>
        [NonSerialized]
        private DateTime? expirationDateTime;

        /// <summary>
        /// Used only for identity: Equals and GetHashCode read it, and ToFullCommandString copies
        /// it into an unwrapped inner request. None of the text methods prints it, so the lines
        /// built here can name a device but never the computer.
        /// </summary>
        [DataMember]
        public string ComputerIdentifier;
        /// <summary>
        /// Printed by ToString and the log text only when it holds at least one non-whitespace
        /// character. It is left out of GetHashCode, which keeps equal requests hashing alike even
        /// for commands where Equals ignores it. Two CHANGE_TOKEN requests that differ only here
        /// are unequal yet share a hash code, which the hashing contract allows.
        /// </summary>
        [DataMember]
        public string MobileDeviceIdentifier;
        /// <summary>
        /// Every classification method switches on this one field, so changing it after
        /// construction changes how the request is named, logged, audited, woken for and routed.
        /// After the parameterless constructor it holds the enum's zero value.
        /// </summary>
        [DataMember]
        public Command Command;
        /// <summary>
        /// Raw argument text. The text methods never print it directly and always go through
        /// GetCommandArguments, while Equals and GetHashCode use it exactly as stored, so a blanked
        /// or masked log line says nothing about equality. For START_FILE_TRANSFER it is decoded by
        /// CommandSettings, and for RUN_TRACKABLE_COMMAND it is parsed by TrackableCommandRequest.
        /// </summary>
        [DataMember]
        public string Arguments;

        /// <summary>
        /// Returns 0 for a request that was never given an id, including any request just
        /// deserialized.
        /// </summary>
        public int GetId()
        {
            return id;
        }

        /// <summary>
        /// Changing the id affects neither Equals nor GetHashCode, so it can be set even while the
        /// request is a key in a hashed collection.
        /// </summary>
        public void SetId(int value)
        {
            id = value;
        }

        /// <summary>
        /// Returns null until SetExpirationDateTime is called with a value, and returns null again
        /// after deserialization.
        /// </summary>
        public DateTime? GetExpirationDateTime()
        {
            return expirationDateTime;
        }

        /// <summary>
        /// Passing null clears a previously set expiration.
        /// </summary>
        public void SetExpirationDateTime(DateTime? value)
        {
            expirationDateTime = value;
        }

        /// <summary>
        /// True only for the six plugin input commands, which ask for a date, time, date and time,
        /// number, picklist or text.
        /// </summary>
        public bool IsInputCommand()
        {
            // Each check is an independent equality test that returns at once, so the order of the
            // six checks does not change the result. A new input command needs its own check here,
            // because nothing else in the class marks a command as an input command.
            if (Command == Command.PLUGIN_INPUT_DATE)
            {
                return true;
            }
            if (Command == Command.PLUGIN_INPUT_DATETIME)
            {
                return true;
            }
            if (Command == Command.PLUGIN_INPUT_NUMBER)
            {
                return true;
            }
            if (Command == Command.PLUGIN_INPUT_PICKLIST)
            {
                return true;
            }
            if (Command == Command.PLUGIN_INPUT_TEXT)
            {
                return true;
            }
            if (Command == Command.PLUGIN_INPUT_TIME)
            {
                return true;
            }

            // Reached for every other command, including UNKNOWN and the plugin commands that are
            // not input commands, such as PLUGIN_COMMAND and PLUGIN_PAGE_COMMAND.
            return false;
        }

		/// <summary>
		/// The parameterless constructor leaves every field null or default, including Command.
		/// </summary>
		public Request()
		{
		}

		/// <summary>
		/// The shorter constructors fill a missing device id or missing arguments with an empty
		/// string, not null. ToString, the log text and GetCommandArguments treat empty and null
		/// alike, but Equals does not. A request built here is not equal to one whose Arguments is
		/// null.
		/// </summary>
		public Request(String computerIdentifier, Command command) :
            this(computerIdentifier, "", command, "")
		{
		}

        /// <summary>
        /// Example: new Request("pc1", Command.RUN_COMMAND, "dir") stores "" as the device id, so
        /// its ToString is "Request Run command 'dir' ", with no device part and a trailing space.
        /// </summary>
        public Request(String computerIdentifier, Command command, String arguments) :
            this(computerIdentifier, "", command, arguments)
        {
        }

        /// <summary>
        /// Used when the device is known but the command takes no arguments. Arguments becomes "",
        /// which every text method shows as no arguments at all.
        /// </summary>
        public Request(String computerIdentifier, String mobileDeviceIdentifier, Command command) :
           this(computerIdentifier, mobileDeviceIdentifier, command, "")
        {
        }

        /// <summary>
        /// Stores each value as given, with no null check or trimming, so a null for arguments or
        /// for the device id stays null. The id stays 0 and the expiration null until their setters
        /// are called.
        /// </summary>
        public Request(String computerIdentifier, String mobileDeviceIdentifier, Command command, String arguments)
        {
            ComputerIdentifier = computerIdentifier;
            MobileDeviceIdentifier = mobileDeviceIdentifier;
            Command = command;
            Arguments = arguments;
        }

        /// <summary>
        /// Output shape: "Request &lt;name&gt; '&lt;args&gt;' from device Id: '&lt;id&gt;'". When
        /// there are no visible arguments, a single space replaces the quoted part. The device part
        /// is left out when the id is null, empty or only whitespace.
        /// </summary>
        public override String ToString()
        {
            // The line starts with the prefix "Request " and the readable name. The computer id is
            // never added.
            var resultSb = new StringBuilder("Request ");
            resultSb.Append(GetCommandString(Command));
            
            // The value is already blank for sensitive commands and for null or empty Arguments,
            // and already masked for a file transfer, so this method does no filtering of its own.
            string arguments = GetCommandArguments();
            // Trace: RUN_COMMAND with Arguments "dir" and device "abc" gives "Request Run command
            // 'dir' from device Id: 'abc'". LOGIN with any arguments gets "" from
            // GetCommandArguments, so with the same device it gives "Request Login from device Id:
            // 'abc'".
            resultSb.Append(!string.IsNullOrWhiteSpace(arguments) ? " '" + arguments + "' " : " ");

            // Trimming and then checking the length is the same whitespace test that
            // string.IsNullOrWhiteSpace makes in GetLogMessageStrings. The id itself is printed
            // untrimmed, so any spaces around it reach the output.
            if (MobileDeviceIdentifier != null && MobileDeviceIdentifier.Trim().Length > 0)
            {
                resultSb.Append("from device Id: '" + MobileDeviceIdentifier + "'");
            }

            // With no device part, the text ends in the single space appended for the arguments,
            // for example "Request Get services ".
            return resultSb.ToString();
        }

        /// <summary>
        /// Builds the log text for this request as a pair. Item1 is the line for the main log.
        /// Item2 is null unless the arguments were moved out to the secure log named by
        /// secureLogName. When they are, Item2 holds them tagged with a new Guid, and Item1 points
        /// to that Guid instead of showing them.
        /// </summary>
        public Tuple<string, string> GetLogMessageStrings(string secureLogName)
        {
            // Starts the same way as ToString. The main log line and ToString therefore differ
            // only in how they show the arguments of the commands that ShouldSeparateArguments
            // lists.
            var resultSb = new StringBuilder("Request " + GetCommandString(Command));

            string commandArguments = GetCommandArguments();
            // Stays null in the blank branch and the inline branch, and only the separated branch
            // fills it. Item2 is therefore null whenever the arguments stay in Item1 or there are
            // none.
            string argumentsMessage = null;
            // Empty or whitespace arguments append a single space, which keeps the spacing before
            // "from device Id" the same as in ToString.
            if (string.IsNullOrWhiteSpace(commandArguments))
            {
                resultSb.Append(" ");
            }
            else if (ShouldSeparateArguments())
            {
                // A fresh Guid per call is the only link between the main log line and its secure
                // log entry, so both strings from the same call must be written together.
                Guid argumentsId = Guid.NewGuid();
                // Trace: RUN_COMMAND with Arguments "dir" and secureLogName "secure" gives Item2
                // "Arguments for g: 'dir'" and Item1 "Request Run command 'see g in secure log' ",
                // where g is the new Guid in its default hyphenated form.
                argumentsMessage = string.Format("Arguments for {0}: '{1}'", argumentsId, commandArguments);
                // secureLogName is used only in this branch and is inserted as given, and
                // string.Format writes a null argument as an empty string. The blank test above
                // runs first, so a command whose arguments GetCommandArguments blanks never
                // reaches this branch, even if it were also listed in ShouldSeparateArguments.
                resultSb.Append(string.Format(" 'see {0} in {1} log' ", argumentsId, secureLogName));
            }
            else
            {
                // Every command outside the separated list shows its arguments inline, exactly as
                // ToString does. This includes START_FILE_TRANSFER, whose third entry is already
                // masked by this point.
                resultSb.Append(" '" + commandArguments + "' ");
            }

            // Same device test and wording as ToString, so the tail of both lines matches.
            if (!string.IsNullOrWhiteSpace(MobileDeviceIdentifier))
            {
                resultSb.Append("from device Id: '" + MobileDeviceIdentifier + "'");
            }

            // Item1 is never null. Item2 follows the rule described for argumentsMessage.
            return new Tuple<string, string>(resultSb.ToString(), argumentsMessage);
        }

        /// <summary>
        /// The arguments of these commands never appear in any text this class builds, not even in
        /// the secure log.
        /// </summary>
        private bool IsCommandArgumentsSensitive(Command command)
        {
            // Takes the command as a parameter rather than reading the field; its only caller
            // passes Command, so in practice it classifies this request. START_FILE_TRANSFER is
            // not in this list, which lets its arguments go on to the partial masking in
            // RemoveSensitiveArguments instead of being blanked.
            switch (command)
            {
                case Command.CHANGE_PASSWORD:
                case Command.AD_RESET_USER_PASSWORD:
                case Command.START_RD_SESSION:
                case Command.LOGIN:
                case Command.START_DEPLOYMENT:
                case Command.CHANGE_TOKEN:
                case Command.START_RC_COMMAND:
                case Command.VIRTUALIZATION_COMMAND:
                case Command.WRITE_FILE:
                case Command.START_REGISTRY_IMPORT:
                case Command.START_REGISTRY_EXPORT:
                    // No command here is also in ShouldSeparateArguments, so these commands never
                    // get a Guid reference or an Item2 entry in the log text.
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The arguments of these commands are logged only in the secure log, under a Guid
        /// reference. The same commands use the full text in ToString and ToFullCommandString.
        /// </summary>
        private bool ShouldSeparateArguments()
        {
            // Reads the Command field directly. Only GetLogMessageStrings consults it, and only
            // after blank arguments have been ruled out.
            switch (Command)
            {
                case Command.RUN_COMMAND:
                case Command.RUN_POWERSHELL_COMMAND:
                case Command.EXECUTE_SHELL:
                case Command.WF_EXECUTE_POWERSHELL:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Yields one of three values: "", Arguments unchanged, or for START_FILE_TRANSFER a
        /// re-encoded copy with the third entry masked. All three text methods call this, so a
        /// change here changes every text output at once.
        /// </summary>
        private string GetCommandArguments()
        {
            // Commands whose arguments are sensitive yield an empty string rather than a masked
            // one. Callers then treat them like commands with no arguments, so nothing about them
            // appears in ToString, the log text or ToFullCommandString.
            if (IsCommandArgumentsSensitive(Command) || string.IsNullOrEmpty(Arguments))
            {
                return string.Empty;
            }
            // Reached only with non-empty Arguments for a command outside the sensitive list.
            return RemoveSensitiveArguments(Arguments);
        }

        /// <summary>
        /// The decode below reads the Arguments field, not the parameter. The only caller passes
        /// Arguments, so the two hold the same value.
        /// </summary>
        private string RemoveSensitiveArguments(string arguments)
        {
            // Any exception is caught below, and the input comes back as it was. This covers a
            // decoding error, an index past the end of a decoded list shorter than three entries,
            // and an error while encoding again.
            try
            {
                // For a file transfer, the third decoded argument is replaced with "..." and the
                // list is encoded again. The other arguments still show in logs.
                if (Command == Command.START_FILE_TRANSFER) 
                {
                    // CommandSettings turns the encoded string into an array. The masking on the
                    // next line expects the array to have at least three entries.
                    string[] subCommandArguments = CommandSettings.DecodeArguments(Arguments);
                    // Only the third entry, index 2, changes. Entries 0 and 1 and anything after
                    // index 2 stay visible in the text outputs.
                    subCommandArguments[2] = "...";
                    // Enumerable.ToArray copies the array before it is encoded. The result is a
                    // new string, and the Arguments field itself is never modified here, so Equals
                    // and GetHashCode still see the unmasked value.
                    return CommandSettings.EncodeArguments(subCommandArguments.ToArray());
                }
                // Every command other than START_FILE_TRANSFER passes through untouched.
                return arguments;
            }
            catch
            {
                // The catch accepts every exception type and gives back the same string the
                // non-file-transfer path returns.
                return arguments;
            }
        }

        /// <summary>
        /// Returns the readable command name followed by the visible arguments in quotes, with no
        /// device id. A trackable command is unwrapped and its inner command is described instead.
        /// This repeats for nested trackable commands, because the inner request goes through this
        /// same method.
        /// </summary>
        public String ToFullCommandString()
        {
            // This test runs before anything else, so the name of the outer RUN_TRACKABLE_COMMAND
            // never appears in this method's result. ToString and the log text do show that name,
            // because they do not unwrap.
            if (Command == Command.RUN_TRACKABLE_COMMAND)
            {
                // TrackableCommandRequest parses Arguments. Whatever it throws on malformed input
                // reaches the caller of this method.
                var subCommandRequest = new TrackableCommandRequest(Arguments);
                // The inner request keeps the computer and device ids but not the id or the
                // expiration. The inner command decides what shows: a trackable request wrapping
                // LOGIN yields just "Login", because LOGIN arguments are blanked.
                var subRequest = new Request(ComputerIdentifier, MobileDeviceIdentifier, subCommandRequest.Command, subCommandRequest.Arguments);
                // The recursion ends at the first request whose command is not
                // RUN_TRACKABLE_COMMAND. Each level parses the Arguments of the level above it.
                return subRequest.ToFullCommandString();
            }
            
            // Unlike ToString, there is no "Request " prefix, no device part and no trailing
            // space. GET_SERVICES with no arguments gives "Get services", and RUN_COMMAND with
            // "dir" gives "Run command 'dir'".
            var resultSb = new StringBuilder(GetCommandString(Command));
            
            string arguments = GetCommandArguments();
            if (!string.IsNullOrWhiteSpace(arguments))
            {
                resultSb.Append(" '" + arguments + "'");
            }

            return resultSb.ToString();
        }

        /// <summary>
        /// Two requests are equal when the computer id, command and raw Arguments match. The id and
        /// expiration date never take part in the comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The as operator yields null both for a null argument and for an object that is not a
            // Request, and either case returns false on the next line. A derived type is compared
            // by these base fields only.
            var other = obj as Request;
            if (other == null) return false;

            // String == compares values ordinally and case-sensitively, and two nulls compare
            // equal. Example: computer ids "PC1" and "pc1" make two otherwise identical requests
            // unequal.
            var result = (other.ComputerIdentifier == ComputerIdentifier &&
                         other.Command == Command &&
                         other.Arguments == Arguments);

            // Despite the method name, a true result here makes the device id part of the
            // comparison. For IS_MAC_ADDRESS_REGISTERED, CHANGE_TOKEN and
            // WORKFLOW_RUN_SSH_COMMAND, the same command sent for two different devices is
            // therefore not equal. For every other command the device id is ignored.
            if (DuplicatesAllowedForDifferentDeviceIdentifiers())
            {
                // The command test is made on this request only, but result can still be true here
                // only when other.Command matches, so both sides agree and Equals stays symmetric.
                // Example: two CHANGE_TOKEN requests for the same computer and arguments with
                // device ids "a" and "b" are unequal. Two GET_SERVICES requests that differ only
                // in device id are equal.
                result = result && (other.MobileDeviceIdentifier == MobileDeviceIdentifier);
            }

            return result;
        }

        /// <summary>
        /// This combines the computer id, command and raw Arguments, which Equals always compares.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the multiplications wrap around on int overflow instead of throwing
            // when the project is compiled with checked arithmetic.
            unchecked
            {
                // Starting from 17, each step multiplies the running value by 31 and adds the next
                // field's hash, so the order of the fields affects the result.
                int hash = 17;
                // A null string adds 0, so a null field and a non-null field usually hash
                // differently, which agrees with Equals treating them as different.
                hash = hash * 31 + (ComputerIdentifier != null ? ComputerIdentifier.GetHashCode() : 0);
                // MobileDeviceIdentifier is not mixed in. Equals ignores it for most commands, and
                // equal requests must hash alike.
                hash = hash * 31 + Command.GetHashCode();
                hash = hash * 31 + (Arguments != null ? Arguments.GetHashCode() : 0);
                return hash;
            }
        }

        /// <summary>
        /// Replaces Arguments in place. Calling it twice unescapes twice, and because Equals
        /// compares Arguments, a request may stop being equal to one that was not unescaped.
        /// </summary>
        public void UnescapeXml()
        {
            // The value XmlUtils.UnescapeXML returns replaces the field directly. Because
            // GetHashCode reads Arguments, the request's hash changes with it, so it should not be
            // unescaped while it is a key in a hashed collection.
            Arguments = XmlUtils.UnescapeXML(Arguments);
        }

        /// <summary>
        /// Maps a command to the readable name used in logs and messages. A command without a case
        /// here first falls back to its description, if TryGetDescription finds one, and then to
        /// the enum member name. New commands therefore still get a name without an entry here.
        /// </summary>
        public static string GetCommandString(Command command)
        {
            // C# rejects duplicate case labels, so each listed command maps to exactly one name.
            // All three text methods use this mapping, so renaming a case changes ToString, the
            // log text and ToFullCommandString together.
            switch (command)
            {
                case Command.UNKNOWN:
                    // A request whose Command is UNKNOWN and which has no arguments prints as
                    // "Request Idle " from ToString.
                    return "Idle";
                case Command.GET_COMPUTER_DETAILS:
                    return "Get computer details";
                case Command.GET_SERVICES:
                    return "Get services";
                case Command.GET_ALL_SERVICES:
                    return "Get all available services";
                case Command.START_SERVICE:
                    return "Start service";
                case Command.STOP_SERVICE:
                    return "Stop service";
                case Command.PAUSE_SERVICE:
                    return "Pause service";
                case Command.SHUTDOWN:
                    return "Shutdown";
                case Command.RESTART:
                    return "Restart";
                case Command.LOGOFF:
                    return "Logoff";
                case Command.GET_HARDDRIVES:
                    return "Get hard drives";
                case Command.GET_LOGGEDINUSERS:
                    return "Get logged in users";
                case Command.GET_PROCESSES:
                    return "Get processes";
                case Command.KILL_PROCESS:
                    return "Kill process";
                case Command.SUSPEND:
                    return "Suspend";
                case Command.HIBERNATE:
                    return "Hibernate";
                case Command.POWEROFF:
                    return "Power off";
                case Command.GET_SCHEDULEDTASKS:
                    return "Get scheduled tasks";
                case Command.RUN_SCHEDULEDTASK:
                    return "Run scheduled task";
                case Command.STOP_SCHEDULEDTASK:
                    return "Stop scheduled task";
                case Command.LOGOFF_USER:
                    return "Logoff user";
                case Command.GET_NETWORKSTATUS:
                    return "Get network status";
                case Command.STOP_MONITORING_SERVICE:
                    return "Stop monitoring service";
                case Command.DISABLE_MONITORING_SERVICE:
                    return "Disable monitoring service";
                case Command.RUN_COMMAND:
                    // RUN_COMMAND is also in ShouldSeparateArguments and SupportsWebsocket. In the
                    // main log this name is followed by a Guid reference instead of the arguments.
                    return "Run command";                
                case Command.GET_COMMANDPROMPTSTATE:
                    return "Get command prompt state";
                case Command.STOP_COMMANDPROMPT:
                    return "Stop command prompt";
                case Command.RESTART_SERVICE:
                    return "Restart service";
                case Command.SEND_WAKEONLAN:
                    return "Send wake on lan";
                case Command.GET_EVENTLOG:
                    return "Get event log";
                case Command.UPDATE_SOFTWARE:
                    return "Update agent software";
                case Command.STOP_COMMAND:
                    return "Stop command";
                case Command.LOCK:
                    return "Lock";
                case Command.GET_EVENTLOG_SOURCES:
                    return "Get even log sources";
                case Command.GET_EVENTLOG_ITEMS:
                    return "Get event log items";
                case Command.SET_SERVICE_STARTUP_TYPE:
                    return "Set service startup type";
                case Command.GET_HARDWARE_INFO:
                    return "Get hardware info";
                case Command.CHANGE_PASSWORD:
                    // The name shows in every text output, but CHANGE_PASSWORD arguments never do,
                    // because the command is in the sensitive list.
                    return "Change password";
                case Command.GET_CPU_HISTORY:
                    return "Get CPU history";
                case Command.GET_MEMORY_HISTORY:
                    return "Get memory history";
                case Command.GET_NETWORK_HISTORY:
                    return "Get network history";
                case Command.GET_TEMPERATURE_HISTORY:
                    return "Get temperature history";
                case Command.GET_FAN_HISTORY:
                    return "Get fan history";
                case Command.CHECK_FOR_UPDATES:
                    return "Check for agent updates"; 
                case Command.STOP_NOTIFICATION:
                    return "Stop notification";
                case Command.RESUME_NOTIFICATION:
                    return "Resume notification";
                case Command.GET_PING_HISTORY:
                    return "Get ping history";
                case Command.GET_PORT_STATUS:
                    return "Get ports status";
                case Command.IIS_GET_DETAILS:
                    return "Get IIS details";
                case Command.IIS_GET_WEB_SITES:
                    return "Get IIS web sites";
                case Command.IIS_GET_APPLICATION_POOLS:
                    return "Get IIS application pools";
                case Command.IIS_STOP_WEB_SITE:
                    return "Stop IIS web site";
                case Command.IIS_START_WEB_SITE:
                    return "Start IIS web site";
                case Command.IIS_STOP_APPLICATION_POOL:
                    return "Stop IIS application pool";
                case Command.IIS_START_APPLICATION_POOL:
                    return "Start IIS application pool";
                case Command.IIS_RECYCLE_APPLICATION_POOL:
                    return "Recycle IIS application pool";
                case Command.RESUME_ALL_NOTIFICATIONS:
                    return "Resume all notifications";
                case Command.IIS_RESTART_WEB_SITE:
                    return "Restart IIS web site";
                case Command.AD_GET_DETAILS:
                    return "Get Active Directory details";
                case Command.AD_GET_LOCKED_USERS:
                    return "Get Active Directory locked users";
                case Command.AD_SEARCH_USERS:
                    return "Search Active Directory users";
                case Command.AD_DISABLE_USER:
                    return "Disable Active Directory user";
                case Command.AD_ENABLE_USER:
                    return "Enable Active Directory user";
                case Command.AD_UNLOCK_USER:
                    return "Unlock Active Directory user";
                case Command.AD_RESET_USER_PASSWORD:
                    return "Reset Active Directory user password";
                case Command.AD_GET_USER:
                    return "Get Active Directory user";
                case Command.AD_GET_GROUP:
                    return "Get Active Directory group";
                case Command.AD_SEARCH_GROUPS:
                    return "Seach Active Directory groups";
                case Command.RELOAD_PC_CONFIGURATION:
                    return "Reload configuration";
                case Command.GET_PC_CONFIGURATION:
                    return "Get configuration";
                case Command.GET_COMPUTER_INFORMATION:
                    return "Get computer information";
                case Command.SEND_MESSAGE_TO_LOGGED_IN_USER:
                    return "Send message to logged in user";
                case Command.SEND_MESSAGE_TO_ALL_LOGGED_IN_USERS:
                    return "Send message to all logged in users";
                case Command.CHANGE_UNIQUE_IDENTIFIER:
                    return "Change computer unique identifier";
                case Command.LOGOFF_ALL_USERS:
                    return "Logoff all users";
                case Command.AD_GET_USER_GROUPS:
                    return "Get Active Directory user groups";
                case Command.AD_REMOVE_USER_FROM_GROUP:
                    return "Remove Active Directory user from group";
                case Command.AD_ADD_USER_TO_GROUP:
                    return "Add Active Directory user to group";
                case Command.AD_SET_USER_DEFAULT_GROUP:
                    return "Set Active Directory user default group";
                case Command.GET_FOLDER_CONTENT:
                    return "Get folder content";
                case Command.GET_FOLDER_CONTENT_V2:
                    return "Get folder content V2";
                case Command.GET_FILE_CONTENT:
                    return "Get file content";
                case Command.EMAIL_FILE:
                    return "Email file";
                case Command.EMAIL_FOLDER:
                    return "Email folder";
                case Command.COPY_FILE:
                    return "Copy file";
                case Command.COPY_FOLDER:
                    return "Copy folder";
                case Command.MOVE_FILE:
                    return "Move file";
                case Command.MOVE_FOLDER:
                    return "Move folder";
                case Command.DELETE_FILE:
                    return "Delete file";
                case Command.DELETE_FOLDER:
                    return "Delete folder";
                case Command.UPDATE_SERVER_INFO:
                    return "Update server info";
                case Command.WU_GET_STATUS:
                    return "Get Windows updates status";
                case Command.WU_CHECK_FOR_UPDATES:
                    return "Check for Windows updates";
                case Command.WU_INSTALL_UPDATES:
                    return "Install Windows updates";
                case Command.EXCHANGE_GET_INFO:
                    return "Get Exchange info";
                case Command.EXCHANGE_SEARCH_MAILBOXES:
                    return "Search Exchange mailboxes";
                case Command.EXCHANGE_GET_MAILBOX_STATISTICS:
                    return "Get Exchange mailbox statistics";
                case Command.EXCHANGE_TEST_MAILBOX_MAPI_CONNECTIVITY:
                    return "Test Exchange mailbox MAPI conectivity";
                case Command.EXCHANGE_MAILBOX_HIDE_FROM_GAL:
                    return "Hide Exchange mailbox from GAL";
                case Command.EXCHANGE_MAILBOX_SHOW_IN_GAL:
                    return "Show Exchange mailbox in HAL";
                case Command.EXCHANGE_GET_MAILBOX:
                    return "Get Exchange mailbox";
                case Command.EXCHANGE_GET_QUEUES_WITH_MINIMUM_MESSAGE_COUNT:
                    return "Get Exchange queues";
                case Command.EXCHANGE_GET_QUEUE:
                    return "Get Exchange queue";
                case Command.EXCHANGE_GET_SERVER_HEALTH:
                    return "Get Exchange server health";
                case Command.EXCHANGE_GET_MAILBOX_PROTOCOLS:
                    return "Get Exchange mailbox protocols";
                case Command.EXCHANGE_ENABLE_MAILBOX_PROTOCOL:
                    return "Enable Exchange mailbox protocol";
                case Command.EXCHANGE_DISABLE_MAILBOX_PROTOCOL:
                    return "Disable Exchange mailbox protocol";
                case Command.EXCHANGE_GET_SERVER_QUEUES:
                    return "Get Exchange server queues";
                case Command.EXCHANGE_SUSPEND_QUEUE:
                    return "Suspend Exchange queue";
                case Command.EXCHANGE_RETRY_QUEUE:
                    return "Retry Exchange queue";
                case Command.EXCHANGE_RESUME_QUEUE:
                    return "Resume Exchange queue";
                case Command.GET_PERFORMANCE_COUNTERS_CATEGORIES:
                    return "Get performance counters categories";
                case Command.GET_PERFORMANCE_COUNTERS_CATEGORY:
                    return "Get performanca counters category";
                case Command.GET_INSTALLED_APPLICATIONS:
                    return "Get installed applications";
                case Command.GET_INSTALLED_APPLICATION_DETAILS:
                    return "Get installed application details";
                case Command.GET_VIRTUAL_SERVER:
                    return "Get virtual server";
                case Command.GET_VIRTUAL_MACHINE:
                    return "Get virtual machine";
                case Command.EXECUTE_VIRTUAL_MACHINE_COMMAND:
                    return "Execute virtual machine command";
                case Command.WU_CHECK_AND_INSTALL:
                    return "Check and install Windows updates";
                case Command.WU_CHECK_INSTALL_AND_RESTART:
                    return "Check and install Windows updates and restart computer if needed";
                case Command.GET_SCREENS:
                    return "Get screens";
                case Command.GET_SCREEN_DETAILS:
                    return "Get screen details";
                case Command.EMAIL_SCREEN:
                    return "Email screen";
                case Command.GET_PRINTERS:
                    return "Get printers";
                case Command.GET_PRINTER_DETAILS:
                    return "Get printer details";
                case Command.DELETE_PRINTER_ALL_JOBS:
                    return "Delete all printer jobs";
                case Command.DELETE_PRINTER_JOB:
                    return "Delete printer job";
                case Command.PAUSE_PRINTER_ALL_JOBS:
                    return "Pause all printer jobs";
                case Command.PAUSE_PRINTER_JOB:
                    return "Pause printer job";
                case Command.RESUME_PRINTER_ALL_JOBS:
                    return "Resume all printer jobs";
                case Command.RESUME_PRINTER_JOB:
                    return "Resume printer job";
                case Command.SET_AS_DEFAULT_PRINTER:
                    return "Set printer as default printer";
                case Command.PRINT_TEST_PAGE:
                    return "Print test page";
                case Command.GET_VMWARE_TOPOLOGY:
                    return "Get VMware topology";
                case Command.GET_VMWARE_DATACENTER_DETAILS:
                    return "Get VMware datacenter details";
                case Command.GET_VMWARE_CLUSTER_DETAILS:
                    return "Get VMware cluster details";
                case Command.GET_VMWARE_HOST_DETAILS:
                    return "Get VMware host details";
                case Command.GET_VMWARE_VM_DETAILS:
                    return "Get VMware virtual machine details";
                case Command.EXECUTE_VMWARE_HOST_COMMAND:
                    return "Execute VMware host command";
                case Command.EXECUTE_VMWARE_VIRTUAL_MACHINE_COMMAND:
                    return "Execute VMware virtual machine command";
                case Command.VMWARE_SEARCH:
                    return "Search VMware";
                case Command.ERASE_SERVICE_SETTINGS:
                    return "Erase service settings";
                case Command.PLUGIN_COMMAND:
                    return "Plugin command";
                case Command.ENTER_MAINTENANCE_MODE:
                    return "Enter maintenance mode";
                case Command.EXIT_MAINTENANCE_MODE:
                    return "Exit maintenance mode";
                case Command.DISABLE_DIAGNOSTIC_LOGGING:
                    return "Disable diagnostic logging";
                case Command.ENABLE_DIAGNOSTIC_LOGGING:
                    return "Enable diagnostic logging";
                case Command.GET_WEBCAM:
                    return "Get webcam";
                case Command.PLUGIN_PAGE_COMMAND:
                    return "Plugin page command";
                case Command.GET_PLUGIN_PAGE:
                    return "Get plugin page";
                case Command.GET_SQL_SERVER_INFO:
                    return "Get SQL Server info";
                case Command.GET_SQL_SERVER_DATABASES:
                    return "Get SQL Server databases";
                case Command.GET_SQL_SERVER_DATABASE_TABLES:
                    return "Get SQL Server database tables";
                case Command.GET_SQL_SERVER_LOG:
                    return "Get SQL Server log";
                case Command.RUN_SQL_QUERY:
                    return "Run SQL query";
                case Command.GET_SQL_SERVER_AGENT_INFO:
                    return "Get SQL Server agent info";
                case Command.GET_SQL_SERVER_AGENT_JOB_INFO:
                    return "Get SQL Server agent job info";
                case Command.RUN_SQL_SERVER_AGENT_JOB:
                    return "Run SQL Server agent job";
                case Command.GET_SQL_SERVER_AGENT_LOG:
                    return "Get SQL Server agent log";
                case Command.GET_SQL_SERVER_AGENT_JOB_HISTORY:
                    return "Get SQL SErver agent job history";
                case Command.STOP_SQL_SERVER_AGENT_JOB:
                    return "Stop SQL Server agent job";
                case Command.BROWSE_SQL_SERVER_TABLE:
                    return "Browse SQL Server table";
                case Command.GET_SQL_SERVER_QUERY_BOOKMARKS:
                    return "Get SQL Server query bookmarks";
                case Command.ADD_SQL_SERVER_QUERY_BOOKMARK:
                    return "Add SQL Server query bookmark";
                case Command.DELETE_SQL_SERVER_QUERY_BOOKMARK:
                    return "Delete SQL Server query bookmark";
                case Command.REPLACE_DEVICE_IDENTIFIER:
                    return "Replace device identifier";
                case Command.GET_ALL_STATISTICS:
                    return "Get all statistics";
                case Command.GET_VMWARE_VM_SNAPSHOTS:
                    return "Get VMware virtual machine snapshots";
                case Command.CREATE_VMWARE_VM_SNAPSHOT:
                    return "Create VMware virtual machine snapshot";
                case Command.PLUGIN_INPUT_TEXT:
                    // These six plugin input names cover the same six commands that IsInputCommand
                    // accepts.
                    return "Plugin input text";
                case Command.PLUGIN_INPUT_NUMBER:
                    return "Plugin input number";
                case Command.PLUGIN_INPUT_DATE:
                    return "Plugin input date";
                case Command.PLUGIN_INPUT_TIME:
                    return "Plugin input time";
                case Command.PLUGIN_INPUT_DATETIME:
                    return "Plugin input date and time";
                case Command.PLUGIN_INPUT_PICKLIST:
                    return "Plugin input picklist";
                case Command.DELETE_VMWARE_VM_SNAPSHOT:
                    return "Delete VMware virtual machine snapshot";
                case Command.REVERT_TO_VMWARE_VM_SNAPSHOT:
                    return "Revert VMware virtual machine snapshot";
                case Command.RELOAD_GROUP_POLICY:
                    return "Reload group policy";
                case Command.UNINSTALL_APPLICATION:
                    return "Uninstall application";
                case Command.RUN_POWERSHELL_COMMAND:
                    return "Run PowerShell command";
                case Command.GET_POWERSHELL_COMMANDSTATE:
                    return "Get PowerShell state";
                case Command.STOP_POWERSHELL:
                    return "Stop PowerShell";
                case Command.GET_CHAT_USER_SESSIONS:
                    return "Get user chat sessions";
                case Command.GET_USER_CHAT:
                    return "Get user chat";
                case Command.ADD_USER_CHAT_MESSAGE:
                    return "Send user chat message";
                case Command.STOP_USER_CHAT:
                    return "Stop user chat";
                case Command.BLOCK_NOTIFICATIONS:
                    return "Block notifications";
                case Command.ALLOW_NOTIFICATIONS:
                    return "Allow notifications";
                case Command.GET_PING_RESPONSES:
                    return "Get ping responses";
                case Command.GET_PING_RESPONSE_HISTORY:
                    return "Get ping response history";
                case Command.GET_PERFORMANCE_COUNTER_HISTORY:
                    return "Get performance counter history";
                case Command.GET_HARDWARE_HISTORY:
                    return "Get hardware history";
                case Command.GET_FILE_TAIL:
                    return "Get file tail";
                case Command.GET_SSL_CERTIFICATES:
                    return "Get certificates";
                case Command.GET_XENSERVER_HOSTS:
                    return "Get XenServer hosts";
                case Command.GET_XENSERVER_HOST_DETAILS:
                    return "Get XenServer host details";
                case Command.GET_XENSERVER_VMS:
                    return "Get XenServer virtual machines";
                case Command.GET_XENSERVER_VM_DETAILS:
                    return "Get XenServer virtual machine details";
                case Command.EXECUTE_XENSERVER_HOST_COMMAND:
                    return "Execute XenServer host command";
                case Command.EXECUTE_XENSERVER_VM_COMMAND:
                    return "Execute XenServer virtual machine command";
                case Command.GET_XENSERVER_VM_SNAPSHOTS:
                    return "Get XenServer virtual machine snapshots";
                case Command.CREATE_XENSERVER_VM_SNAPSHOT:
                    return "Create XenServer virtual machine snapshot";
                case Command.REVERT_TO_XENSERVER_VM_SNAPSHOT:
                    return "Revert to XenServer virtual machine snapshot";
                case Command.GET_URLS:
                    return "Get Urls";
                case Command.START_RD_SESSION:
                    return "Start Remote Control session";
                case Command.STOP_RD_SESSION:
                    return "Stop Remote Control session";
                case Command.RESTART_RD_SESSION:
                    return "Restart Remote Control session";
                case Command.GET_RD_SESSIONS:
                    return "Get Remote Control sessions";
                case Command.GET_AZURE_SUBSCRIPTIONS:
                    return "Get Azure subscriptions";
                case Command.GET_AZURE_SUBSCRIPTION_OVERVIEW:
                    return "Get Azure subscription overview";
                case Command.GET_AZURE_SUBSCRIPTION_DETAILS:
                    return "Get Azure subscription details";
                case Command.GET_AZURE_VIRTUAL_MACHINE_INSTANCES:
                    return "Get Azure virtual machine instances";
                case Command.GET_AZURE_VIRTUAL_MACHINE_INSTANCE_DETAILS:
                    return "Get Azure virtual machine instance details";
                case Command.EXECUTE_AZURE_VIRTUAL_MACHINE_INSTANCE_COMMAND:
                    return "Execute Azure virtual machine instance command";
                case Command.GET_AMAZON_REGIONS:
                    return "Get Amazon regions";
                case Command.GET_AMAZON_OVERVIEW:
                    return "Get Amazon overview";
                case Command.GET_AMAZON_VIRTUAL_MACHINE_INSTANCES:
                    return "Get Amazon virtual machine instances";
                case Command.GET_AMAZON_VIRTUAL_MACHINE_INSTANCE_DETAILS:
                    return "Get Amazon virtual machine instance details";
                case Command.EXECUTE_AMAZON_VIRTUAL_MACHINE_INSTANCE_COMMAND:
                    return "Execute Amazon virtual machine instance command";
                case Command.GET_AMAZON_ALARMS:
                    return "Get Amazon alarms";
                case Command.GET_AMAZON_ALARM_DETAILS:
                    return "Get Amazon alarm details";
                case Command.GET_URL_RESPONSE_TIME_HISTORY:
                    return "Get Url response time history";
                case Command.GET_SNMP_AGENTS:
                    return "Get SNMP agents";
                case Command.GET_SNMP_AGENT_VARIABLES:
                    return "Get SNMP agent variables";
                case Command.GET_SECURITY:
                    return "Get Security";
                case Command.GET_WINDOWS_SERVER_BACKUP_OVERVIEW:
                    return "Get Windows Server Backup Overview";
                case Command.ENABLE_WINDOWS_FIREWALL:
                    return "Enable Windows Firewall";
                case Command.DISABLE_WINDOWS_FIREWALL:
                    return "Disable Windows Firewall";
                case Command.GET_WINDOWS_SERVER_BACKUP_JOBS:
                    return "Get Windows Server Backup Job History";
                case Command.START_WINDOWS_SERVER_BACKUP:
                    return "Start Windows Server Backup";
                case Command.WU_HIDE_UPDATE:
                    return "Hide Windows Update";
                case Command.GET_ASSETS:
                    return "Get Assets";
                case Command.GET_VMWARE_EVENTS:
                    return "Get VMware events";
                case Command.GET_VMWARE_ALARMS:
                    return "Get VMware alarms";
                case Command.ACKNOWLEDGE_VMWARE_ALARM:
                    return "Acknowledge VMware alarm";
                case Command.GET_VMWARE_VM_SNAPSHOT_DETAILS:
                    return "Get VMware virtual machine snapshot details";
                case Command.GET_SCOM_OVERVIEW:
                    return "Get SCOM overview";
                case Command.GET_SCOM_ALERTS:
                    return "Get SCOM alerts";
                case Command.CLOSE_SCOM_ALERT:
                    return "Close SCOM alert";
                case Command.SCOM_SEARCH:
                    return "Search SCOM";
                case Command.GET_SCOM_MONITORED_OBJECT_DETAILS:
                    return "Get SCOM monitored object details";
                case Command.GET_SCOM_FAVORITES:
                    return "Get SCOM monitored object favorites";
                case Command.EXECUTE_SCOM_MONITORED_OBJECT_ACTION:
                    return "Execute SCOM monitored object action";
                case Command.SCHEDULE_SCOM_MAINTENANCE_MODE:
                    return "Schedule SCOM maintenance mode";
                case Command.GET_SCOM_MONITORED_OBJECT_TASKS:
                    return "Get SCOM monitored object tasks";
                case Command.GET_SCOM_MONITORED_OBJECT_TASK_DETAILS:
                    return "Get SCOM monitored object task details";
                case Command.START_SCOM_MONITORED_OBJECT_TASK:
                    return "Start SCOM monitored object task";
                case Command.GET_SCOM_MONITORED_OBJECT_TASK_RESULTS:
                    return "Get SCOM monitored object task results";
                case Command.GET_SCOM_MONITORED_OBJECT_TASK_RESULT_DETAILS:
                    return "Get SCOM monitored object task result details";
                case Command.EXECUTE_SCOM_MONITORED_OBJECT_TASK_RESULT_COMMAND:
                    return "Execute SCOM monitored object task result command";
                case Command.SEARCH_SCOM_MONITORED_OBJECT_TASKS:
                    return "Search SCOM monitored object tasks";
                case Command.GET_SCOM_LATEST_MONITORED_OBJECT_TASK_RESULT_DETAILS:
                    return "Get SCOM latest monitored object task result details";
                case Command.EXECUTE_AD_USER_COMMAND:
                    return "Execute Active Directory User Command";
                case Command.AD_SET_ACCOUNT_EXPIRATION_DATE:
                    return "Set Active Directory Account Expiration Date";
                case Command.GET_VIRTUAL_MACHINE_REPLICATION_STATUSES:
                    return "Get Virtual Machine Replication Statuses";
                case Command.EXECUTE_VIRTUAL_MACHINE_REPLICATION_COMMAND:
                    return "Execute Virtual Machine Replication Command";
                case Command.EXCHANGE_GET_DATABASES:
                    return "Get Exchange Databases";
                case Command.EXCHANGE_GET_DATABASE:
                    return "Get Exchange Database";
                case Command.EXCHANGE_GET_REPLICATION_HEALTH:
                    return "Get Exchange Replication Health";
                case Command.EXECUTE_EXCHANGE_DATABASE_COMMAND:
                    return "Execute Exchange Database Command";
                case Command.EXCHANGE_GET_RECEIVE_CONNECTORS:
                    return "Get Exchange Receive Connectors";
                case Command.EXCHANGE_GET_RECEIVE_CONNECTOR:
                    return "Get Exchange Receive Connector";
                case Command.EXECUTE_EXCHANGE_RECEIVE_CONNECTOR_COMMAND:
                    return "Execute Exchange Receive Connector Command";
                case Command.EXCHANGE_GET_SEND_CONNECTORS:
                    return "Get Exchange Send Connectors";
                case Command.EXCHANGE_GET_SEND_CONNECTOR:
                    return "Get Exchange Send Connector";
                case Command.EXECUTE_EXCHANGE_SEND_CONNECTOR_COMMAND:
                    return "Execute Exchange Send Connector Command";
                case Command.GET_ERA_OVERVIEW:
                    return "Get ERA Overview";
                case Command.GET_ERA_LICENSE_INFO:
                    return "Get ERA License Info";
                case Command.GET_ERA_CLIENTS:
                    return "Get ERA Clients";
                case Command.GET_ERA_CLIENT_DETAILS:
                    return "Get ERA Client Details";
                case Command.EXECUTE_ERA_CLIENT_TASK:
                    return "Execute ERA Client Task";
                case Command.GET_ERA_CLIENT_SCANS:
                    return "Get ERA Client Scans";
                case Command.GET_ERA_CLIENT_SCAN_DETAILS:
                    return "Get ERA Client Scan Details";
                case Command.LOGIN:
                    // LOGIN has sensitive arguments, is a user system command, and is audited
                    // through the default branch of IsAuditedCommand.
                    return "Login";
                case Command.GET_STORAGECRAFT_OVERVIEW:
                    return "Get StorageCraft Overview";
                case Command.GET_STORAGECRAFT_BACKUP_JOBS:
                    return "Get StorageCraft Backup Jobs";
                case Command.GET_STORAGECRAFT_BACKUP_JOB_DETAILS:
                    return "Get StorageCraft Backup Job Details";
                case Command.GET_STORAGECRAFT_BACKUP_HISTORY:
                    return "Get StorageCraft Backup History";
                case Command.EXECUTE_STORAGECRAFT_BACKUP_JOB_COMMAND:
                    return "Execute StorageCraft Backup Job Command";
                case Command.GET_STORAGECRAFT_LICENSE:
                    return "Get StorageCraft License";
                case Command.GET_WSUS_OVERVIEW:
                    return "Get WSUS Overview";
                case Command.GET_WSUS_SYNCHRONIZATION_INFO:
                    return "Get WSUS Synchronization Info";
                case Command.EXECUTE_WSUS_SYNCHRONIZATION_COMMAND:
                    return "Execute WSUS Synchronization Command";
                case Command.GET_WSUS_SYNCHRONIZATION_HISTORY_ITEMS:
                    return "Get WSUS Synchronization History Items";
                case Command.GET_WSUS_SYNCHRONIZATION_HISTORY_ITEM_DETAILS:
                    return "Get WSUS Synchronization History Item Details";
                case Command.GET_WSUS_COMPUTERS:
                    return "Get WSUS Computers";
                case Command.GET_WSUS_SEARCH_COMPUTERS_RESULT:
                    return "Search WSUS Computers";
                case Command.GET_WSUS_COMPUTER_DETAILS:
                    return "Get WSUS Computer Details";
                case Command.GET_WSUS_UPDATES:
                    return "Get WSUS Updates";
                case Command.GET_WSUS_SEARCH_UPDATES_RESULT:
                    return "Search WSUS Updates";
                case Command.GET_WSUS_UPDATE_DETAILS:
                    return "Get WSUS Update Details";
                case Command.GET_WSUS_COMPUTER_GROUPS:
                    return "Get WSUS Computer Groups";
                case Command.EXECUTE_WSUS_APPROVE_UPDATE_COMMAND:
                    return "Execute WSUS Approve Update Command";
                case Command.EXECUTE_WSUS_DECLINE_UPDATE_COMMAND:
                    return "Execute WSUS Decline Update Command";
                case Command.EXECUTE_WSUS_APPROVE_UPDATES_COMMAND:
                    return "Execute WSUS Approve Updates Command";
                case Command.GET_REPORTS_STATISTICS:
                    return "Get reports statistics";
                case Command.EXECUTE_AUTOMATION_TASK:
                    return "Execute automation task";
                case Command.STOP_AUTOMATION_TASK:
                    return "Stop automation task";
                case Command.GET_RUNNING_AUTOMATION_TASKS:
                    return "Get running automation tasks";
                case Command.GET_AUTOMATION_AD_HOC_EXECUTIONS:
                    return "Get automation running ad-hoc scripts";
                case Command.GET_AUTOMATION_AD_HOC_EXECUTION_RESULT:
                    return "Get automation ad-hoc execution";
                case Command.STOP_AUTOMATION_AD_HOC_EXECUTION:
                    return "Stop automation ad-hoc execution";
                case Command.EXECUTE_AUTOMATION_AD_HOC_SCRIPT:
                    return "Execute automation ad-hoc script";
                case Command.EXECUTE_ADDON_COMMAND:
                    return "Execute addon command";
                case Command.GET_ADDON_STATUS:
                    return "Get addon status";
                case Command.START_DISCOVERY:
                    return "Start discovery";
                case Command.STOP_DISCOVERY:
                    return "Stop discovery";
                case Command.GET_DISCOVERED_SYSTEMS:
                    return "Get discovered systems";
                case Command.SET_AS_DISCOVERY_PROBE:
                    return "Set as discovery probe";
                case Command.UNSET_DISCOVERY_PROBE:
                    return "Unset discovery probe";
                case Command.GET_DISCOVERY_PROBE_STATUS:
                    return "Get discovery probe status";
                case Command.GET_DISCOVERY_PROBE_STATUS_DETAILS:
                    return "Get discovery probe status details";
                case Command.START_DEPLOYMENT:
                    return "Start deployment";
                case Command.STOP_DEPLOYMENT:
                    return "Stop deployment";
                case Command.GET_DISCOVERY_PROBE_SETTINGS:
                    return "Get discovery probe settings";
                case Command.UPDATE_DISCOVERY_PROBE_SETTINGS:
                    return "Update discovery probe settings";
                case Command.UPDATE_SUPPORT_INFO_DETAILS:
                    return "Update support info details";
                case Command.CHANGE_TOKEN:
                    return "Change token";
                case Command.CHANGE_GROUP:
                    return "Change group";
                case Command.GET_RD_POOL_SCORE:
                    return "Get RD pool score";
                case Command.RUN_TRACKABLE_COMMAND:
                    // This name appears in ToString and the log text. ToFullCommandString unwraps
                    // the request and shows the inner command's name instead.
                    return "Run trackable command";
                case Command.GET_TRACKABLE_COMMAND_STATUS:
                    return "Get trackable command status";
                case Command.RELOAD_NETWORK_DEVICES:
                    return "Reload network devices";
                case Command.GET_NETWORK_MONITORING_PROBE_STATUS:
                    return "Get network monitoring probe status";
                case Command.GET_NETWORK_MONITORING_PROBE_STATUS_DETAILS:
                    return "Get network monitoring probe status details";
                case Command.START_NETWORKS_DISCOVERY:
                    return "Start network monitoring discovery";
                case Command.STOP_NETWORKS_DISCOVERY:
                    return "Stop network monitoring discovery";
                case Command.GET_TERMINAL_DATA:
                    return "Get terminal data";
                case Command.EXECUTE_TERMINAL_COMMAND:
                    return "Execute terminal command";
                case Command.SEND_UNEXECTED_EVENT:
                    return "Send unexpected event";
                case Command.UPDATE_SERVER_FEATURES:
                    return "Update server features";
                case Command.GET_ALL_PERFORMANCE_COUNTER_CATEGORIES:
                    return "Get all performance counter categories";
                case Command.GET_PERFORMANCE_COUNTER_INSTANCES:
                    return "Get performance counter instances";
                case Command.GET_PERFORMANCE_COUNTERS:
                    return "Get performance counters";
                case Command.GET_SYSTEM_FIELDS:
                    return "Get system fields";
                case Command.START_RC_COMMAND:
                    return "Start Remote Control RC session";
                case Command.WORKFLOW_RUN_SSH_COMMAND:
                    // WORKFLOW_RUN_SSH_COMMAND is one of the three commands whose device id takes
                    // part in Equals, and it is also one of the commands that SupportsWebsocket
                    // accepts.
                    return "Execute terminal command through SSH for workflow";
                case Command.GET_URL:
                    return "Get Url";
                case Command.EXECUTE_FILE:
                    return "Execute File";
                case Command.CLOSE_APPLICATION:
                    return "Close Application";
                case Command.EXECUTE_SHELL:
                    return "Execute Shell";
                case Command.INSTALL_DATTO_BACKUP_AGENT:
                    return "Install Datto Backup agent";
                case Command.VIRTUALIZATION_COMMAND:
                    return "Virtualization Command";
                case Command.VIRTUALIZATION_QUERY:
                    return "Virtualization Query";
                case Command.WRITE_FILE:
                    return "Write File";
                case Command.GET_ALL_EVENTLOG_SOURCES:
                    return "Get All Event Log Sources";
                case Command.GET_DIAGNOSTIC_LOGS_PACKAGE:
                    return "Get diagnostic logs package";
                case Command.CHANGE_DEVICE_NAME:
                    return "Change Device Name";
                case Command.INSTALL_DATTO_ENDPOINT_BACKUP_AGENT:
                    return "Install Datto Endpoint backup agent";
                case Command.WU_ENABLE_WINDOWS_UPDATE:
                    return "Enable Windows Update Service";
                case Command.GET_FILE_TRANSFER_SCORES:
                    return "Get File Transfer Scores";
                case Command.START_FILE_TRANSFER:
                    // START_FILE_TRANSFER is not sensitive, so its arguments appear in the text
                    // outputs after RemoveSensitiveArguments masks the third entry.
                    return "Start File Transfer";
                case Command.START_FILE_ACTION:
                    return "Start File Action";
                case Command.READ_REGISTRY:
                    return "Read Registry";
                case Command.EXECUTE_REGISTRY_ACTION:
                    return "Execute Registry Action";
                case Command.SEARCH_REGISTRY:
                    return "Search Registry";
                case Command.START_REGISTRY_IMPORT:
                    return "Start Registry Import";
                case Command.START_REGISTRY_EXPORT:
                    return "Start Registry Export";
				// Both FIPS commands are also in the list for which
				// IsValidCommandOnlyIfSystemIsOnline returns false.
				case Command.ENABLE_FIPS_COMPLIANT:
                    return "Enable FIPS Compliant";
                case Command.DISABLE_FIPS_COMPLIANT:
                    return "Disable FIPS Compliant";
                default:
                    // The fallback order is description first, then the raw enum name.
                    string description;
                    // TryGetDescription comes from the imported CommandExtensions namespace.
                    // Commands with no case above, such as the EMM_ commands used elsewhere in
                    // this class and IS_MAC_ADDRESS_REGISTERED, always take this path.
                    if (command.TryGetDescription(out description))
                    {
                        return description;
                    }
                    // Enum ToString gives the member name, or the number itself for a value that
                    // matches no member.
                    return command.ToString();
            }
        }

        /// <summary>
        /// Commands that change state on the target for a user. Critical commands are checked first
        /// and always return false, even when they are also listed below. CHANGE_PASSWORD,
        /// RESUME_NOTIFICATION, EMM_INSTALL_AGENT and EMM_AGENT_INSTALLED appear in both lists and
        /// so return false here.
        /// </summary>
        public Boolean IsUserSystemCommand()
        {
            // Runs before the switch, so membership in the critical list decides the outcome.
            // IsUserReadCommand and the default branch of IsAuditedCommand inherit this result
            // because they call this method.
            if (IsCriticalSystemCommand())
            {
                return false;
            }

            // Only the Command field is read, so Arguments and the device id never affect whether
            // a request counts as a user command.
            switch (Command)
            {
                case Command.START_SERVICE:
                case Command.STOP_SERVICE:
                case Command.PAUSE_SERVICE:
                case Command.SHUTDOWN:
                case Command.RESTART:
                case Command.LOGOFF:
                case Command.KILL_PROCESS:
                case Command.SUSPEND:
                case Command.HIBERNATE:
                case Command.POWEROFF:
                case Command.RUN_SCHEDULEDTASK:
                case Command.STOP_SCHEDULEDTASK:
                case Command.LOGOFF_USER:
                // RUN_COMMAND, RUN_POWERSHELL_COMMAND and EXECUTE_SHELL are user commands whose
                // arguments go only to the secure log. WF_EXECUTE_POWERSHELL, the fourth separated
                // command, is not in this list, so IsUserReadCommand counts it as a read command.
                case Command.RUN_COMMAND:
                case Command.STOP_COMMANDPROMPT:
                case Command.RESTART_SERVICE:
                case Command.SEND_WAKEONLAN:
                case Command.UPDATE_SOFTWARE:
                case Command.STOP_COMMAND:
                case Command.LOCK:
                case Command.SET_SERVICE_STARTUP_TYPE:
                case Command.CHANGE_PASSWORD:
                case Command.CHECK_FOR_UPDATES: 
                case Command.STOP_NOTIFICATION:
                case Command.RESUME_NOTIFICATION:
                case Command.IIS_STOP_WEB_SITE:
                case Command.IIS_START_WEB_SITE:
                case Command.IIS_STOP_APPLICATION_POOL:
                case Command.IIS_START_APPLICATION_POOL:
                case Command.IIS_RECYCLE_APPLICATION_POOL:
                case Command.IIS_RESTART_WEB_SITE:
                case Command.AD_DISABLE_USER:
                case Command.AD_ENABLE_USER:
                case Command.AD_UNLOCK_USER:
                case Command.AD_RESET_USER_PASSWORD:
                case Command.SEND_MESSAGE_TO_LOGGED_IN_USER:
                case Command.SEND_MESSAGE_TO_ALL_LOGGED_IN_USERS:
                case Command.LOGOFF_ALL_USERS:
                case Command.AD_REMOVE_USER_FROM_GROUP:
                case Command.AD_ADD_USER_TO_GROUP:
                case Command.AD_SET_USER_DEFAULT_GROUP:
                case Command.COPY_FILE:
                case Command.COPY_FOLDER:
                case Command.MOVE_FILE:
                case Command.MOVE_FOLDER:
                case Command.DELETE_FILE:
                case Command.DELETE_FOLDER:
                case Command.WU_CHECK_FOR_UPDATES:
                case Command.WU_INSTALL_UPDATES:
                case Command.EXCHANGE_TEST_MAILBOX_MAPI_CONNECTIVITY:
                case Command.EXCHANGE_MAILBOX_HIDE_FROM_GAL:
                case Command.EXCHANGE_MAILBOX_SHOW_IN_GAL:
                case Command.EXCHANGE_ENABLE_MAILBOX_PROTOCOL:
                case Command.EXCHANGE_DISABLE_MAILBOX_PROTOCOL:
                case Command.EXCHANGE_SUSPEND_QUEUE:
                case Command.EXCHANGE_RETRY_QUEUE:
                case Command.EXCHANGE_RESUME_QUEUE:
                case Command.EXECUTE_VIRTUAL_MACHINE_COMMAND:
                case Command.WU_CHECK_AND_INSTALL:
                case Command.WU_CHECK_INSTALL_AND_RESTART:
                case Command.DELETE_PRINTER_ALL_JOBS:
                case Command.DELETE_PRINTER_JOB:
                case Command.PAUSE_PRINTER_ALL_JOBS:
                case Command.PAUSE_PRINTER_JOB:
                case Command.RESUME_PRINTER_ALL_JOBS:
                case Command.RESUME_PRINTER_JOB:
                case Command.SET_AS_DEFAULT_PRINTER:
                case Command.PRINT_TEST_PAGE:
                case Command.EXECUTE_VMWARE_HOST_COMMAND:
                case Command.EXECUTE_VMWARE_VIRTUAL_MACHINE_COMMAND:
                case Command.PLUGIN_COMMAND:
                case Command.ENTER_MAINTENANCE_MODE:
                case Command.EXIT_MAINTENANCE_MODE:
                case Command.PLUGIN_PAGE_COMMAND:
                case Command.RUN_SQL_QUERY:
                case Command.RUN_SQL_SERVER_AGENT_JOB:
                case Command.STOP_SQL_SERVER_AGENT_JOB:
                case Command.ADD_SQL_SERVER_QUERY_BOOKMARK:
                case Command.DELETE_SQL_SERVER_QUERY_BOOKMARK:
                case Command.CREATE_VMWARE_VM_SNAPSHOT:
                case Command.DELETE_VMWARE_VM_SNAPSHOT:
                case Command.REVERT_TO_VMWARE_VM_SNAPSHOT:
                case Command.UNINSTALL_APPLICATION:
                case Command.RUN_POWERSHELL_COMMAND:
                case Command.STOP_POWERSHELL:
                case Command.EXECUTE_XENSERVER_HOST_COMMAND:
                case Command.EXECUTE_XENSERVER_VM_COMMAND:
                case Command.CREATE_XENSERVER_VM_SNAPSHOT:
                case Command.REVERT_TO_XENSERVER_VM_SNAPSHOT:
                case Command.STOP_RD_SESSION:
                case Command.RESTART_RD_SESSION:
                case Command.EXECUTE_AZURE_VIRTUAL_MACHINE_INSTANCE_COMMAND:
                case Command.EXECUTE_AMAZON_VIRTUAL_MACHINE_INSTANCE_COMMAND:
                case Command.ENABLE_WINDOWS_FIREWALL:
                case Command.DISABLE_WINDOWS_FIREWALL:
                case Command.START_WINDOWS_SERVER_BACKUP:
                case Command.WU_HIDE_UPDATE:
                case Command.ACKNOWLEDGE_VMWARE_ALARM:
                case Command.CLOSE_SCOM_ALERT:
                case Command.EXECUTE_SCOM_MONITORED_OBJECT_ACTION:
                case Command.SCHEDULE_SCOM_MAINTENANCE_MODE:
                case Command.START_SCOM_MONITORED_OBJECT_TASK:
                case Command.EXECUTE_SCOM_MONITORED_OBJECT_TASK_RESULT_COMMAND:
                case Command.EXECUTE_AD_USER_COMMAND:
                case Command.AD_SET_ACCOUNT_EXPIRATION_DATE:
                case Command.EXECUTE_VIRTUAL_MACHINE_REPLICATION_COMMAND:
                case Command.EXECUTE_EXCHANGE_DATABASE_COMMAND:
                case Command.EXECUTE_EXCHANGE_RECEIVE_CONNECTOR_COMMAND:
                case Command.EXECUTE_EXCHANGE_SEND_CONNECTOR_COMMAND:
                case Command.EXECUTE_ERA_CLIENT_TASK:
                case Command.LOGIN:
                case Command.EXECUTE_STORAGECRAFT_BACKUP_JOB_COMMAND:
                case Command.EXECUTE_WSUS_SYNCHRONIZATION_COMMAND:
                case Command.EXECUTE_WSUS_APPROVE_UPDATE_COMMAND:
                case Command.EXECUTE_WSUS_DECLINE_UPDATE_COMMAND:
                case Command.EXECUTE_WSUS_APPROVE_UPDATES_COMMAND:
                case Command.STOP_AUTOMATION_AD_HOC_EXECUTION:
                case Command.EXECUTE_AUTOMATION_AD_HOC_SCRIPT:
                case Command.EXECUTE_ADDON_COMMAND:
                case Command.START_DISCOVERY:
                case Command.STOP_DISCOVERY:
                case Command.SET_AS_DISCOVERY_PROBE:
                case Command.UNSET_DISCOVERY_PROBE:
                case Command.START_DEPLOYMENT:
                case Command.STOP_DEPLOYMENT:
                case Command.UPDATE_DISCOVERY_PROBE_SETTINGS:
                // RUN_TRACKABLE_COMMAND is classified as itself and never by the command it wraps,
                // because every classification method reads only the Command field. A trackable
                // request wrapping GET_SERVICES is therefore a user command, not a read command.
                case Command.RUN_TRACKABLE_COMMAND:
                case Command.EXECUTE_TERMINAL_COMMAND:
                case Command.START_NETWORKS_DISCOVERY:
                case Command.STOP_NETWORKS_DISCOVERY:
                case Command.WORKFLOW_RUN_SSH_COMMAND:
                case Command.INSTALL_DATTO_BACKUP_AGENT:
                // GET_URL and GET_ALL_EVENTLOG_SOURCES are user commands despite their GET_
                // prefix, so IsUserReadCommand returns false for them.
                case Command.GET_URL:
                case Command.EXECUTE_FILE:
                case Command.CLOSE_APPLICATION:
                case Command.EXECUTE_SHELL:
                case Command.EMM_ERASE:
                case Command.EMM_ENABLE_LOST_MODE:
                case Command.EMM_DISABLE_LOST_MODE:
                case Command.EMM_PLAY_LOST_MODE_SOUND:
                // VIRTUALIZATION_COMMAND is a user command but sits in the explicit false list of
                // IsAuditedCommand, so it is not audited. Its arguments are also blanked in every
                // text output.
                case Command.VIRTUALIZATION_COMMAND:
                case Command.EMM_RESTART:
                case Command.EMM_SHUTDOWN:
                case Command.EMM_INSTALL_AGENT:
                case Command.EMM_AGENT_INSTALLED:
                case Command.ENABLE_DIAGNOSTIC_LOGGING:
                case Command.DISABLE_DIAGNOSTIC_LOGGING:
                case Command.CHANGE_DEVICE_NAME:
                case Command.GET_ALL_EVENTLOG_SOURCES:
	            case Command.INSTALL_DATTO_ENDPOINT_BACKUP_AGENT:
                case Command.EMM_LOCK:
                case Command.WU_ENABLE_WINDOWS_UPDATE:
                // START_FILE_TRANSFER is a user command, and its arguments are the ones that
                // RemoveSensitiveArguments partly masks.
                case Command.START_FILE_TRANSFER:
                case Command.START_FILE_ACTION:
                case Command.EMM_INSTALL_REMOTE_VIEW_AGENT:
                case Command.EXECUTE_REGISTRY_ACTION:
                case Command.START_REGISTRY_IMPORT:
                case Command.START_REGISTRY_EXPORT:
                case Command.EMM_RESET_PASSWORD:
                    // Only these cases return true. Every other command returns false, including
                    // reads such as GET_SERVICES and the critical commands already excluded above.
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Commands treated as critical. IsUserSystemCommand, IsUserReadCommand and
        /// ShouldWakeUpSystem all return false for them.
        /// </summary>
        public Boolean IsCriticalSystemCommand()
        {
            // Reads only Command and calls no other classification method, so the others can call
            // it first without any recursion. Critical commands outside the false list of
            // IsAuditedCommand are audited through its default branch, for example
            // STOP_MONITORING_SERVICE, ERASE_SERVICE_SETTINGS and WRITE_FILE.
            switch (Command)
            {
                case Command.STOP_MONITORING_SERVICE:
                case Command.DISABLE_MONITORING_SERVICE:
                case Command.CHANGE_PASSWORD:
                case Command.RESUME_NOTIFICATION:
                case Command.RESUME_ALL_NOTIFICATIONS:
                case Command.RELOAD_PC_CONFIGURATION:
                case Command.GET_PC_CONFIGURATION:
                case Command.CHANGE_UNIQUE_IDENTIFIER:
                case Command.UPDATE_SERVER_INFO:
                case Command.ERASE_SERVICE_SETTINGS:
                case Command.REPLACE_DEVICE_IDENTIFIER:
                case Command.GET_ALL_STATISTICS:
                case Command.RELOAD_GROUP_POLICY:
                case Command.BLOCK_NOTIFICATIONS:
                case Command.ALLOW_NOTIFICATIONS:
                case Command.GET_REPORTS_STATISTICS:
                case Command.EXECUTE_AUTOMATION_TASK:
                case Command.STOP_AUTOMATION_TASK:
                case Command.UPDATE_SUPPORT_INFO_DETAILS:
                case Command.CHANGE_TOKEN:
                case Command.CHANGE_GROUP:
                case Command.GET_RD_POOL_SCORE:
                case Command.GET_TRACKABLE_COMMAND_STATUS:
                case Command.RELOAD_NETWORK_DEVICES:
                case Command.SEND_UNEXECTED_EVENT:
                case Command.UPDATE_SERVER_FEATURES:
                case Command.WRITE_FILE:
                case Command.EMM_INSTALL_AGENT:
                case Command.EMM_AGENT_INSTALLED:
                case Command.GET_FILE_TRANSFER_SCORES:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Defaults to true, so any command not listed is valid only while the system is online.
        /// The listed commands return false.
        /// </summary>
        public Boolean IsValidCommandOnlyIfSystemIsOnline()
        {
            // Independent of the other lists: critical and user commands alike return true unless
            // they are listed here. Every EMM_ command named in this class appears in this list.
            // Example: EMM_LOCK returns false and SHUTDOWN returns true.
            switch (Command)
            {
                case Command.CHANGE_UNIQUE_IDENTIFIER:
                case Command.ERASE_SERVICE_SETTINGS:
                case Command.EXECUTE_AUTOMATION_TASK:
                case Command.STOP_AUTOMATION_TASK:
                case Command.EMM_ERASE:
                case Command.EMM_ENABLE_LOST_MODE:
                case Command.EMM_DISABLE_LOST_MODE:
                case Command.EMM_PLAY_LOST_MODE_SOUND:
                case Command.EMM_RESTART:
                case Command.EMM_SHUTDOWN:
                case Command.EMM_INSTALL_AGENT:
                case Command.EMM_AGENT_INSTALLED:
                case Command.CHANGE_DEVICE_NAME:
                case Command.EMM_LOCK:
                case Command.EMM_INSTALL_REMOTE_VIEW_AGENT:
                case Command.ENABLE_FIPS_COMPLIANT:
                case Command.DISABLE_FIPS_COMPLIANT:
                case Command.EMM_RESET_PASSWORD:
                {
                    return false;
                }
                default:
                    // Example: SHUTDOWN, WRITE_FILE and UNKNOWN all reach this default and return
                    // true.
                    return true;
            }
        }

        /// <summary>
        /// The explicit false list wins over everything else. Some critical commands, such as
        /// CHANGE_PASSWORD or CHANGE_TOKEN, are not audited even though the default branch would
        /// audit them. The explicit true list audits read-style commands, such as screen, webcam
        /// and email actions, that are neither user nor critical commands.
        /// </summary>
        public Boolean IsAuditedCommand()
        {
            // A command listed in either explicit group never reaches the default branch, so those
            // lists override the user and critical tests. Example: VIRTUALIZATION_COMMAND is a
            // user command but is in the false list and returns false, while WRITE_FILE is
            // critical, unlisted here, and returns true through the default.
            switch (Command)
            {
                case Command.CHANGE_PASSWORD:
                case Command.RESUME_NOTIFICATION:
                case Command.RESUME_ALL_NOTIFICATIONS:
                case Command.CHANGE_UNIQUE_IDENTIFIER:
                case Command.UPDATE_SERVER_INFO:
                case Command.REPLACE_DEVICE_IDENTIFIER:
                case Command.GET_ALL_STATISTICS:
                case Command.RELOAD_GROUP_POLICY:
                case Command.BLOCK_NOTIFICATIONS:
                case Command.ALLOW_NOTIFICATIONS:
                case Command.GET_REPORTS_STATISTICS:
                case Command.EXECUTE_AUTOMATION_TASK:
                case Command.STOP_AUTOMATION_TASK:
                case Command.GET_RUNNING_AUTOMATION_TASKS:
                case Command.GET_AUTOMATION_AD_HOC_EXECUTIONS:
                case Command.CHANGE_TOKEN:
                case Command.CHANGE_GROUP:
                case Command.GET_RD_POOL_SCORE:
                case Command.GET_TRACKABLE_COMMAND_STATUS:
                case Command.SEND_UNEXECTED_EVENT:
                case Command.UPDATE_SERVER_FEATURES:
                case Command.VIRTUALIZATION_COMMAND:
                case Command.VIRTUALIZATION_QUERY:
                case Command.GET_FILE_TRANSFER_SCORES:
                {
                    return false;
                }
                case Command.EMAIL_FILE:
                case Command.EMAIL_FOLDER:
                case Command.GET_SCREEN_DETAILS:
                case Command.EMAIL_SCREEN:
                case Command.GET_WEBCAM:
                // START_RD_SESSION is audited here even though IsUserReadCommand counts it as a
                // read command. STOP_RD_SESSION and RESTART_RD_SESSION reach true through the
                // default branch as user commands.
                case Command.START_RD_SESSION:
                case Command.START_RC_COMMAND:
                {
                    return true;
                }
                // Any other command is audited only if it is a user command or a critical command.
                default:
                    // A command that is neither a user command nor a critical one, such as
                    // GET_SERVICES, ends up false.
                    if (IsUserSystemCommand())
                    {
                        return true;
                    }
                    else if (IsCriticalSystemCommand())
                    {
                        return true;
                    }
                    return false;
            }
        }

        /// <summary>
        /// Every command that is not critical, not a user command and not UNKNOWN counts as a read
        /// command. A newly added command is a read command unless it is put into one of those
        /// lists.
        /// </summary>
        public Boolean IsUserReadCommand()
        {
            // The order of the three tests does not change the result, because any one of them is
            // enough to return false. UNKNOWN is in neither list and so needs its own test.
            if (IsCriticalSystemCommand())
            {
                return false;
            }
            if (IsUserSystemCommand())
            {
                return false;
            }
            if (Command == Command.UNKNOWN)
            {
                return false;
            }

            // Example: GET_SERVICES, WF_EXECUTE_POWERSHELL and IS_MAC_ADDRESS_REGISTERED all reach
            // this line and count as read commands.
            return true;
        }

        /// <summary>
        /// Critical commands never wake the system. Of the rest, only the listed ones skip waking,
        /// so a new command wakes the system by default.
        /// </summary>
        public Boolean ShouldWakeUpSystem()
        {
            // The critical test comes first, so only non-critical commands reach the skip list
            // below.
            if (IsCriticalSystemCommand())
            {
                return false;
            }

            // Power actions and wake-on-LAN are in the skip list along with status and score
            // queries.
            switch (Command)
            {
                case Command.SHUTDOWN:
                case Command.RESTART:
                case Command.SUSPEND:
                case Command.HIBERNATE:
                case Command.POWEROFF:
                case Command.SEND_WAKEONLAN:
                case Command.SEND_MESSAGE_TO_ALL_LOGGED_IN_USERS:
                case Command.GET_RD_POOL_SCORE:
                // RUN_TRACKABLE_COMMAND does not wake the system, whatever command it wraps,
                // because only the outer Command is read.
                case Command.RUN_TRACKABLE_COMMAND:
                case Command.GET_TRACKABLE_COMMAND_STATUS:
                case Command.GET_SYSTEM_FIELDS:
                case Command.GET_FILE_TRANSFER_SCORES:
                    return false;
            }

            // Reached by every non-critical command outside the skip list, such as GET_SERVICES or
            // RUN_COMMAND.
            return true;
        }

        /// <summary>
        /// Lists the commands for which the device id must also match in Equals.
        /// </summary>
        private Boolean DuplicatesAllowedForDifferentDeviceIdentifiers()
        {
            // There is no default branch, so an unlisted command falls out of the switch to the
            // false below.
            switch (Command)
            {
                // IS_MAC_ADDRESS_REGISTERED has no case in GetCommandString, so its readable name
                // comes from the fallback there.
                case Command.IS_MAC_ADDRESS_REGISTERED:
                case Command.CHANGE_TOKEN:
                case Command.WORKFLOW_RUN_SSH_COMMAND:
                    return true;
            }

            // Example: GET_SERVICES returns false here, so Equals ignores the device id for it.
            return false;
        }

        /// <summary>
        /// Commands that may be carried over a websocket: the command prompt, PowerShell, chat,
        /// terminal and workflow SSH commands. Every other command returns false.
        /// </summary>
        public bool SupportsWebsocket()
        {
            // Only the Command field is read; Arguments and the device id play no part.
            // RUN_TRACKABLE_COMMAND returns false even when it wraps one of these commands.
            switch (Command)
            {
                // RUN_COMMAND and RUN_POWERSHELL_COMMAND are also in ShouldSeparateArguments.
                // EXECUTE_SHELL and WF_EXECUTE_POWERSHELL are separated there but are not listed
                // here, so they return false.
                case Command.RUN_COMMAND:
                case Command.GET_COMMANDPROMPTSTATE:
                case Command.STOP_COMMANDPROMPT:
                case Command.RUN_POWERSHELL_COMMAND:
                case Command.GET_POWERSHELL_COMMANDSTATE:
                case Command.STOP_POWERSHELL:
                case Command.GET_CHAT_USER_SESSIONS:
                case Command.GET_USER_CHAT:
                case Command.ADD_USER_CHAT_MESSAGE:
                case Command.STOP_USER_CHAT:
                case Command.GET_TERMINAL_DATA:
                case Command.EXECUTE_TERMINAL_COMMAND:
                case Command.WORKFLOW_RUN_SSH_COMMAND:
                    return true;

                default:
                    return false;
            }
        }
    }
}
