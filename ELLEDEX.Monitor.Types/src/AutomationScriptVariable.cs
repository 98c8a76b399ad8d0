/*
 * Describes a script variable exchanged by data contract, and turns it into a definition holding
 * the value to use. An input variable bound to a custom field takes its value from a lookup the
 * caller supplies. Every other variable uses its default, with a null or empty default replaced by
 * a typed zero value.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[DataContract]
	public class AutomationScriptVariable
	{
	    [DataMember]
	    public long Id { get; set; }
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public ScriptVariableType Type { get; set; }
		[DataMember]
		public ScriptVariableDataType DataType { get; set; }
		/// <summary>
		/// this is overridden by the value of the CustomField if one is present
		/// </summary>
		[DataMember]
		public object DefaultValue { get; set; }
		[DataMember]
		public long? CustomFieldId { get; set; }
		[DataMember]
		public string CustomFieldName { get; set; }
		[DataMember]
		public object CustomFieldValue { get; set; }
		[DataMember]
		public long ScriptId { get; set; }
		[DataMember]
		public int? AccountId { get; set; }
		[DataMember]
		public int? OutputCustomFieldContextId { get; set; }

		/// <summary>
		/// A whitespace-only string counts as set and is returned as is. For a data type the switch
		/// does not handle, the null or empty default is returned unchanged. Example: Number with a
		/// null default yields 0m, and Date yields DateTime.MinValue.
		/// </summary>
		public object GetDefaultValueOrDefault()
		{
			if (DefaultValue == null || (DefaultValue is string && (string)DefaultValue == string.Empty))
			{
				switch (DataType)
				{
					case ScriptVariableDataType.Number:
						return default(decimal);
					case ScriptVariableDataType.Boolean:
						return false;
					case ScriptVariableDataType.Text:
						return string.Empty;
					case ScriptVariableDataType.Date:
						return default(DateTime);
				}
			}
			return DefaultValue;
		}

		/// <summary>
		/// Example: an Input variable with CustomFieldId 7 gets getCustomFieldValueFunc(7), while a
		/// non-input variable ignores its custom field and gets its default.
		/// </summary>
		public AutomationScriptVariableDefinition ToDefinition(Func<long, object> getCustomFieldValueFunc)
		{
			return new AutomationScriptVariableDefinition()
			{
				Id = Id,
				DataType = DataType,
				Name = Name,
				Type = Type,
				Value = (Type == ScriptVariableType.Input && CustomFieldId.HasValue ? getCustomFieldValueFunc(CustomFieldId.Value) : GetDefaultValueOrDefault())
			};
		}
	}

	public class AutomationScriptVariableDefinition
	{
		public long Id;
		public string Name;
		public ScriptVariableType Type;
		public ScriptVariableDataType DataType;
		public object Value;
	}
}
