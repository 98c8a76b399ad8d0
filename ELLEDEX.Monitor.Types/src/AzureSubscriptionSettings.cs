/*
 * Holds an Azure subscription's name, id and certificate bytes. GetString and GetBytes convert
 * between bytes and dash-joined decimals, for example {1,200,3} and "1-200-3".
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class AzureSubscriptionSettings
    {
        public string Name;
        public string SubscriptionId;
        public byte[] Certificate;


        private static byte[] GetBytes(string str)
        {
            var arrayStr = str.Split('-');
            var arrayInt = new byte[arrayStr.Length];
            var j = 0;
            foreach (var s in arrayStr)
            {
                arrayInt[j] = (byte) int.Parse(s);
                j++;
            }
            return arrayInt;
        }

        private static string GetString(byte[] bytes)
        {
            var result = "";
            foreach (var b in bytes)
            {
                if (result.Length > 0)
                {
                    result = result + "-";
                }
                result = result + b;
            }

            return result;
        }




        /// <summary>
        /// The hash covers the id plus the dash-joined certificate bytes. Any exception, such as a
        /// null Certificate, makes it fall back to the plain SubscriptionId.
        /// </summary>
        public string GetHashKey()
        {      
            try
            {
               return ELLEDEX.Framework.Utils.Encryption.HashStringMD5(SubscriptionId + "-" + GetString(this.Certificate));
            }
            catch
            {
                return SubscriptionId;                
            }            
        }       
    }
}
