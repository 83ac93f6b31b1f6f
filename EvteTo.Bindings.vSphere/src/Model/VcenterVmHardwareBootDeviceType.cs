using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// The type of the device.
	/// 
	/// This class was generated from the JSON schema for VcenterVmHardwareBootDeviceType
	/// type.
	/// </summary>    
	[JsonConverter(typeof(StringEnumConverter))]
	public enum VcenterVmHardwareBootDeviceType
	{
		/// <summary>
		/// Numbering starts at 1, so an unset value 0 matches no device. Keep the strings exactly
		/// as the server names them.
		/// </summary>
		[EnumMember(Value = "CDROM")]
		CDROM = 1,
		[EnumMember(Value = "DISK")]
		DISK,
		[EnumMember(Value = "ETHERNET")]
		ETHERNET,
		[EnumMember(Value = "FLOPPY")]
		FLOPPY,
	}
}
