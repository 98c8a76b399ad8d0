using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Automation.GetVariableParameters
{
    /// <summary>
    /// Parameters naming the file a variable is read from.
    /// </summary>
    [DataContract]
    public class FilePathParameter
    {
        [DataMember]
        public string FilePath { get; set; }
    }
}
