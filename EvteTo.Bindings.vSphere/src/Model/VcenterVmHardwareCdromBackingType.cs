using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// The Disk.Backing type defines the valid backing types for a virtual CD-ROM
	/// device.
	/// 
	/// This class was generated from the JSON schema for VcenterVmHardwareCdromBackingType
	/// type.
	/// </summary>    
	[JsonConverter(typeof(StringEnumConverter))]
	public enum VcenterVmHardwareCdromBackingType
	{
		/// <summary>
		/// Numbering starts at 1, so a value of 0 matches none of these three backing kinds.
		/// </summary>
		[EnumMember(Value = "ISO_FILE")]
		ISO_FILE = 1,
		[EnumMember(Value = "HOST_DEVICE")]
		HOST_DEVICE,
		[EnumMember(Value = "CLIENT_DEVICE")]
		CLIENT_DEVICE,
	}
}
