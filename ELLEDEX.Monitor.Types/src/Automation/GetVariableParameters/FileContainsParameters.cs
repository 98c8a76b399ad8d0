/*
 * Extends the file path parameter with the substrings to look for in that file.
 */
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Automation.GetVariableParameters
{
    [DataContract]
    public class FileContainsParameters : FilePathParameter
    {
        [DataMember]
        public string[] Substrings { get; set; }
    }
}
