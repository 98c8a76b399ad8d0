/*
 * Value a script produced for one variable, with its data type, exchanged by data contract.
 */
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[DataContract]
	public class AutomationScriptVariableOutput
	{
		[DataMember]
		public long Id;
		[DataMember]
		public string Name;
		[DataMember]
		public object Value;
		[DataMember]
		public ScriptVariableDataType DataType;
	}
}
