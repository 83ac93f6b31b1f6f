/*
 * Defines the guest operating system identifiers that are exchanged with the vSphere API as JSON
 * strings. The StringEnumConverter on the enum makes Newtonsoft.Json write and read each member as
 * a string, not as its number. The text for each member comes from its EnumMember Value, not from
 * the C# identifier. There are 210 members, numbered from 1 in declaration order with no gaps, and
 * any JSON string that matches no Value cannot be read into this type.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Identifiers for guest operating systems supported using the vSphere API.
	/// 
	/// The enumerated type defines identifiers that can be used to specify a guest
	/// operating system running on a virtual machine. Using the vSphere API, you
	/// can specify the guest operating system running on virtual machines in the
	/// following tasks:  
	/// 
	/// Creating new virtual machines, where you can set the [guest_OS](DSC://vim.vm.ConfigSpec.guestId)
	/// property of a [vim.VM.ConfigSpec](DSC://vim.vm.ConfigSpec)
	/// structure to one of the values in this enumerated type.Getting information
	/// about existing virtual machines, where the [guest_OS](DSC://vim.vm.VmConfigSpec.guestId)
	/// property of a [vim.vm.VmConfigSpec](DSC://vim.vm.VmConfigSpec)
	/// structure returns one of the values from this enumerated type.
	/// 
	/// <div class="note"><strong>Note:</strong> There may be more guest operating
	/// system versions than those listed in
	/// com.evteto.vcenter.vm.Guest.GuestOs.
	/// Because this enumerated type is a string representation of a guest operating
	/// system, you can use a value from this enumerated type if the version is listed
	/// in
	/// com.evteto.vcenter.vm.Guest.GuestOs
	/// even if the version is not listed in this enumerated type. For the latest
	/// information about supported guest operating systems, see the EvteTo Compatibility
	/// Guide.
	/// <div>
	/// 
	/// This class was generated from the JSON schema for VcenterVmGuestOS type.
	/// </summary>     
	[JsonConverter(typeof(StringEnumConverter))]
	public enum VcenterVmGuestOS
	{
		/// <summary>
		/// DOS is pinned at 1, so the default value 0 of a VcenterVmGuestOS field matches no
		/// member, and an unset field is never mistaken for any listed identifier. Every later
		/// member has no explicit number and takes the previous value plus one.
		/// </summary>
		[EnumMember(Value = "DOS")]
		DOS = 1,
		[EnumMember(Value = "WIN_31")]
		WIN_31,
		/// <summary>
		/// Worked number: DOS is 1 and WIN_31 is 2, so WIN_95 is 3. Numbers depend only on
		/// position. Inserting a member above this point leaves the JSON text of every member
		/// unchanged. It does shift every later number, so stored integers or casts from int would
		/// then name a different member.
		/// </summary>
		[EnumMember(Value = "WIN_95")]
		WIN_95,
		[EnumMember(Value = "WIN_98")]
		WIN_98,
		[EnumMember(Value = "WIN_ME")]
		WIN_ME,
		[EnumMember(Value = "WIN_NT")]
		WIN_NT,
		[EnumMember(Value = "WIN_2000_PRO")]
		WIN_2000_PRO,
		[EnumMember(Value = "WIN_2000_SERV")]
		WIN_2000_SERV,
		[EnumMember(Value = "WIN_2000_ADV_SERV")]
		WIN_2000_ADV_SERV,
		[EnumMember(Value = "WIN_XP_HOME")]
		WIN_XP_HOME,
		[EnumMember(Value = "WIN_XP_PRO")]
		WIN_XP_PRO,
		[EnumMember(Value = "WIN_XP_PRO_64")]
		WIN_XP_PRO_64,
		[EnumMember(Value = "WIN_NET_WEB")]
		WIN_NET_WEB,
		[EnumMember(Value = "WIN_NET_STANDARD")]
		WIN_NET_STANDARD,
		[EnumMember(Value = "WIN_NET_ENTERPRISE")]
		WIN_NET_ENTERPRISE,
		[EnumMember(Value = "WIN_NET_DATACENTER")]
		WIN_NET_DATACENTER,
		[EnumMember(Value = "WIN_NET_BUSINESS")]
		WIN_NET_BUSINESS,
		[EnumMember(Value = "WIN_NET_STANDARD_64")]
		WIN_NET_STANDARD_64,
		[EnumMember(Value = "WIN_NET_ENTERPRISE_64")]
		WIN_NET_ENTERPRISE_64,
		[EnumMember(Value = "WIN_LONGHORN")]
		WIN_LONGHORN,
		[EnumMember(Value = "WIN_LONGHORN_64")]
		WIN_LONGHORN_64,
		[EnumMember(Value = "WIN_NET_DATACENTER_64")]
		WIN_NET_DATACENTER_64,
		[EnumMember(Value = "WIN_VISTA")]
		WIN_VISTA,
		[EnumMember(Value = "WIN_VISTA_64")]
		WIN_VISTA_64,
		/// <summary>
		/// The _64 forms are separate members with their own strings and numbers, not a bit added
		/// to a base member. The enum has no Flags attribute and the values are consecutive, so
		/// OR-ing two members gives an unrelated member or no member at all.
		/// </summary>
		[EnumMember(Value = "WINDOWS_7")]
		WINDOWS_7,
		[EnumMember(Value = "WINDOWS_7_64")]
		WINDOWS_7_64,
		[EnumMember(Value = "WINDOWS_7_SERVER_64")]
		WINDOWS_7_SERVER_64,
		[EnumMember(Value = "WINDOWS_8")]
		WINDOWS_8,
		[EnumMember(Value = "WINDOWS_8_64")]
		WINDOWS_8_64,
		[EnumMember(Value = "WINDOWS_8_SERVER_64")]
		WINDOWS_8_SERVER_64,
		[EnumMember(Value = "WINDOWS_9")]
		WINDOWS_9,
		[EnumMember(Value = "WINDOWS_9_64")]
		WINDOWS_9_64,
		[EnumMember(Value = "WINDOWS_9_SERVER_64")]
		WINDOWS_9_SERVER_64,
		/// <summary>
		/// Numbers stay contiguous whatever the names do: WINDOWS_11_64 directly follows
		/// WINDOWS_9_SERVER_64 and is 34, one more than that member.
		/// </summary>
		[EnumMember(Value = "WINDOWS_11_64")]
		WINDOWS_11_64,
		[EnumMember(Value = "WINDOWS_12_64")]
		WINDOWS_12_64,
		[EnumMember(Value = "WINDOWS_HYPERV")]
		WINDOWS_HYPERV,
		[EnumMember(Value = "WINDOWS_SERVER_2019")]
		WINDOWS_SERVER_2019,
		[EnumMember(Value = "WINDOWS_SERVER_2021")]
		WINDOWS_SERVER_2021,
		[EnumMember(Value = "WINDOWS_SERVER_2025")]
		WINDOWS_SERVER_2025,
		/// <summary>
		/// FREEBSD is 40. No member records its family. VcenterVmGuestOSFamily has its own
		/// numbering that also starts at 1, so integers of the two enums do not correspond: 1 is
		/// DOS here and WINDOWS there.
		/// </summary>
		[EnumMember(Value = "FREEBSD")]
		FREEBSD,
		[EnumMember(Value = "FREEBSD_64")]
		FREEBSD_64,
		[EnumMember(Value = "FREEBSD_11")]
		FREEBSD_11,
		[EnumMember(Value = "FREEBSD_12")]
		FREEBSD_12,
		[EnumMember(Value = "FREEBSD_13")]
		FREEBSD_13,
		[EnumMember(Value = "FREEBSD_14")]
		FREEBSD_14,
		[EnumMember(Value = "FREEBSD_15")]
		FREEBSD_15,
		[EnumMember(Value = "FREEBSD_11_64")]
		FREEBSD_11_64,
		[EnumMember(Value = "FREEBSD_12_64")]
		FREEBSD_12_64,
		[EnumMember(Value = "FREEBSD_13_64")]
		FREEBSD_13_64,
		[EnumMember(Value = "FREEBSD_14_64")]
		FREEBSD_14_64,
		[EnumMember(Value = "FREEBSD_15_64")]
		FREEBSD_15_64,
		[EnumMember(Value = "REDHAT")]
		REDHAT,
		/// <summary>
		/// RHEL_2 is 53. In each member here the Value text is the same as the identifier. Renaming
		/// an identifier while keeping its Value leaves the JSON unchanged, whereas editing the
		/// Value changes the string sent and accepted.
		/// </summary>
		[EnumMember(Value = "RHEL_2")]
		RHEL_2,
		[EnumMember(Value = "RHEL_3")]
		RHEL_3,
		[EnumMember(Value = "RHEL_3_64")]
		RHEL_3_64,
		[EnumMember(Value = "RHEL_4")]
		RHEL_4,
		[EnumMember(Value = "RHEL_4_64")]
		RHEL_4_64,
		[EnumMember(Value = "RHEL_5")]
		RHEL_5,
		[EnumMember(Value = "RHEL_5_64")]
		RHEL_5_64,
		[EnumMember(Value = "RHEL_6")]
		RHEL_6,
		[EnumMember(Value = "RHEL_6_64")]
		RHEL_6_64,
		[EnumMember(Value = "RHEL_7")]
		RHEL_7,
		[EnumMember(Value = "RHEL_7_64")]
		RHEL_7_64,
		[EnumMember(Value = "RHEL_8_64")]
		RHEL_8_64,
		[EnumMember(Value = "RHEL_9_64")]
		RHEL_9_64,
		[EnumMember(Value = "RHEL_10_64")]
		RHEL_10_64,
		[EnumMember(Value = "CENTOS")]
		CENTOS,
		[EnumMember(Value = "CENTOS_64")]
		CENTOS_64,
		[EnumMember(Value = "CENTOS_6")]
		CENTOS_6,
		[EnumMember(Value = "CENTOS_6_64")]
		CENTOS_6_64,
		[EnumMember(Value = "CENTOS_7")]
		CENTOS_7,
		[EnumMember(Value = "CENTOS_7_64")]
		CENTOS_7_64,
		[EnumMember(Value = "CENTOS_8_64")]
		CENTOS_8_64,
		[EnumMember(Value = "CENTOS_9_64")]
		CENTOS_9_64,
		[EnumMember(Value = "ORACLE_LINUX")]
		ORACLE_LINUX,
		[EnumMember(Value = "ORACLE_LINUX_64")]
		ORACLE_LINUX_64,
		[EnumMember(Value = "ORACLE_LINUX_6")]
		ORACLE_LINUX_6,
		[EnumMember(Value = "ORACLE_LINUX_6_64")]
		ORACLE_LINUX_6_64,
		[EnumMember(Value = "ORACLE_LINUX_7")]
		ORACLE_LINUX_7,
		[EnumMember(Value = "ORACLE_LINUX_7_64")]
		ORACLE_LINUX_7_64,
		[EnumMember(Value = "ORACLE_LINUX_8_64")]
		ORACLE_LINUX_8_64,
		[EnumMember(Value = "ORACLE_LINUX_9_64")]
		ORACLE_LINUX_9_64,
		[EnumMember(Value = "ORACLE_LINUX_10_64")]
		ORACLE_LINUX_10_64,
		[EnumMember(Value = "SUSE")]
		SUSE,
		[EnumMember(Value = "SUSE_64")]
		SUSE_64,
		[EnumMember(Value = "SLES")]
		SLES,
		[EnumMember(Value = "SLES_64")]
		SLES_64,
		[EnumMember(Value = "SLES_10")]
		SLES_10,
		[EnumMember(Value = "SLES_10_64")]
		SLES_10_64,
		[EnumMember(Value = "SLES_11")]
		SLES_11,
		[EnumMember(Value = "SLES_11_64")]
		SLES_11_64,
		[EnumMember(Value = "SLES_12")]
		SLES_12,
		[EnumMember(Value = "SLES_12_64")]
		SLES_12_64,
		[EnumMember(Value = "SLES_15_64")]
		SLES_15_64,
		[EnumMember(Value = "SLES_16_64")]
		SLES_16_64,
		[EnumMember(Value = "NLD_9")]
		NLD_9,
		[EnumMember(Value = "OES")]
		OES,
		[EnumMember(Value = "SJDS")]
		SJDS,
		[EnumMember(Value = "MANDRAKE")]
		MANDRAKE,
		[EnumMember(Value = "MANDRIVA")]
		MANDRIVA,
		[EnumMember(Value = "MANDRIVA_64")]
		MANDRIVA_64,
		[EnumMember(Value = "TURBO_LINUX")]
		TURBO_LINUX,
		[EnumMember(Value = "TURBO_LINUX_64")]
		TURBO_LINUX_64,
		/// <summary>
		/// Reading a JSON string that equals no Value makes the converter throw rather than pick a
		/// fallback. OTHER and OTHER_64 are ordinary members that are only produced when the JSON
		/// text is exactly "OTHER" or "OTHER_64". Accepting a new guest string therefore needs a
		/// new member whose Value matches that string.
		/// </summary>
		[EnumMember(Value = "UBUNTU")]
		UBUNTU,
		[EnumMember(Value = "UBUNTU_64")]
		UBUNTU_64,
		[EnumMember(Value = "DEBIAN_4")]
		DEBIAN_4,
		[EnumMember(Value = "DEBIAN_4_64")]
		DEBIAN_4_64,
		[EnumMember(Value = "DEBIAN_5")]
		DEBIAN_5,
		[EnumMember(Value = "DEBIAN_5_64")]
		DEBIAN_5_64,
		[EnumMember(Value = "DEBIAN_6")]
		DEBIAN_6,
		[EnumMember(Value = "DEBIAN_6_64")]
		DEBIAN_6_64,
		[EnumMember(Value = "DEBIAN_7")]
		DEBIAN_7,
		[EnumMember(Value = "DEBIAN_7_64")]
		DEBIAN_7_64,
		[EnumMember(Value = "DEBIAN_8")]
		DEBIAN_8,
		[EnumMember(Value = "DEBIAN_8_64")]
		DEBIAN_8_64,
		[EnumMember(Value = "DEBIAN_9")]
		DEBIAN_9,
		[EnumMember(Value = "DEBIAN_9_64")]
		DEBIAN_9_64,
		[EnumMember(Value = "DEBIAN_10")]
		DEBIAN_10,
		[EnumMember(Value = "DEBIAN_10_64")]
		DEBIAN_10_64,
		[EnumMember(Value = "DEBIAN_11")]
		DEBIAN_11,
		[EnumMember(Value = "DEBIAN_11_64")]
		DEBIAN_11_64,
		[EnumMember(Value = "DEBIAN_12")]
		DEBIAN_12,
		[EnumMember(Value = "DEBIAN_12_64")]
		DEBIAN_12_64,
		[EnumMember(Value = "DEBIAN_13")]
		DEBIAN_13,
		[EnumMember(Value = "DEBIAN_13_64")]
		DEBIAN_13_64,
		[EnumMember(Value = "ASIANUX_3")]
		ASIANUX_3,
		[EnumMember(Value = "ASIANUX_3_64")]
		ASIANUX_3_64,
		[EnumMember(Value = "ASIANUX_4")]
		ASIANUX_4,
		[EnumMember(Value = "ASIANUX_4_64")]
		ASIANUX_4_64,
		[EnumMember(Value = "ASIANUX_5_64")]
		ASIANUX_5_64,
		[EnumMember(Value = "ASIANUX_7_64")]
		ASIANUX_7_64,
		[EnumMember(Value = "ASIANUX_8_64")]
		ASIANUX_8_64,
		[EnumMember(Value = "ASIANUX_9_64")]
		ASIANUX_9_64,
		[EnumMember(Value = "MIRACLELINUX_64")]
		MIRACLELINUX_64,
		[EnumMember(Value = "PARDUS_64")]
		PARDUS_64,
		[EnumMember(Value = "OPENSUSE")]
		OPENSUSE,
		[EnumMember(Value = "OPENSUSE_64")]
		OPENSUSE_64,
		[EnumMember(Value = "FEDORA")]
		FEDORA,
		[EnumMember(Value = "FEDORA_64")]
		FEDORA_64,
		[EnumMember(Value = "COREOS_64")]
		COREOS_64,
		[EnumMember(Value = "EVTETO_PHOTON_64")]
		EVTETO_PHOTON_64,
		[EnumMember(Value = "OTHER_24X_LINUX")]
		OTHER_24X_LINUX,
		[EnumMember(Value = "OTHER_24X_LINUX_64")]
		OTHER_24X_LINUX_64,
		[EnumMember(Value = "OTHER_26X_LINUX")]
		OTHER_26X_LINUX,
		[EnumMember(Value = "OTHER_26X_LINUX_64")]
		OTHER_26X_LINUX_64,
		[EnumMember(Value = "OTHER_3X_LINUX")]
		OTHER_3X_LINUX,
		[EnumMember(Value = "OTHER_3X_LINUX_64")]
		OTHER_3X_LINUX_64,
		[EnumMember(Value = "OTHER_4X_LINUX")]
		OTHER_4X_LINUX,
		[EnumMember(Value = "OTHER_4X_LINUX_64")]
		OTHER_4X_LINUX_64,
		[EnumMember(Value = "OTHER_5X_LINUX")]
		OTHER_5X_LINUX,
		[EnumMember(Value = "OTHER_5X_LINUX_64")]
		OTHER_5X_LINUX_64,
		[EnumMember(Value = "OTHER_6X_LINUX")]
		OTHER_6X_LINUX,
		[EnumMember(Value = "OTHER_6X_LINUX_64")]
		OTHER_6X_LINUX_64,
		[EnumMember(Value = "OTHER_7X_LINUX")]
		OTHER_7X_LINUX,
		[EnumMember(Value = "OTHER_7X_LINUX_64")]
		OTHER_7X_LINUX_64,
		/// <summary>
		/// GENERIC_LINUX sits between OTHER_LINUX and OTHER_LINUX_64, so the two OTHER_LINUX forms
		/// are not adjacent numbers: OTHER_LINUX is 156, GENERIC_LINUX 157 and OTHER_LINUX_64 158.
		/// Code that steps from a member to its _64 form by adding one would land on GENERIC_LINUX
		/// here.
		/// </summary>
		[EnumMember(Value = "OTHER_LINUX")]
		OTHER_LINUX,
		[EnumMember(Value = "GENERIC_LINUX")]
		GENERIC_LINUX,
		[EnumMember(Value = "OTHER_LINUX_64")]
		OTHER_LINUX_64,
		[EnumMember(Value = "SOLARIS_6")]
		SOLARIS_6,
		[EnumMember(Value = "SOLARIS_7")]
		SOLARIS_7,
		[EnumMember(Value = "SOLARIS_8")]
		SOLARIS_8,
		[EnumMember(Value = "SOLARIS_9")]
		SOLARIS_9,
		[EnumMember(Value = "SOLARIS_10")]
		SOLARIS_10,
		[EnumMember(Value = "SOLARIS_10_64")]
		SOLARIS_10_64,
		[EnumMember(Value = "SOLARIS_11_64")]
		SOLARIS_11_64,
		[EnumMember(Value = "FUSIONOS_64")]
		FUSIONOS_64,
		[EnumMember(Value = "PROLINUX_64")]
		PROLINUX_64,
		[EnumMember(Value = "KYLINLINUX_64")]
		KYLINLINUX_64,
		[EnumMember(Value = "OS2")]
		OS2,
		[EnumMember(Value = "ECOMSTATION")]
		ECOMSTATION,
		[EnumMember(Value = "ECOMSTATION_2")]
		ECOMSTATION_2,
		[EnumMember(Value = "NETWARE_4")]
		NETWARE_4,
		[EnumMember(Value = "NETWARE_5")]
		NETWARE_5,
		[EnumMember(Value = "NETWARE_6")]
		NETWARE_6,
		[EnumMember(Value = "OPENSERVER_5")]
		OPENSERVER_5,
		[EnumMember(Value = "OPENSERVER_6")]
		OPENSERVER_6,
		[EnumMember(Value = "UNIXWARE_7")]
		UNIXWARE_7,
		/// <summary>
		/// DARWIN is 178. The same text "DARWIN" is also the Value of
		/// VcenterVmGuestOSFamily.DARWIN, which is 5. The same JSON string therefore reads into
		/// either enum, depending on the type of the target property, with a different number in
		/// each.
		/// </summary>
		[EnumMember(Value = "DARWIN")]
		DARWIN,
		[EnumMember(Value = "DARWIN_64")]
		DARWIN_64,
		[EnumMember(Value = "DARWIN_10")]
		DARWIN_10,
		[EnumMember(Value = "DARWIN_10_64")]
		DARWIN_10_64,
		[EnumMember(Value = "DARWIN_11")]
		DARWIN_11,
		[EnumMember(Value = "DARWIN_11_64")]
		DARWIN_11_64,
		[EnumMember(Value = "DARWIN_12_64")]
		DARWIN_12_64,
		[EnumMember(Value = "DARWIN_13_64")]
		DARWIN_13_64,
		[EnumMember(Value = "DARWIN_14_64")]
		DARWIN_14_64,
		[EnumMember(Value = "DARWIN_15_64")]
		DARWIN_15_64,
		[EnumMember(Value = "DARWIN_16_64")]
		DARWIN_16_64,
		[EnumMember(Value = "DARWIN_17_64")]
		DARWIN_17_64,
		[EnumMember(Value = "DARWIN_18_64")]
		DARWIN_18_64,
		[EnumMember(Value = "DARWIN_19_64")]
		DARWIN_19_64,
		[EnumMember(Value = "DARWIN_20_64")]
		DARWIN_20_64,
		[EnumMember(Value = "DARWIN_21_64")]
		DARWIN_21_64,
		[EnumMember(Value = "DARWIN_22_64")]
		DARWIN_22_64,
		[EnumMember(Value = "DARWIN_23_64")]
		DARWIN_23_64,
		/// <summary>
		/// VMKERNEL is 196 and its numbered forms follow it up to VMKERNEL_9 at 202. A new
		/// identifier placed at the end of this or any other group still renumbers every member
		/// after it.
		/// </summary>
		[EnumMember(Value = "VMKERNEL")]
		VMKERNEL,
		[EnumMember(Value = "VMKERNEL_5")]
		VMKERNEL_5,
		[EnumMember(Value = "VMKERNEL_6")]
		VMKERNEL_6,
		[EnumMember(Value = "VMKERNEL_65")]
		VMKERNEL_65,
		[EnumMember(Value = "VMKERNEL_7")]
		VMKERNEL_7,
		[EnumMember(Value = "VMKERNEL_8")]
		VMKERNEL_8,
		[EnumMember(Value = "VMKERNEL_9")]
		VMKERNEL_9,
		[EnumMember(Value = "AMAZONLINUX2_64")]
		AMAZONLINUX2_64,
		[EnumMember(Value = "AMAZONLINUX3_64")]
		AMAZONLINUX3_64,
		[EnumMember(Value = "CRXPOD_1")]
		CRXPOD_1,
		[EnumMember(Value = "CRXSYS_1")]
		CRXSYS_1,
		[EnumMember(Value = "ROCKYLINUX_64")]
		ROCKYLINUX_64,
		[EnumMember(Value = "ALMALINUX_64")]
		ALMALINUX_64,
		/// <summary>
		/// OTHER is 209. Its text "OTHER" is also a Value in VcenterVmGuestOSFamily, where it is 6,
		/// so the rule given for DARWIN applies here too.
		/// </summary>
		[EnumMember(Value = "OTHER")]
		OTHER,
		/// <summary>
		/// OTHER_64 is the last and highest member at 210. A member appended after it would get 211
		/// and is the only placement that keeps every existing number unchanged. The trailing comma
		/// after it is allowed in C# and has no effect on the values.
		/// </summary>
		[EnumMember(Value = "OTHER_64")]
		OTHER_64,
	}
}
