using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Guest operating system families supported using the vSphere API.
	/// 
	/// The enumerated type defines identifiers that are used to specify the guest
	/// operating system families supported using the vSphere API.
	/// 
	/// This class was generated from the JSON schema for VcenterVmGuestOSFamily
	/// type.
	/// </summary>    
	[JsonConverter(typeof(StringEnumConverter))]
	public enum VcenterVmGuestOSFamily
	{
		/// <summary>
		/// Starts at 1, like every enum in this set, so an unset value (0) is not a valid family.
		/// </summary>
		[EnumMember(Value = "WINDOWS")]
		WINDOWS = 1,
		[EnumMember(Value = "LINUX")]
		LINUX,
		[EnumMember(Value = "NETWARE")]
		NETWARE,
		[EnumMember(Value = "SOLARIS")]
		SOLARIS,
		/// <summary>
		/// DARWIN is also a name in VcenterVmGuestOS. The two enums are separate types and share
		/// only the string.
		/// </summary>
		[EnumMember(Value = "DARWIN")]
		DARWIN,
		[EnumMember(Value = "OTHER")]
		OTHER,
	}
}
