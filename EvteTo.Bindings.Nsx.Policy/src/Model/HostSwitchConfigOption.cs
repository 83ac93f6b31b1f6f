namespace EvteTo.Bindings.Nsx.Policy.Model {
	using System;
	using System.Linq;
	using System.Text;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using Newtonsoft.Json.Linq;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Properties for configuring a host switch (host_switch) on the host node.
	/// </summary>
	[DataContract(Name = "HostSwitchConfigOption")]
	public class HostSwitchConfigOption : IExtensionData, IEquatable<HostSwitchConfigOption>, IValidatableObject {
		/// <summary>
		/// Initializes a new instance of the <see cref="HostSwitchConfigOption" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public HostSwitchConfigOption() {
		}

		private Ipv6AssignmentSpec _Ipv6AssignmentSpec;
		/// <summary>
		/// Raised on any assignment, so an explicit null spec is written as null rather than
		/// omitted.
		/// </summary>
		private bool _flagIpv6AssignmentSpec;
		/// <summary>
		/// IP assignment properties for a host_swtich attach to the pnic. This property is not applicable for nVDS host switch.
		/// </summary>
		/// <value>IP assignment properties for a host_swtich attach to the pnic. This property is not applicable for nVDS host switch.</value>
		[DataMember(Name = "ipv6_assignment_spec", EmitDefaultValue = true)]
		public virtual Ipv6AssignmentSpec Ipv6AssignmentSpec {
			get { return _Ipv6AssignmentSpec; }
			set {
				_Ipv6AssignmentSpec = value;
				_flagIpv6AssignmentSpec = true;
			}
		}

		/// <summary>
		/// Returns whether Ipv6AssignmentSpec has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeIpv6AssignmentSpec() {
			return _flagIpv6AssignmentSpec;
		}

		/// <summary>
		/// Sent back as given. The server expects the same checksum text on later calls, including
		/// retries.
		/// </summary>
		private string _HostSwitchId;
		/// <summary>
		/// Distinguishes "host_switch_id": null from omitting the key, because EmitDefaultValue is
		/// true.
		/// </summary>
		private bool _flagHostSwitchId;
		/// <summary>
		/// Host switch ID of the host switch to be configured. If the enforcement point of a host switch does not accept host switch ID (such as when creating VDS on vSphere), this field is ignored. The checksum (CRC64-ISO) is a hexadecimal digits (1-9, a-f, A-F only, no "0x" or "0X" prefix). In subsequent operations (including retry), the same checksum have to be passed back, or otherwise a 400 Bad Request would be given. E.g. \&quot;6a3937aa08de740d\&quot;.
		/// </summary>
		/// <value>Host switch ID of the host switch to be configured. If the enforcement point of a host switch does not accept host switch ID (such as when creating VDS on vSphere), this field is ignored. The checksum (CRC64-ISO) is a hexadecimal digits (1-9, a-f, A-F only, no \&quot;0x\&quot; or \&quot;0X\&quot; prefix). In subsequent operations (including retry), the same checksum have to be passed back, or otherwise a 400 Bad Request would be given. E.g. \&quot;6a3937aa08de740d\&quot;.</value>
		[DataMember(Name = "host_switch_id", EmitDefaultValue = true)]
		public virtual string HostSwitchId {
			get { return _HostSwitchId; }
			set {
				_HostSwitchId = value;
				_flagHostSwitchId = true;
			}
		}

		/// <summary>
		/// Returns whether HostSwitchId has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeHostSwitchId() {
			return _flagHostSwitchId;
		}

		private List<VdsUplink> _Uplinks;
		/// <summary>
		/// Assigning null still raises the flag and sends "uplinks": null. An empty list is sent as
		/// [].
		/// </summary>
		private bool _flagUplinks;
		/// <summary>
		/// Uplink settings when the physical NIC is connected to vSphere Distributed Switch.
		/// </summary>
		/// <value>Uplink settings when the physical NIC is connected to vSphere Distributed Switch.</value>
		[DataMember(Name = "uplinks", EmitDefaultValue = true)]
		public virtual List<VdsUplink> Uplinks {
			get { return _Uplinks; }
			set {
				_Uplinks = value;
				_flagUplinks = true;
			}
		}

		/// <summary>
		/// Returns whether Uplinks has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeUplinks() {
			// Newtonsoft.Json picks this up by name. False keeps uplinks out of the JSON entirely.
			return _flagUplinks;
		}

		private IpAssignmentSpec _IpAssignmentSpec;
		private bool _flagIpAssignmentSpec;
		/// <summary>
		/// IP assignment properties for a host_swtich attach to the pnic. This property is not applicable for nVDS host switch.
		/// </summary>
		/// <value>IP assignment properties for a host_swtich attach to the pnic. This property is not applicable for nVDS host switch.</value>
		[DataMember(Name = "ip_assignment_spec", EmitDefaultValue = true)]
		public virtual IpAssignmentSpec IpAssignmentSpec {
			get { return _IpAssignmentSpec; }
			set {
				_IpAssignmentSpec = value;
				_flagIpAssignmentSpec = true;
			}
		}

		/// <summary>
		/// Returns whether IpAssignmentSpec has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeIpAssignmentSpec() {
			return _flagIpAssignmentSpec;
		}

		private List<HostSwitchProfileTypeIdEntry> _HostSwitchProfileIds;
		/// <summary>
		/// Same rule as Uplinks: null and empty lists are both written once assigned.
		/// </summary>
		private bool _flagHostSwitchProfileIds;
		/// <summary>
		/// A list uplink switch profile IDs and policies. This is only applicable for the Uplink type uplink switch profile.
		/// </summary>
		/// <value>A list uplink switch profile IDs and policies. This is only applicable for the Uplink type uplink switch profile.</value>
		[DataMember(Name = "host_switch_profile_ids", EmitDefaultValue = true)]
		public virtual List<HostSwitchProfileTypeIdEntry> HostSwitchProfileIds {
			get { return _HostSwitchProfileIds; }
			set {
				_HostSwitchProfileIds = value;
				_flagHostSwitchProfileIds = true;
			}
		}

		/// <summary>
		/// Returns whether HostSwitchProfileIds has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeHostSwitchProfileIds() {
			return _flagHostSwitchProfileIds;
		}

		/// <summary>
		/// Unknown JSON properties land here on read and are written back on output.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties {
			get {
				// Converted once and cached. It is null when no unknown properties were present.
				if (_jsonExtensionExpandoObject == null) {
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as HostSwitchConfigOption);
		}

		/// <summary>
		/// Returns true if HostSwitchConfigOption instances are equal
		/// </summary>
		/// <param name="input">Instance of HostSwitchConfigOption to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(HostSwitchConfigOption input) {
			// A null argument, or one of another type passed through the object overload, is never
			// equal.
			if (input == null)
				return false;

			// Nested specs are compared through their own Equals. Two nulls match through the ==
			// branch.
			return 
				(
					this.Ipv6AssignmentSpec == input.Ipv6AssignmentSpec ||
					(this.Ipv6AssignmentSpec != null &&
					this.Ipv6AssignmentSpec.Equals(input.Ipv6AssignmentSpec))
				) && 
				(
					HostSwitchId == input.HostSwitchId ||
					(HostSwitchId != null &&
					HostSwitchId.Equals(input.HostSwitchId))
				) && 
				(
					Uplinks == input.Uplinks ||
					(Uplinks != null &&
					input.Uplinks != null &&
					Uplinks.SequenceEqual(input.Uplinks))
				) && 
				(
					this.IpAssignmentSpec == input.IpAssignmentSpec ||
					(this.IpAssignmentSpec != null &&
					this.IpAssignmentSpec.Equals(input.IpAssignmentSpec))
				) && 
				(
					HostSwitchProfileIds == input.HostSwitchProfileIds ||
					(HostSwitchProfileIds != null &&
					input.HostSwitchProfileIds != null &&
					HostSwitchProfileIds.SequenceEqual(input.HostSwitchProfileIds))
				) && 
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			unchecked // Overflow is fine, just wrap
			{
				// Uses the same 41 and 59 fold as the other models. A null member is skipped
				// rather than folded in as 0.
				int hashCode = 41;
				if (this.Ipv6AssignmentSpec != null)
					hashCode = hashCode * 59 + this.Ipv6AssignmentSpec.GetHashCode();
				if (HostSwitchId != null)
					hashCode = hashCode * 59 + HostSwitchId.GetHashCode();
				if (Uplinks != null)
					foreach (var item in Uplinks)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.IpAssignmentSpec != null)
					hashCode = hashCode * 59 + this.IpAssignmentSpec.GetHashCode();
				if (HostSwitchProfileIds != null)
					foreach (var item in HostSwitchProfileIds)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// To string (JSON format)
		/// </summary>
		/// <returns>String (JSON format)</returns>
		public override string ToString() {
			// Lists print through List's own ToString, not their elements. A null member adds
			// nothing after its label.
			StringBuilder sb = new StringBuilder();
			sb.Append("Ipv6AssignmentSpec: ").Append(this.Ipv6AssignmentSpec).Append(", ");
			sb.Append("HostSwitchId: ").Append(HostSwitchId).Append(", ");
			sb.Append("Uplinks: ").Append(Uplinks).Append(", ");
			sb.Append("IpAssignmentSpec: ").Append(this.IpAssignmentSpec).Append(", ");
			sb.Append("HostSwitchProfileIds: ").Append(HostSwitchProfileIds);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			// No constraints are declared, so validation always yields nothing.
			yield break;
		}

		public object GetExtensionData() {
			return __extensionData;
		}

		/// <summary>
		/// Intended for the deserializer. A second call throws.
		/// </summary>
		public void SetExtensionData(object extensionData) {
			if (_extensionDataSet) {
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		private object __extensionData;
		private bool _extensionDataSet = false;
	}

	/// <summary>
	/// Holds raw JSON text in place of typed fields. Every property accessor on this type throws.
	/// </summary>
	public class HostSwitchConfigOptionJsonWrapper : HostSwitchConfigOption, IJsonWrapper, IEquatable<HostSwitchConfigOption> {
		public HostSwitchConfigOptionJsonWrapper(string jsonString) : base() {
			_jsonString = jsonString;
		}
		private readonly string _jsonString;
		/// <summary>
		/// Hidden with new, so the throw happens only through a HostSwitchConfigOptionJsonWrapper
		/// reference. Through the base type the base field is used.
		/// </summary>
		public new Ipv6AssignmentSpec Ipv6AssignmentSpec {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new string HostSwitchId {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new List<VdsUplink> Uplinks {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new IpAssignmentSpec IpAssignmentSpec {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new List<HostSwitchProfileTypeIdEntry> HostSwitchProfileIds {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Returns the stored text unchanged. It is not reformatted or checked.
		/// </summary>
		public override string ToJson() {
			return _jsonString;
		}

		public string GetJson() {
			return _jsonString;
		}

		public override bool Equals(object input) {
			return this.Equals(input as HostSwitchConfigOption);
		}

		public new bool Equals(HostSwitchConfigOption input) {
			if (input == null)
				return false;

			return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode() {
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
