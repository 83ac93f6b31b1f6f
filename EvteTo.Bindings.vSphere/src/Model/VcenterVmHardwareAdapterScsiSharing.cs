using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// A type used to specify the SCSI bus sharing characteristics of a SCSI controller
	/// in a virtual machine.
	/// 
	/// This class was generated from the JSON schema for VcenterVmHardwareAdapterScsiSharing
	/// type.
	/// </summary>    
	[JsonConverter(typeof(StringEnumConverter))]
	public enum VcenterVmHardwareAdapterScsiSharing
	{
		/// <summary>
		/// NONE is 1, not 0, so a field that is never assigned is not the same as sending "NONE".
		/// Set it explicitly.
		/// </summary>
		[EnumMember(Value = "NONE")]
		NONE = 1,
		[EnumMember(Value = "VIRTUAL")]
		VIRTUAL,
		[EnumMember(Value = "PHYSICAL")]
		PHYSICAL,
	}
}
