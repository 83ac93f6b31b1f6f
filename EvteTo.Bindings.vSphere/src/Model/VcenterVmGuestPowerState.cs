using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// The [Vcenter.Vm.Guest.Identityinfo](DSC://com.evteto.vcenter.vm.guest.identityinfo) interface provides methods to retrieve guest operating system identification
	/// and customization information for a running virtual machine. This information
	/// is obtained through EvteTo Tools.
	///  
	/// The GuestPowerState enumerated type defines the virtual machine guest power
	/// states.
	/// 
	/// This class was generated from the JSON schema for VcenterVmGuestPowerState
	/// type.
	/// </summary>    
	[JsonConverter(typeof(StringEnumConverter))]
	public enum VcenterVmGuestPowerState
	{
		/// <summary>
		/// An unset value of 0 matches none of these states. UNAVAILABLE is a real member read from
		/// the server, not the default.
		/// </summary>
		[EnumMember(Value = "RUNNING")]
		RUNNING = 1,
		[EnumMember(Value = "SHUTTING_DOWN")]
		SHUTTING_DOWN,
		[EnumMember(Value = "RESETTING")]
		RESETTING,
		[EnumMember(Value = "STANDBY")]
		STANDBY,
		[EnumMember(Value = "NOT_RUNNING")]
		NOT_RUNNING,
		[EnumMember(Value = "UNAVAILABLE")]
		UNAVAILABLE,
	}
}
