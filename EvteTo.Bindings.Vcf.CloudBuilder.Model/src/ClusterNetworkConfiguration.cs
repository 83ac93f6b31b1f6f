using System.Linq;
using Newtonsoft.Json.Converters;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
	/// <summary>
	/// Cluster Network Configuration
	/// 
	/// </summary>
	[DataContract(Name = "ClusterNetworkConfiguration")]
	public  class ClusterNetworkConfiguration : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ClusterNetworkConfiguration>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
		/// <summary>
		/// Each list has a companion flag that only the setter raises. The ShouldSerialize methods
		/// read the flag, so a list left untouched is dropped from the JSON, while one assigned
		/// explicitly, even to null, is written out.
		/// </summary>
		private List<HostDetail> _HostDetails;
		private bool _flagHostDetails;
		private List<VdsConfiguration> _VdsConfigurations;
		private bool _flagVdsConfigurations;
		private List<string> _NonVcfCreatedVds;
		private bool _flagNonVcfCreatedVds;
		private List<NsxtIpAddressPool> _IpAddressPools;
		private bool _flagIpAddressPools;
		private List<UplinkProfile> _UplinkProfiles;
		private bool _flagUplinkProfiles;
		private List<NetworkProfileConfiguration> _NetworkProfiles;
		private bool _flagNetworkProfiles;
		
		
		/// <summary>
		/// Newtonsoft fills this object with any JSON members that match no declared property, so
		/// unknown fields sent by the server are kept rather than lost.
		/// </summary>
		[Newtonsoft.Json.JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		
		/// <summary>
		/// Lazy cache for AdditionalProperties. It is filled from _jsonExtensionData on first read
		/// and never refreshed after that.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ClusterNetworkConfiguration" /> class.
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
		public ClusterNetworkConfiguration() { }
		
		/// <summary>
		/// Specification of the host details consisting of the hosts from the cluster which are to be enabled
		/// for VxRail and the hosts from workload domain current which are to be stretched to form the new
		/// cluster. Minimum size:1 | Maximum size:32
		/// 
		/// </summary>
		[DataMember(Name = "hostDetails", EmitDefaultValue = true)]
		public virtual List<HostDetail> HostDetails {
			get => _HostDetails;
			set
			{
				_HostDetails = value;
				// Raising the flag marks the property as set, so it is serialized even when the
				// value assigned is null or an empty list.
				_flagHostDetails = true;
			}
		}
		
		/// <summary>
		/// Returns true if HostDetails has been set and should be serialized.
		/// </summary>
		/// <returns>Whether HostDetails has been set (boolean)</returns>
		public bool ShouldSerializeHostDetails() {
			// Newtonsoft calls this by naming convention before writing hostDetails. Returning
			// false leaves the member out entirely.
			return _flagHostDetails;
		}
		/// <summary>
		/// Specification of VDSs to be created for the cluster. Minimum size:1 | Maximum size:2
		/// 
		/// </summary>
		[DataMember(Name = "vdsConfigurations", EmitDefaultValue = true)]
		public virtual List<VdsConfiguration> VdsConfigurations {
			get => _VdsConfigurations;
			set
			{
				_VdsConfigurations = value;
				_flagVdsConfigurations = true;
			}
		}
		
		/// <summary>
		/// Returns true if VdsConfigurations has been set and should be serialized.
		/// </summary>
		/// <returns>Whether VdsConfigurations has been set (boolean)</returns>
		public bool ShouldSerializeVdsConfigurations() {
			return _flagVdsConfigurations;
		}
		/// <summary>
		/// VDSs that are not created by SDDC Manager, but required for cluster creation
		/// 
		/// </summary>
		[DataMember(Name = "nonVcfCreatedVds", EmitDefaultValue = true)]
		public virtual List<string> NonVcfCreatedVds {
			get => _NonVcfCreatedVds;
			set
			{
				_NonVcfCreatedVds = value;
				_flagNonVcfCreatedVds = true;
			}
		}
		
		/// <summary>
		/// Returns true if NonVcfCreatedVds has been set and should be serialized.
		/// </summary>
		/// <returns>Whether NonVcfCreatedVds has been set (boolean)</returns>
		public bool ShouldSerializeNonVcfCreatedVds() {
			return _flagNonVcfCreatedVds;
		}
		/// <summary>
		/// Gets or Sets IpAddressPools
		/// 
		/// </summary>
		[DataMember(Name = "ipAddressPools", EmitDefaultValue = true)]
		public virtual List<NsxtIpAddressPool> IpAddressPools {
			get => _IpAddressPools;
			set
			{
				_IpAddressPools = value;
				_flagIpAddressPools = true;
			}
		}
		
		/// <summary>
		/// Returns true if IpAddressPools has been set and should be serialized.
		/// </summary>
		/// <returns>Whether IpAddressPools has been set (boolean)</returns>
		public bool ShouldSerializeIpAddressPools() {
			return _flagIpAddressPools;
		}
		/// <summary>
		/// Specifications of uplink profiles required for NSX management overlay and VxRail management VLAN,
		/// described at {@link NsxtUplinkProfile docref}. Minimum size:1 | Maximum size:2
		/// 
		/// </summary>
		[DataMember(Name = "uplinkProfiles", EmitDefaultValue = true)]
		public virtual List<UplinkProfile> UplinkProfiles {
			get => _UplinkProfiles;
			set
			{
				_UplinkProfiles = value;
				_flagUplinkProfiles = true;
			}
		}
		
		/// <summary>
		/// Returns true if UplinkProfiles has been set and should be serialized.
		/// </summary>
		/// <returns>Whether UplinkProfiles has been set (boolean)</returns>
		public bool ShouldSerializeUplinkProfiles() {
			return _flagUplinkProfiles;
		}
		/// <summary>
		/// Specifications of network profiles required for NSX management overlay and VxRail management VLAN
		/// Minimum size:1 | Maximum size:2
		/// 
		/// </summary>
		[DataMember(Name = "networkProfiles", EmitDefaultValue = true)]
		public virtual List<NetworkProfileConfiguration> NetworkProfiles {
			get => _NetworkProfiles;
			set
			{
				_NetworkProfiles = value;
				_flagNetworkProfiles = true;
			}
		}
		
		/// <summary>
		/// Returns true if NetworkProfiles has been set and should be serialized.
		/// </summary>
		/// <returns>Whether NetworkProfiles has been set (boolean)</returns>
		public bool ShouldSerializeNetworkProfiles() {
			return _flagNetworkProfiles;
		}
		
		/// <summary>
		/// Gets additional properties
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get
			{
				// When no extension data was deserialized, this stays null, so every read tries
				// the conversion again and returns null.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
		
		/// <summary>
		/// To JSON representation of the current ValidatableModel type.
		/// <para>Use Newtonsoft for JSON serialization</para>
		/// </summary>
		/// <returns>JSON representation of the current object (string)</returns>
		public virtual string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}
		
		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared (object)</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			// If input is not a ClusterNetworkConfiguration, the cast yields null, which the typed
			// overload treats as not equal.
			return Equals(input as ClusterNetworkConfiguration);
		}
		
		/// <summary>
		/// Returns true if ClusterNetworkConfiguration instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterNetworkConfiguration to be compared (ClusterNetworkConfiguration)</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterNetworkConfiguration input) {
			if (input == null)
				return false;
			
			// Lists compare element by element in order, so the same items in a different order
			// are not equal. Two null lists are equal; one null list and one non-null list are
			// not.
			return 
				(
					HostDetails == input.HostDetails ||
					HostDetails != null &&
					input.HostDetails != null &&
					HostDetails.SequenceEqual(input.HostDetails)
				) && 
				(
					VdsConfigurations == input.VdsConfigurations ||
					VdsConfigurations != null &&
					input.VdsConfigurations != null &&
					VdsConfigurations.SequenceEqual(input.VdsConfigurations)
				) && 
				(
					NonVcfCreatedVds == input.NonVcfCreatedVds ||
					NonVcfCreatedVds != null &&
					input.NonVcfCreatedVds != null &&
					NonVcfCreatedVds.SequenceEqual(input.NonVcfCreatedVds)
				) && 
				(
					IpAddressPools == input.IpAddressPools ||
					IpAddressPools != null &&
					input.IpAddressPools != null &&
					IpAddressPools.SequenceEqual(input.IpAddressPools)
				) && 
				(
					UplinkProfiles == input.UplinkProfiles ||
					UplinkProfiles != null &&
					input.UplinkProfiles != null &&
					UplinkProfiles.SequenceEqual(input.UplinkProfiles)
				) && 
				(
					NetworkProfiles == input.NetworkProfiles ||
					NetworkProfiles != null &&
					input.NetworkProfiles != null &&
					NetworkProfiles.SequenceEqual(input.NetworkProfiles)
				) && 
				(
					AdditionalProperties == input.AdditionalProperties ||
					AdditionalProperties != null &&
					input.AdditionalProperties != null &&
					Newtonsoft.Json.Linq.JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
				);
		}
		
		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code (int)</returns>
		public override int GetHashCode() {
			// Each term is folded in as hash*59 + part, starting from 41. A null member is skipped
			// rather than contributing zero. Overflow wraps, because unchecked suppresses the
			// exception.
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (HostDetails != null)
					foreach (var item in HostDetails)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (VdsConfigurations != null)
					foreach (var item in VdsConfigurations)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (NonVcfCreatedVds != null)
					foreach (var item in NonVcfCreatedVds)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (IpAddressPools != null)
					foreach (var item in IpAddressPools)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (UplinkProfiles != null)
					foreach (var item in UplinkProfiles)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (NetworkProfiles != null)
					foreach (var item in NetworkProfiles)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (AdditionalProperties != null)
					hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object (string)</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			// List<T>.ToString prints only the type name, not the items, so this output shows
			// which lists are present but not what they contain.
			sb.Append("HostDetails: " + HostDetails?.ToString() + ", ");
			sb.Append("VdsConfigurations: " + VdsConfigurations?.ToString() + ", ");
			sb.Append("NonVcfCreatedVds: " + NonVcfCreatedVds?.ToString() + ", ");
			sb.Append("IpAddressPools: " + IpAddressPools?.ToString() + ", ");
			sb.Append("UplinkProfiles: " + UplinkProfiles?.ToString() + ", ");
			sb.Append("NetworkProfiles: " + NetworkProfiles?.ToString());
			return sb.ToString();
		}
		
		/// <summary>
		/// Returns list of validation errors. 
		/// </summary>
		/// <returns>List of validation errors if any. (IEnumerable)</returns>
		public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			// No rules are checked here. The size limits given in the property summaries are not
			// enforced, so this always returns an empty sequence.
			yield break;
		}
		
		/// <summary>
		/// Returns Extension data
		/// </summary>
		/// <returns>ExtensionData. (object)</returns>
		public object GetExtensionData()
		{
			return __extensionData;
		}
		
		/// <summary>
		/// Sets ExtensionData
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			// Only one assignment is allowed. A second call throws, so the first value stored is
			// kept.
			if (_extensionDataSet) 
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			
			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		private object __extensionData;
		private bool _extensionDataSet;
	}
	
	/// <summary>
	/// Json Wrapper class to emulate the behavior of DynamicTypeWrapper 
	/// </summary>
	public class ClusterNetworkConfigurationJsonWrapper : ClusterNetworkConfiguration, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ClusterNetworkConfiguration> {
		/// <summary>
		/// The raw JSON is kept exactly as passed in. It is never parsed or checked against the
		/// model.
		/// </summary>
		private readonly string _jsonString;

		public ClusterNetworkConfigurationJsonWrapper(string jsonString) {
			this._jsonString = jsonString;
		}

	
		/// <summary>
		/// Specification of the host details consisting of the hosts from the cluster which are to be enabled
		/// for VxRail and the hosts from workload domain current which are to be stretched to form the new
		/// cluster. Minimum size:1 | Maximum size:32
		/// 
		/// </summary>
		public new List<HostDetail> HostDetails {
			// These members use new, not override, so they hide the base properties only when
			// accessed through the wrapper type. Through a ClusterNetworkConfiguration reference,
			// or by reflection during serialization, the base members are still reached and return
			// null.
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		
		/// <summary>
		/// Specification of VDSs to be created for the cluster. Minimum size:1 | Maximum size:2
		/// 
		/// </summary>
		public new List<VdsConfiguration> VdsConfigurations {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		
		/// <summary>
		/// VDSs that are not created by SDDC Manager, but required for cluster creation
		/// 
		/// </summary>
		public new List<string> NonVcfCreatedVds {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		
		/// <summary>
		/// Gets or Sets IpAddressPools
		/// 
		/// </summary>
		public new List<NsxtIpAddressPool> IpAddressPools {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		
		/// <summary>
		/// Specifications of uplink profiles required for NSX management overlay and VxRail management VLAN,
		/// described at {@link NsxtUplinkProfile docref}. Minimum size:1 | Maximum size:2
		/// 
		/// </summary>
		public new List<UplinkProfile> UplinkProfiles {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		
		/// <summary>
		/// Specifications of network profiles required for NSX management overlay and VxRail management VLAN
		/// Minimum size:1 | Maximum size:2
		/// 
		/// </summary>
		public new List<NetworkProfileConfiguration> NetworkProfiles {
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		
		/// <summary>
		/// To JSON representation of the current ValidatableModel type.
		/// <para>Use Newtonsoft for JSON serialization</para>
		/// </summary>
		/// <returns>JSON representation of the current object (string)</returns>
		public override string ToJson() {
			// The base ToJson is virtual, so serializing through any reference returns the stored
			// string unchanged.
			return this._jsonString;
		}
		
		/// <summary>
		/// Returns the wrapped JSON string
		/// </summary>
		/// <returns>The wrapped JSON (string)</returns>
		public string GetJson()
		{
			
			return this._jsonString;
		}
		
		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared (object)</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return Equals(input as ClusterNetworkConfiguration);
		}
		
		/// <summary>
		/// Returns true if ClusterNetworkConfiguration instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterNetworkConfiguration to be compared (ClusterNetworkConfiguration)</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterNetworkConfiguration input) {
			if (input == null)
				return false;
			// Both sides are compared as JSON text. Equivalent JSON with different whitespace or
			// member order is not equal. A plain model on the other side is compared through its
			// indented serialized form.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		
		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code (int)</returns>
		public override int GetHashCode() {
			return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
		}
		
		/// <summary>
		/// Returns list of validation errors. 
		/// </summary>
		/// <returns>List of validation errors if any. (IEnumerable)</returns>
		public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			yield break;
		}
	}
}
