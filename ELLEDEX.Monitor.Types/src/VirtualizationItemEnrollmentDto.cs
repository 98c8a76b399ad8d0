/*
 * Transfer record of one item enrollment, serializable by [Serializable], data contract and
 * protobuf-net.
 */
using System;
using ProtoBuf;
using System.Runtime.Serialization;
  
namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	[DataContract]
    [ProtoContract]
	public class VirtualizationItemEnrollmentDto
	{
		#region Members
		
		/// <summary>
		/// Protobuf field numbers 1 to 5 identify members on the wire; renumbering breaks reading
		/// data written before.
		/// </summary>
		[DataMember]
		[ProtoMember(1)]
		public long Id { get; set; }
		
		[DataMember]
		[ProtoMember(2)]
		public string SystemIdentifier { get; set; }
		
		[DataMember]
		[ProtoMember(3)]
		public long ConnectorId { get; set; }
		
		[DataMember]
		[ProtoMember(4)]
		public VirtualizationItemType ItemType { get; set; }
		
		[DataMember]
		[ProtoMember(5)]
		public string ItemId { get; set; }
		
		#endregion
	}
}
