using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// The boot mechanism for the virtual machine.
	/// 
	/// If not specified the firmware of the virtual machine is used to determine
	/// the default.
	/// 
	/// This class was generated from the JSON schema for VcenterVmHardwareBootType
	/// type.
	/// </summary>    
	[JsonConverter(typeof(StringEnumConverter))]
	public enum VcenterVmHardwareBootType
	{
		/// <summary>
		/// The summary says an omitted value means the firmware picks the default. The value 0 is
		/// not omission, so it matches neither BIOS nor EFI.
		/// </summary>
		[EnumMember(Value = "BIOS")]
		BIOS = 1,
		[EnumMember(Value = "EFI")]
		EFI,
	}
}
