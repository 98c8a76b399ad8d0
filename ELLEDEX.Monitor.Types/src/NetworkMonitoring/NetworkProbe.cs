/*
 * Describes a probe computer, whether it is online, and where it sits under an organization, site
 * and agent group.
 */
namespace ELLEDEX.Monitor.Types.NetworkMonitoring {
	public class NetworkProbe {
		public string Identifier;
		public string Name;
		public OrganizationStructure OrganizationStructure;
		public bool IsProbeOnline;
		public bool IsTreeViewSupported;

		/// <summary>
		/// Builds the probe from its computer record and its placement entities. Because of the
		/// &amp;&amp;, ParsedFeatures is read only when SupportsParsedFeatures is true; otherwise
		/// tree view is reported as unsupported.
		/// </summary>
		public static NetworkProbe Create(ComputerInformation computerInformation, Organization organization, AgentGroup agentGroup, Organization site) {
			return new NetworkProbe {
				Identifier = computerInformation.Identifier,
				Name = computerInformation.Name,
				OrganizationStructure = new OrganizationStructure() {
					OrganizationName = organization.Name,
					AgentGroupId = agentGroup.Id,
					AgentGroupName = agentGroup.Name,
					SiteName = site.Name
				},
				IsProbeOnline = computerInformation.IsOnline,
				IsTreeViewSupported = computerInformation.SupportsParsedFeatures && computerInformation.ParsedFeatures.DiscoveryTreeViewSupported
			};
		}
	}
}
