/*
 * Describes one ping rule: an address, a response-time threshold in milliseconds held for a number
 * of minutes, an optional display alias, and the notification priorities for no response and for
 * slow response. Equality and GetKey both use only Address, ResponseTime and Minutes, so the alias
 * and priorities never distinguish two rules.
 */
using System.Xml.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [System.Serializable]
    public class PingResponse
    {
        public string Address;

        public int ResponseTime;
        public int Minutes;
        public bool UseAlias;
        public string AliasName;

        public NotificationPriority NotificationPriorityOnNoResponse = NotificationPriority.CRITICAL;
        public NotificationPriority NotificationPriorityOnSlowResponse = NotificationPriority.ELAVATED;

        public string GetRuleText()
        {
            // ResponseTime 200 and Minutes 1 give "> 200 ms for 1 minute"; Minutes 5 gives "> 200
            // ms for 5 minutes".
            return "> " + ResponseTime.ToString() + " ms for " + Minutes.ToString() + " minute" + (Minutes == 1 ? "" : "s");
        }

        public string GetFullName()
        {
            if (UseAlias == true)
                return AliasName + " (" + Address + ")";
            else
                return Address;
        }

        public string GetDisplayName()
        {
            if (UseAlias)
                return AliasName;
            else
                return Address;
        }

        public override bool Equals(object obj)
        {
            PingResponse i = (obj as PingResponse);
            if (i == null)
                return false;

            return i.Address == this.Address && i.ResponseTime == this.ResponseTime && i.Minutes == this.Minutes;
        }

        public override int GetHashCode()
        {
            // GetKey holds the fields Equals compares, so equal rules hash alike.
            return GetKey().GetHashCode();
        }

        public override string ToString()
        {
            return Address;
        }

        public string GetKey()
        {
            // Address "host", ResponseTime 200 and Minutes 5 give the key "host_200_5".
            return Address + "_" + ResponseTime.ToString() + "_" + Minutes.ToString();
        }
    }
}
