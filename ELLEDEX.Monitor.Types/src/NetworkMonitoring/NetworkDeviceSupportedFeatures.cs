/*
 * Parses and renders a positional string of '1'/'0' characters that records which features a
 * network device supports, one character per flag. The constructor and ToString walk the same
 * fixed order, so a new flag must be appended at the end of both for older strings to keep their
 * meaning.
 */
using System.Text;

namespace ELLEDEX.Monitor.Types.NetworkMonitoring {
public class NetworkDeviceSupportedFeatures {
	private const char ENABLED_SETTING = '1';
	private const char DISABLED_SETTING = '0';

	public bool InternalIP;
	public bool ExternalIP;
	public bool SNMP;
	public bool Ports;
	public bool MaintenanceMode;
	public bool Notes;
	public bool CustomFields;
	public bool Tags;
	public bool PingRoundtripTime;
	public bool SSHTerminal;
	public bool OverQuota;
	public bool SnmpAlerts;

	public NetworkDeviceSupportedFeatures() {
	}

	/// <summary>
	/// Reads characters from left to right and stops as soon as the string runs out, leaving the
	/// remaining flags false; any character other than '1' counts as disabled. For example, "101"
	/// sets only InternalIP and SNMP, and null or whitespace-only input leaves every flag false.
	/// </summary>
	public NetworkDeviceSupportedFeatures(string rawFeatures) {
		if (string.IsNullOrWhiteSpace(rawFeatures)) {
			return;
		}

		int index = 0;
		if (rawFeatures.Length <= index)
			return;
		InternalIP = rawFeatures[index++] == ENABLED_SETTING;

		if (rawFeatures.Length <= index)
			return;
		ExternalIP = rawFeatures[index++] == ENABLED_SETTING;

		if (rawFeatures.Length <= index)
			return;
		SNMP = rawFeatures[index++] == ENABLED_SETTING;

		if (rawFeatures.Length <= index)
			return;
		Ports = rawFeatures[index++] == ENABLED_SETTING;

		if (rawFeatures.Length <= index)
			return;
		MaintenanceMode = rawFeatures[index++] == ENABLED_SETTING;

		if (rawFeatures.Length <= index)
			return;
		Notes = rawFeatures[index++] == ENABLED_SETTING;

		if (rawFeatures.Length <= index)
			return;
		CustomFields = rawFeatures[index++] == ENABLED_SETTING;

		if (rawFeatures.Length <= index)
			return;
		Tags = rawFeatures[index++] == ENABLED_SETTING;

		if (rawFeatures.Length <= index)
			return;
		PingRoundtripTime = rawFeatures[index++] == ENABLED_SETTING;

		if (rawFeatures.Length <= index)
			return;
		SSHTerminal = rawFeatures[index++] == ENABLED_SETTING;

		if (rawFeatures.Length <= index)
			return;
		OverQuota = rawFeatures[index++] == ENABLED_SETTING;

		if (rawFeatures.Length <= index)
			return;
		SnmpAlerts = rawFeatures[index++] == ENABLED_SETTING;
	}

	/// <summary>
	/// Clears MaintenanceMode and SSHTerminal and leaves every other flag as it was.
	/// </summary>
	public void ApplyReadOnlyFilter() {
		MaintenanceMode = false;
		SSHTerminal = false;
	}

	/// <summary>
	/// Always writes all twelve flags, so "101" parsed and then rendered gives "101000000000".
	/// </summary>
	public override string ToString() {
		var sb = new StringBuilder();
		System.Action<bool> appendSetting = (enabled) => {
			sb.Append(enabled ? ENABLED_SETTING : DISABLED_SETTING);
		};

		appendSetting(InternalIP);
		appendSetting(ExternalIP);
		appendSetting(SNMP);
		appendSetting(Ports);
		appendSetting(MaintenanceMode);
		appendSetting(Notes);
		appendSetting(CustomFields);
		appendSetting(Tags);
		appendSetting(PingRoundtripTime);
		appendSetting(SSHTerminal);
		appendSetting(OverQuota);
		appendSetting(SnmpAlerts);

		return sb.ToString();
	}
}
}
