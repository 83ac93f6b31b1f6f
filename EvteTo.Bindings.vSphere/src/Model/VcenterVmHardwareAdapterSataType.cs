using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// The type of a host controller based on the SATA interface.
	/// 
	/// This class was generated from the JSON schema for VcenterVmHardwareAdapterSataType
	/// type.
	/// </summary>    
	[JsonConverter(typeof(StringEnumConverter))]
	public enum VcenterVmHardwareAdapterSataType
	{
		/// <summary>
		/// This is the only member. The default value 0 is not a valid name, so any field of this
		/// type must be given AHCI before it is written out.
		/// </summary>
		[EnumMember(Value = "AHCI")]
		AHCI = 1,
	}
}
