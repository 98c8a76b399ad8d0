/*
 * Parameter objects for WSUS commands. Each is turned into a string with ToString and rebuilt with
 * a static Parse. All but WSUSUpdateListParameters use CommandSettings.EncodeArguments and
 * DecodeArguments; that class joins its fields with its own fixed delimiter. Parse reads fields by
 * position and stops at the first missing or unparsable one, returning whatever it has filled so
 * far. The approval classes nest a WSUSGroupApproval string as one argument inside the outer
 * encoding, so each nested string must come back from decoding as a single argument.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class WSUSGetComputersParameters
    {
        public WSUSUpdateStatusFilter Filter;
        public string LastId;

        /// <summary>
        /// Blank input, no parts, or a non-integer first part return null. A decoded pair such as
        /// "2" and "abc" gives Filter 2 and LastId "abc". The enum cast does not check range, so
        /// any integer is accepted.
        /// </summary>
        public static WSUSGetComputersParameters Parse(string raw)
        {
            if (string.IsNullOrWhiteSpace(raw))
                return null;

            string[] parts = CommandSettings.DecodeArguments(raw);
            if (parts.Length < 1)
                return null;

            int rawFilter;
            if (!int.TryParse(parts[0], out rawFilter))
                return null;

            WSUSGetComputersParameters parameters = new WSUSGetComputersParameters();
            parameters.Filter = (WSUSUpdateStatusFilter)rawFilter;
            if (parts.Length < 2)
                return parameters;

            parameters.LastId = parts[1];
            return parameters;
        }

        public override string ToString()
        {
            // A null LastId is sent as an empty string, so the receiver never gets null from this
            // position.
            return CommandSettings.EncodeArguments(
                (int)Filter,
                LastId == null ? "" : LastId
            );
        }
    }

    [Serializable]
    public class WSUSUpdateListParameters
    {
        /// <summary>
        /// Fields are joined with this sequence. A LastId containing it would split into extra
        /// parts, and Parse keeps only the fourth.
        /// </summary>
        private const string ArgsDelimiter = "[>x1x2x3x4x5<]";

        public WSUSUpdatePreset Preset;
        public WSUSUpdateStatusFilter Filter;
        public WSUSUpdateApprovalState ApprovalState;
        public string LastId;

        /// <summary>
        /// Unlike the other Parse methods, this one never returns null: blank or bad input gives a
        /// default object with every enum 0 and LastId null. For example, "3" + delimiter + "1"
        /// gives Preset 3 and Filter 1, with ApprovalState and LastId left at their defaults.
        /// </summary>
        public static WSUSUpdateListParameters Parse(string raw)
        {
            WSUSUpdateListParameters result = new WSUSUpdateListParameters();
            if (string.IsNullOrWhiteSpace(raw))
                return result;

            // StringSplitOptions.None keeps empty parts, so every field stays at its position even
            // when an earlier one is empty.
            string[] parts = raw.Split(new string[] { ArgsDelimiter }, StringSplitOptions.None);
            if (parts.Length < 1)
                return result;

            int rawItem;

            if (!int.TryParse(parts[0], out rawItem))
                return result;
            result.Preset = (WSUSUpdatePreset)rawItem;
            if (parts.Length < 2)
                return result;

            if (!int.TryParse(parts[1], out rawItem))
                return result;
            result.Filter = (WSUSUpdateStatusFilter)rawItem;
            if (parts.Length < 3)
                return result;

            if (!int.TryParse(parts[2], out rawItem))
                return result;
            result.ApprovalState = (WSUSUpdateApprovalState)rawItem;
            if (parts.Length < 4)
                return result;

            result.LastId = parts[3];

            return result;
        }

        public override string ToString()
        {
            // All four fields are always written. A null LastId concatenates as nothing, so
            // parsing the result gives LastId as "" rather than null.
            return ((int)Preset) +
                ArgsDelimiter +
                ((int)Filter) +
                ArgsDelimiter +
                ((int)ApprovalState) +
                ArgsDelimiter +
                LastId;
        }
    }

    [Serializable]
    public class WSUSGroupApproval
    {
        public string GroupId;
        public WSUSUpdateApprovalAction Action;
        public DateTime? Deadline;
        public bool Inherited;

        /// <summary>
        /// GroupId is taken as is. Action must be an integer, or parsing stops there. The Deadline
        /// part is read as UTC ticks, but a non-numeric value such as "null" only leaves Deadline
        /// null and parsing goes on to Inherited. bool.TryParse accepts "True" or "False" in any
        /// case.
        /// </summary>
        public static WSUSGroupApproval Parse(string raw)
        {
            if (string.IsNullOrWhiteSpace(raw))
                return null;

            string[] settings = CommandSettings.DecodeArguments(raw);
            if (settings.Length < 1)
                return null;

            WSUSGroupApproval result = new WSUSGroupApproval();
            result.GroupId = settings[0];
            if (settings.Length < 2)
                return result;

            int rawNumber;
            if (!int.TryParse(settings[1], out rawNumber))
                return result;
            result.Action = (WSUSUpdateApprovalAction)rawNumber;

            if (settings.Length < 3)
                return result;

            long ticks;
            if (long.TryParse(settings[2], out ticks))
                result.Deadline = new DateTime(ticks, DateTimeKind.Utc);

            if (settings.Length < 4)
                return result;

            bool inherited;
            if (!bool.TryParse(settings[3], out inherited))
                return result;
            result.Inherited = inherited;

            return result;
        }

        public override string ToString()
        {
            // A missing Deadline is written as "null", which long.TryParse in Parse rejects, so it
            // comes back null. Ticks are written without their Kind, and Parse always marks them
            // as UTC.
            return CommandSettings.EncodeArguments(
                GroupId,
                (int)Action,
                Deadline.HasValue ? Deadline.Value.Ticks.ToString() : "null",
                Inherited
            );
        }
    }

    [Serializable]
    public class WSUSUpdateApprovalParameters
    {
        public string UpdateId;
        public List<WSUSGroupApproval> Approvals;

        /// <summary>
        /// The first argument is UpdateId, and each later argument is one encoded
        /// WSUSGroupApproval. Approvals stays null when there is only one argument. A blank nested
        /// entry adds null to the list, because WSUSGroupApproval.Parse returns null for it.
        /// </summary>
        public static WSUSUpdateApprovalParameters Parse(string raw)
        {
            if (string.IsNullOrWhiteSpace(raw))
                return null;

            string[] args = CommandSettings.DecodeArguments(raw);
            if (args.Length < 1)
                return null;

            WSUSUpdateApprovalParameters result = new WSUSUpdateApprovalParameters();
            result.UpdateId = args[0];

            if (args.Length < 2)
                return result;

            result.Approvals = new List<WSUSGroupApproval>();
            for (int i = 1; i < args.Length; ++i)
                result.Approvals.Add(WSUSGroupApproval.Parse(args[i]));

            return result;
        }

        public override string ToString()
        {
            // Null approvals are skipped. Cast to object builds the object array that
            // EncodeArguments takes.
            List<string> snippets = new List<string>();
            
            snippets.Add(UpdateId);

            if (Approvals != null)
                foreach (WSUSGroupApproval approval in Approvals)
                    if (approval != null)
                        snippets.Add(approval.ToString());

            object [] toSend = snippets.Cast<object>().ToArray();
            return CommandSettings.EncodeArguments(toSend);
        }
    }

    [Serializable]
    public class WSUSUpdatesApprovalParameters
    {
        public WSUSUpdatePreset Preset;
        public WSUSUpdateStatusFilter Filter;
        public WSUSUpdateApprovalState ApprovalState;
        public List<WSUSGroupApproval> Approvals;

        /// <summary>
        /// Parts 0 to 2 are Preset, Filter and ApprovalState. Approvals start at index 3. Only a
        /// bad Preset returns null. A missing or non-integer Filter or ApprovalState returns early,
        /// which also drops every approval after it.
        /// </summary>
        public static WSUSUpdatesApprovalParameters Parse(string raw)
        {
            if (string.IsNullOrWhiteSpace(raw))
                return null;

            string[] parts = CommandSettings.DecodeArguments(raw);
            if (parts.Length < 1)
                return null;

            int rawItem;
            if (!int.TryParse(parts[0], out rawItem))
                return null;

            WSUSUpdatesApprovalParameters result = new WSUSUpdatesApprovalParameters();
            result.Preset = (WSUSUpdatePreset)rawItem;

            if (parts.Length < 2 || !int.TryParse(parts[1], out rawItem))
                return result;
            result.Filter = (WSUSUpdateStatusFilter)rawItem;

            if (parts.Length < 3 || !int.TryParse(parts[2], out rawItem))
                return result;
            result.ApprovalState = (WSUSUpdateApprovalState)rawItem;

            if (parts.Length < 4)
                return result;

            result.Approvals = new List<WSUSGroupApproval>();
            for (int i = 3; i < parts.Length; ++i)
                result.Approvals.Add(WSUSGroupApproval.Parse(parts[i]));

            return result;
        }

        public override string ToString()
        {
            // The three numeric fields are always written, even at 0, so Parse finds the approvals
            // starting at index 3.
            List<string> snippets = new List<string>();

            snippets.Add(((int)Preset).ToString());
            snippets.Add(((int)Filter).ToString());
            snippets.Add(((int)ApprovalState).ToString());

            if (Approvals != null)
                foreach (WSUSGroupApproval approval in Approvals)
                    if (approval != null)
                        snippets.Add(approval.ToString());

            object[] toSend = snippets.Cast<object>().ToArray();
            return CommandSettings.EncodeArguments(toSend);
        }
    }

    [Serializable]
    public class WSUSSearchUpdatesParameters
    {
        public WSUSUpdatePreset Preset;
        public string SearchText;

        /// <summary>
        /// Preset is required and its absence or a non-integer value returns null. SearchText is
        /// optional and stays null when only one part is present.
        /// </summary>
        public static WSUSSearchUpdatesParameters Parse(string raw)
        {
            if (string.IsNullOrWhiteSpace(raw))
                return null;

            string[] parts = CommandSettings.DecodeArguments(raw);
            if (parts.Length < 1)
                return null;

            int rawItem;
            if (!int.TryParse(parts[0], out rawItem))
                return null;

            WSUSSearchUpdatesParameters result = new WSUSSearchUpdatesParameters();
            result.Preset = (WSUSUpdatePreset)rawItem;

            if (parts.Length < 2)
                return result;
            result.SearchText = parts[1];

            return result;
        }

        public override string ToString()
        {
            // A null SearchText is sent as an empty string, so the receiver gets "" in its place.
            return CommandSettings.EncodeArguments(
                (int)Preset,
                SearchText == null ? "" : SearchText
            );
        }
    }
}
