/*
 * One platform-specific body of a script: its text, language, target platform and state.
 */
using System;
namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class AutomationScriptItem
	{
		public string Text;
		public AutomationScriptItemType Type;
		public AutomationScriptPlatformType PlatformType;
		public AutomationScriptItemState State;

		public override string ToString()
		{
			return "[" + PlatformType.Name + "]: " + Type.Name + " (State: " + State + ")";
		}

		public override bool Equals(object obj)
		{
			var item = obj as AutomationScriptItem;
			return (item != null && item.Type == Type && item.PlatformType == PlatformType && item.State == State && item.Text == Text);
		}

		/// <summary>
		/// Hashes Text alone. Items that are equal under Equals share Text, so the hash stays
		/// consistent with Equals, and null Text hashes to 0.
		/// </summary>
		public override int GetHashCode()
		{
			return Text != null ? Text.GetHashCode() : 0;
		}
	}
}
