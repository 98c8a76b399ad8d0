/*
 * Defines serializable data carriers for license settings, license token details and a list of
 * module entries. It also defines ServerModuleType, a closed set of module kinds built as static
 * instances. Each kind carries an Id, a display name, an OS type and flags for multi-architecture
 * support, update only at agent start-up, and on-premise-only download. Parse finds a kind by Id
 * through the All array. Equals, GetHashCode, == and != all compare by Id alone, so two instances
 * with the same Id count as equal.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// ServerConfig.Settings.key -> Value
	/// </summary>
	[Serializable]
	public class ServerLicenseSettingValue
	{
		public int Key;
		public string Value;
	}

	/// <summary>
	/// This class carries both Serializable and DataContract. When DataContractSerializer is used,
	/// only fields tagged DataMember are written, and all four fields here are tagged.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class ServerLicenseTokenData
	{
		[System.Runtime.Serialization.DataMember]
		public string CustomerName;
		[System.Runtime.Serialization.DataMember]
		public string CustomerCompanyName;
		[System.Runtime.Serialization.DataMember]
		public string EmailAddress;
		[System.Runtime.Serialization.DataMember]
		public string BusinessType;
	}

	/// <summary>
	/// This a single server module.
	/// </summary>
	[Serializable]
	public class ServerModuleInfo
	{
		/// <summary>
		/// This is held as a plain int rather than a ServerModuleType. ServerModuleType.Parse turns
		/// an int id into the matching instance, or null if no instance has that id.
		/// </summary>
		public int ServerModuleType;
		public int CurrentVersion;
		public string Description;
		public string UpdateUrl;
		public string UpdateMD5;
	}
	
	/// <summary>
	/// This contains all the server modules that are needed for agent install/update.
	/// </summary>
	[Serializable]
	public class ServerModulesInfo
	{
		/// <summary>
		/// The list starts out empty rather than null, so callers can add entries without a null
		/// check.
		/// </summary>
		public List<ServerModuleInfo> ServerModules = new List<ServerModuleInfo>();
	}
	
	[Serializable]
	public class ServerModuleType : System.IEquatable<ServerModuleType>
	{
		/// <summary>
		/// Id is the sole identity of a kind: equality, hashing and Parse all rely on it. Ids must
		/// stay unique among the static instances, because Parse returns the first match in All.
		/// </summary>
		public int Id
		{
			get;
		}
		
		public string Name
		{
			get; 
		}
		
		public AgentOSType OSType
		{
			get;
		}
		
		public bool MultiArchitectureSupport
		{
			get;
		}
		
		// only download from the on premise in cloud environment to avoid 504 for large module download
		public bool DownloadOnPremiseOnly
		{
			get;
		}
		
		public bool UpdateOnlyOnAgentStartUp
		{
			get;
		}
		
		/// <summary>
		/// The constructor is private, so the static instances below are the only values made here.
		/// The get-only properties are set only in this constructor, so each instance is fixed once
		/// built. downloadOnPremiseOnly defaults to true and no instance below passes false, so
		/// every listed kind has DownloadOnPremiseOnly true.
		/// </summary>
		private ServerModuleType(int id, string name, AgentOSType osType, bool multiArchitectureSupport = false, bool updateOnlyOnAgentStartUp = false, bool downloadOnPremiseOnly = true)
		{
			Id = id;
			Name = name;
			this.OSType = osType;
			MultiArchitectureSupport = multiArchitectureSupport;
			UpdateOnlyOnAgentStartUp = updateOnlyOnAgentStartUp;
			DownloadOnPremiseOnly = downloadOnPremiseOnly;
		}
		
		/// <summary>
		/// The two positional false values are multiArchitectureSupport and
		/// updateOnlyOnAgentStartUp.
		/// </summary>
		public static ServerModuleType VMware = new ServerModuleType(1, "VMware", AgentOSType.WINDOWS, false, false, downloadOnPremiseOnly: true);
		public static ServerModuleType ERA = new ServerModuleType(2, "ERA", AgentOSType.WINDOWS, multiArchitectureSupport: true);

		public static ServerModuleType SQLServer = new ServerModuleType(3, "SQL Server", AgentOSType.WINDOWS);
		public static ServerModuleType Amazon = new ServerModuleType(4, "Amazon", AgentOSType.WINDOWS);
		
		/// <summary>
		/// The positional true here is multiArchitectureSupport.
		/// </summary>
		public static ServerModuleType LoginProvider = new ServerModuleType(5, "Login Provider", AgentOSType.WINDOWS, true, downloadOnPremiseOnly: true);
		
		/// <summary>
		/// Both version 1 remote control kinds set updateOnlyOnAgentStartUp true, while their V2
		/// counterparts (ids 23 and 24) set it false.
		/// </summary>
		public static ServerModuleType RemoteDesktopAgent = new ServerModuleType(6, "Remote Control Agent", AgentOSType.WINDOWS, multiArchitectureSupport: true, updateOnlyOnAgentStartUp: true, downloadOnPremiseOnly: true);
		public static ServerModuleType RemoteDesktopClient = new ServerModuleType(7, "Remote Control Client", AgentOSType.WINDOWS, multiArchitectureSupport: true, updateOnlyOnAgentStartUp: true);
		
		public static ServerModuleType StorageCraft = new ServerModuleType(8, "StorageCraft", AgentOSType.WINDOWS, downloadOnPremiseOnly: true);
		public static ServerModuleType WSUS = new ServerModuleType(9, "WSUS", AgentOSType.WINDOWS);

		// this is the actual module "Deployment Service.exe", while the remote client has a general remote control service
		public static ServerModuleType DeploymentService = new ServerModuleType(12, "Deployment Service", AgentOSType.WINDOWS);
		public static ServerModuleType Webroot = new ServerModuleType(13, "Webroot", AgentOSType.WINDOWS, downloadOnPremiseOnly: true);
		public static ServerModuleType WebrootInstaller = new ServerModuleType(14, "Webroot Installer", AgentOSType.WINDOWS, downloadOnPremiseOnly: true);
		public static ServerModuleType SMClient = new ServerModuleType(15, "Software Management Client", AgentOSType.WINDOWS, multiArchitectureSupport: true);

		// we cannot use id 16, it is used as a reserved id for testing
		public static ServerModuleType NMAP = new ServerModuleType(17, "Nmap", AgentOSType.WINDOWS);
		public static ServerModuleType DiscoveryProbe = new ServerModuleType(18, "Discovery Probe", AgentOSType.WINDOWS);
		public static ServerModuleType DiscoveryModule = new ServerModuleType(19, "Discovery Module", AgentOSType.WINDOWS);
		
		public static ServerModuleType Python3 = new ServerModuleType(20, "Python 3", AgentOSType.WINDOWS, downloadOnPremiseOnly: true);

		public static ServerModuleType VC2015 = new ServerModuleType(21, "Visual C++ Redistributable 2015", AgentOSType.WINDOWS, downloadOnPremiseOnly: true);

		// we cannot use id 16, it is used as a reserved id for testing, 17 - 19 are used by Discovery
		public static ServerModuleType NetworkGlue = new ServerModuleType(22, "Network Glue", AgentOSType.WINDOWS);

		// these are the new remote control tools
		public static ServerModuleType RemoteControlAgent = new ServerModuleType(23, "Remote Control Agent V2", AgentOSType.WINDOWS, multiArchitectureSupport: true, updateOnlyOnAgentStartUp: false, downloadOnPremiseOnly: true);
		public static ServerModuleType RemoteControlClient = new ServerModuleType(24, "Remote Control Client V2", AgentOSType.WINDOWS, multiArchitectureSupport: true, updateOnlyOnAgentStartUp: false);

		// these are the modules to enable bitdefender mobile threat defense
		public static ServerModuleType Bitdefender = new ServerModuleType(25, "Bitdefender Bridge", AgentOSType.WINDOWS);
		public static ServerModuleType BitdefenderRMM = new ServerModuleType(26, "Bitdefender RMM Tools", AgentOSType.WINDOWS, multiArchitectureSupport: true);

		// these are the ransomware canary services
		public static ServerModuleType RansomwareProtection = new ServerModuleType(27, "Ransomware Detection Tools", AgentOSType.WINDOWS, multiArchitectureSupport: true);

		// these are the new Nmap modules.
		public static ServerModuleType NMAP798 = new ServerModuleType(28, "Nmap 7.98", AgentOSType.WINDOWS);

		// these are the new VC++ 2019 modules.
		public static ServerModuleType VC2019 = new ServerModuleType(29, "Visual C++ Redistributable 2019",AgentOSType.WINDOWS, downloadOnPremiseOnly: true);

		// these are the new python modules.
		public static ServerModuleType Python313 = new ServerModuleType(30, "Python 3.13.7", AgentOSType.WINDOWS, downloadOnPremiseOnly: true);

		// these are the new libraries for new style Network Glue
		public static ServerModuleType NetworkGlueV2 = new ServerModuleType(31, "Network Glue V2", AgentOSType.WINDOWS);

		public static ServerModuleType UCBInstaller = new ServerModuleType(32, "UCB Installer", AgentOSType.WINDOWS);

		/// <summary>
		/// Static fields initialize in textual order, and All is declared after every instance it
		/// lists, so it holds built references. If it were moved above them, its entries would be
		/// null. A new kind must be added here too, or Parse will not find it.
		/// </summary>
		public static ServerModuleType[] All = new []{ VMware, ERA, SQLServer, 
			Amazon, LoginProvider, RemoteDesktopAgent, RemoteDesktopClient, 
			StorageCraft, WSUS, DeploymentService, Webroot, WebrootInstaller, SMClient,
			NMAP, DiscoveryProbe, DiscoveryModule, Python3, VC2015, NetworkGlue, 
			RemoteControlAgent, RemoteControlClient, Bitdefender, BitdefenderRMM, RansomwareProtection,
			NMAP798, VC2019, Python313, NetworkGlueV2, UCBInstaller
		};

		/// <summary>
		/// Parse does a linear scan of All. For example, Parse(13) returns Webroot, while
		/// Parse(10), Parse(11) or Parse(16) return null because no instance has those ids. Callers
		/// must therefore handle null.
		/// </summary>
		public static ServerModuleType Parse(int id)
		{
			return All.FirstOrDefault(item => item.Id == id);
		}

		/// <summary>
		/// The as cast turns null or any other type into null, which gives false; otherwise only
		/// the Ids are compared.
		/// </summary>
		public override bool Equals(object obj)
		{
			var item = obj as ServerModuleType;
			return item != null && item.Id == Id;
		}

		public bool Equals(ServerModuleType other)
		{
			// The cast to object makes this a plain reference null check instead of a call to the
			// overloaded == operator.
			if ((object)other == null) return false;
			
			return ReferenceEquals(this, other) || Id == other.Id;
		}

		/// <summary>
		/// Returning Id keeps hashing consistent with Id-based Equals, so instances behave
		/// correctly as dictionary or set keys.
		/// </summary>
		public override int GetHashCode()
		{
			return Id;
		}

		/// <summary>
		/// This returns the display name, for example "SQL Server" for id 3, rather than the field
		/// name.
		/// </summary>
		public override string ToString()
		{
			return Name;
		}
		
		/// <summary>
		/// This calls the static object.Equals(object, object). It is true for the same reference,
		/// including both null, and false when only one side is null. Otherwise it defers to the
		/// Equals(object) override, which compares Ids.
		/// </summary>
		public static bool operator==(ServerModuleType left, ServerModuleType right)
		{
			return Equals(left, right);
		}
		
		/// <summary>
		/// This negates the same static call, so a null on either side gives a result instead of
		/// throwing.
		/// </summary>
		public static bool operator !=(ServerModuleType left, ServerModuleType right)
		{
			return !Equals(left, right);
		}
	}
}
