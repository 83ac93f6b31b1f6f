using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// The network protocol for the PXE boot.
	/// 
	/// This class was generated from the JSON schema for VcenterVmHardwareBootNetworkProtocol
	/// type.
	/// </summary>    
	[JsonConverter(typeof(StringEnumConverter))]
	public enum VcenterVmHardwareBootNetworkProtocol
	{
		/// <summary>
		/// Only these two names are accepted. Numbering starts at 1, so a default of 0 is not IPv4.
		/// </summary>
		[EnumMember(Value = "IPV4")]
		IPV4 = 1,
		[EnumMember(Value = "IPV6")]
		IPV6,
	}
}
