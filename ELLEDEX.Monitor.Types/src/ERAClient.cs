/*
 * Serializable summary of one client: identifier, name, product name and protection status text.
 * The parameterless constructor leaves these at their defaults, and the other sets all four.
 */
using System;
using ELLEDEX.Framework;


namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ERAClient
    {
        public int Identifier;
        public string Name;
        public string ProductName;
        public string ProtectionStatusText;

        public ERAClient()
        {
        }

        public ERAClient(int identifier, string name, string productName, string protectionStatusText)
        {
            Identifier = identifier;
            Name = name;
            ProductName = productName;
            ProtectionStatusText = protectionStatusText;
        }
    }
}
