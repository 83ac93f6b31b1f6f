using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Provides VM Appliance state related information
    /// </summary>
	[DataContract(Name = "VmApplianceState")]
	public class VmApplianceState : IExtensionData, IEquatable<VmApplianceState>, IValidatableObject
	{
		[JsonConverter(typeof(StringEnumConverter))]
        public enum CoreAllocationProfileEnum {
			
		/// <summary>
		/// Enum L4FORWARDING for value: L4FORWARDING
		/// </summary>
		[EnumMember(Value = "L4FORWARDING")]
			L4FORWARDING = 1,
			
		/// <summary>
		/// Enum SECURITY for value: SECURITY
		/// </summary>
		[EnumMember(Value = "SECURITY")]
			SECURITY = 2

		}

		/// <summary>
		/// core allocation profile. This feature is only supported on baremetal form factor
		/// </summary>
		/// <value>core allocation profile. This feature is only supported on baremetal form factor</value>
		[DataMember(Name = "core_allocation_profile", EmitDefaultValue = true)]
		virtual public CoreAllocationProfileEnum? CoreAllocationProfile
		{
			get {
				return _CoreAllocationProfile;
			}
			set {
				_CoreAllocationProfile = value;
				// Setting any value, even null, marks the field as assigned, so an explicit null
				// is still sent as JSON null.
				_flagCoreAllocationProfile = true;
			}
		}
		private CoreAllocationProfileEnum? _CoreAllocationProfile;
		private bool _flagCoreAllocationProfile;

		/// <summary>
		/// Whether to serialize the 'CoreAllocationProfile' property.
		/// </summary>
		public bool ShouldSerializeCoreAllocationProfile()
		{
			// Only fields that were assigned through the setter are written. This lets a partial
			// update leave untouched settings out of the payload.
			return _flagCoreAllocationProfile;
		}
		/// <summary>
		/// Initializes a new instance of the VmApplianceState class.
		/// </summary>
		[JsonConstructor]
		public VmApplianceState()
		{
			return;
		}

		/// <summary>
		/// Gets or Sets SearchDomains
		/// </summary>
		/// <value>Gets or Sets SearchDomains</value>
		[DataMember(Name = "search_domains", EmitDefaultValue = true)]
		virtual public List<string> SearchDomains
		{
			get {
				return _SearchDomains;
			}
			set {
				_SearchDomains = value;
				// Assigning a list sets the flag, but changing the list in place afterwards does
				// not. A list that was never assigned stays null and is not sent.
				_flagSearchDomains = true;
			}
		}
		private List<string> _SearchDomains;
		private bool _flagSearchDomains;

		/// <summary>
		/// Whether to serialize the 'SearchDomains' property.
		/// </summary>
		public bool ShouldSerializeSearchDomains()
		{
			return _flagSearchDomains;
		}
		/// <summary>
		/// Gets or Sets EnableSsh
		/// </summary>
		/// <value>Gets or Sets EnableSsh</value>
		[DataMember(Name = "enable_ssh", EmitDefaultValue = true)]
		virtual public bool? EnableSsh
		{
			get {
				return _EnableSsh;
			}
			set {
				_EnableSsh = value;
				_flagEnableSsh = true;
			}
		}
		private bool? _EnableSsh;
		private bool _flagEnableSsh;

		/// <summary>
		/// Whether to serialize the 'EnableSsh' property.
		/// </summary>
		public bool ShouldSerializeEnableSsh()
		{
			return _flagEnableSsh;
		}
		/// <summary>
		/// Gets or Sets AllowSshRootLogin
		/// </summary>
		/// <value>Gets or Sets AllowSshRootLogin</value>
		[DataMember(Name = "allow_ssh_root_login", EmitDefaultValue = true)]
		virtual public bool? AllowSshRootLogin
		{
			get {
				return _AllowSshRootLogin;
			}
			set {
				_AllowSshRootLogin = value;
				_flagAllowSshRootLogin = true;
			}
		}
		private bool? _AllowSshRootLogin;
		private bool _flagAllowSshRootLogin;

		/// <summary>
		/// Whether to serialize the 'AllowSshRootLogin' property.
		/// </summary>
		public bool ShouldSerializeAllowSshRootLogin()
		{
			return _flagAllowSshRootLogin;
		}
		/// <summary>
		/// list of DNS server IP addresses
		/// </summary>
		/// <value>list of DNS server IP addresses</value>
		[DataMember(Name = "dns_servers", EmitDefaultValue = true)]
		virtual public List<string> DnsServers
		{
			get {
				return _DnsServers;
			}
			set {
				_DnsServers = value;
				_flagDnsServers = true;
			}
		}
		private List<string> _DnsServers;
		private bool _flagDnsServers;

		/// <summary>
		/// Whether to serialize the 'DnsServers' property.
		/// </summary>
		public bool ShouldSerializeDnsServers()
		{
			return _flagDnsServers;
		}
		/// <summary>
		/// Gets or Sets SyslogServers
		/// </summary>
		/// <value>Gets or Sets SyslogServers</value>
		[DataMember(Name = "syslog_servers", EmitDefaultValue = true)]
		virtual public List<SyslogConfiguration> SyslogServers
		{
			get {
				return _SyslogServers;
			}
			set {
				_SyslogServers = value;
				_flagSyslogServers = true;
			}
		}
		private List<SyslogConfiguration> _SyslogServers;
		private bool _flagSyslogServers;

		/// <summary>
		/// Whether to serialize the 'SyslogServers' property.
		/// </summary>
		public bool ShouldSerializeSyslogServers()
		{
			return _flagSyslogServers;
		}
		/// <summary>
		/// Gets or Sets EnableUptMode
		/// </summary>
		/// <value>Gets or Sets EnableUptMode</value>
		[DataMember(Name = "enable_upt_mode", EmitDefaultValue = true)]
		virtual public bool? EnableUptMode
		{
			get {
				return _EnableUptMode;
			}
			set {
				_EnableUptMode = value;
				_flagEnableUptMode = true;
			}
		}
		private bool? _EnableUptMode;
		private bool _flagEnableUptMode;

		/// <summary>
		/// Whether to serialize the 'EnableUptMode' property.
		/// </summary>
		public bool ShouldSerializeEnableUptMode()
		{
			return _flagEnableUptMode;
		}
		/// <summary>
		/// List of NTP server IP addresses
		/// </summary>
		/// <value>List of NTP server IP addresses</value>
		[DataMember(Name = "ntp_servers", EmitDefaultValue = true)]
		virtual public List<string> NtpServers
		{
			get {
				return _NtpServers;
			}
			set {
				_NtpServers = value;
				_flagNtpServers = true;
			}
		}
		private List<string> _NtpServers;
		private bool _flagNtpServers;

		/// <summary>
		/// Whether to serialize the 'NtpServers' property.
		/// </summary>
		public bool ShouldSerializeNtpServers()
		{
			return _flagNtpServers;
		}

		/// <summary>
		/// Unknown JSON members are kept here so a round trip does not lose fields this model does
		/// not declare.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;

		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				if ((_jsonExtensionExpandoObject == null)) {
					// Built lazily and cached. Later changes to the captured JSON are not
					// reflected once this is created.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Get the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		virtual public string ToJson()
		{
			// Output includes only fields whose flag is set. A freshly constructed instance
			// therefore serializes to an empty object apart from any extension data.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as VmApplianceState);
		}

		/// <summary>
		/// Returns true if VmApplianceState instances are equal
		/// </summary>
		/// <param name="input">Instance of VmApplianceState to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(VmApplianceState input)
		{
			if (input == null)
				return false;

			// Lists are compared element by element, in order. ["a","b"] and ["b","a"] are
			// unequal, while two null lists are equal. Syslog entries compare through
			// SyslogConfiguration's own Equals.
			return 
			(
				this.SearchDomains == input.SearchDomains ||
				(this.SearchDomains != null &&
				input.SearchDomains != null &&
				this.SearchDomains.SequenceEqual(input.SearchDomains))
			) && 
			(
				this.EnableSsh == input.EnableSsh ||
				(this.EnableSsh != null &&
				this.EnableSsh.Equals(input.EnableSsh))
			) && 
			(
				this.AllowSshRootLogin == input.AllowSshRootLogin ||
				(this.AllowSshRootLogin != null &&
				this.AllowSshRootLogin.Equals(input.AllowSshRootLogin))
			) && 
			(
				this.DnsServers == input.DnsServers ||
				(this.DnsServers != null &&
				input.DnsServers != null &&
				this.DnsServers.SequenceEqual(input.DnsServers))
			) && 
			(
				this.SyslogServers == input.SyslogServers ||
				(this.SyslogServers != null &&
				input.SyslogServers != null &&
				this.SyslogServers.SequenceEqual(input.SyslogServers))
			) && 
			(
				this.EnableUptMode == input.EnableUptMode ||
				(this.EnableUptMode != null &&
				this.EnableUptMode.Equals(input.EnableUptMode))
			) && 
			(
				this.NtpServers == input.NtpServers ||
				(this.NtpServers != null &&
				input.NtpServers != null &&
				this.NtpServers.SequenceEqual(input.NtpServers))
			) && 
			(
				this.CoreAllocationProfile == input.CoreAllocationProfile ||
				(this.CoreAllocationProfile != null &&
				this.CoreAllocationProfile.Equals(input.CoreAllocationProfile))
			) && 
			(
				JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
			);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
					if (this.SearchDomains != null)
						foreach (var item in this.SearchDomains)
							hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
					hashCode = (hashCode * 59) + this.EnableSsh.GetHashCode();
					hashCode = (hashCode * 59) + this.AllowSshRootLogin.GetHashCode();
					if (this.DnsServers != null)
						foreach (var item in this.DnsServers)
							hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
					if (this.SyslogServers != null)
						foreach (var item in this.SyslogServers)
							hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
					hashCode = (hashCode * 59) + this.EnableUptMode.GetHashCode();
					if (this.NtpServers != null)
						foreach (var item in this.NtpServers)
							hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
					hashCode = (hashCode * 59) + this.CoreAllocationProfile.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
				// List<T> appends its type name here, not its elements.
				sb.Append("SearchDomains: ").Append(this.SearchDomains).Append(", ");
				sb.Append("EnableSsh: ").Append(this.EnableSsh).Append(", ");
				sb.Append("AllowSshRootLogin: ").Append(this.AllowSshRootLogin).Append(", ");
				sb.Append("DnsServers: ").Append(this.DnsServers).Append(", ");
				sb.Append("SyslogServers: ").Append(this.SyslogServers).Append(", ");
				sb.Append("EnableUptMode: ").Append(this.EnableUptMode).Append(", ");
				sb.Append("NtpServers: ").Append(this.NtpServers).Append(", ");
				sb.Append("CoreAllocationProfile: ").Append(this.CoreAllocationProfile);
			return sb.ToString();
		}

		/// <summary>
		/// Validate implementation for <see cref="VmApplianceState"/>
		/// </summary>
		/// <returns>Enumerator of validation results maybe in any order.</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}

		public object GetExtensionData()
		{
			return __extensionData;
		}
		public void SetExtensionData(object extensionData)
		{
			// Extension data can be set only once; a second call throws NotSupportedException.
			if (this._extensionDataSet)
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			this._extensionDataSet = true;
			this.__extensionData = extensionData;
		}
		private object __extensionData;
		private bool _extensionDataSet;
	}
}
