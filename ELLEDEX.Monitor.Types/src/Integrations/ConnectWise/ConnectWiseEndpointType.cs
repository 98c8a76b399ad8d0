/*
 * ConnectWise endpoint choices; Staging = 0 is the default value.
 */
namespace ELLEDEX.Monitor.Types.Integrations.ConnectWise
{
	public enum ConnectWiseEndpointType
	{
		Staging = 0,
		Australia = 1,
		Europe = 2,
		NorthAmerica = 3,
		OnPremise = 4,
	}
}
