using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// The type of SCSI controller
	/// 
	/// This class was generated from the JSON schema for VcenterVmHardwareAdapterScsiType
	/// type.
	/// </summary>    
	[JsonConverter(typeof(StringEnumConverter))]
	public enum VcenterVmHardwareAdapterScsiType
	{
		/// <summary>
		/// Each name is sent and read exactly as written, and no other spellings are accepted.
		/// Numbering starts at 1.
		/// </summary>
		[EnumMember(Value = "BUSLOGIC")]
		BUSLOGIC = 1,
		[EnumMember(Value = "LSILOGIC")]
		LSILOGIC,
		[EnumMember(Value = "LSILOGICSAS")]
		LSILOGICSAS,
		[EnumMember(Value = "PVSCSI")]
		PVSCSI,
	}
}
