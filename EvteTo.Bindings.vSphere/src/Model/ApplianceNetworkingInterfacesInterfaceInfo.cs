using System.Linq;
using System;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
	/// <summary>
	/// Information about the network interface configuration.
	/// </summary>
	[DataContract(Name="Appliance.Networking.Interfaces.InterfaceInfo")]
	public class ApplianceNetworkingInterfacesInterfaceInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<ApplianceNetworkingInterfacesInterfaceInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
		/// <summary>
		/// Construct a ApplianceNetworkingInterfacesInterfaceInfo. Used by JSON deserializer and not for external consumption
		/// </summary>
		[JsonConstructor]
		public ApplianceNetworkingInterfacesInterfaceInfo() {}
		/// <summary>
		/// Holds the extension fields which are not part of the schema for the type
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		/// <summary>
		/// Lazily filled view of the unknown JSON fields, built once.
		/// </summary>
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Set only through SetExtensionData.
		/// </summary>
		private object __extensionData;
		/// <summary>
		/// Makes SetExtensionData a one-shot call.
		/// </summary>
		private bool _extensionDataSet = false;
		/// <summary>
		/// Hardware Ethernet address of the network interface.
		/// Required: True
		/// </summary>
		///<value>Hardware Ethernet address of the network interface.</value>
		[DataMember(Name="mac", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Mac { get; set; }

		/// <summary>
		///  Returns or sets the value of property <see cref="Ipv6"/>
		/// </summary>
		/// <value>IPv6 network configuration.</value>
		[DataMember(Name="ipv6", EmitDefaultValue=true)]
		public virtual ApplianceNetworkingInterfacesIpv6Info Ipv6 { get; set; }

		/// <summary>
		/// Name of the network interface.
		/// Required: True
		/// </summary>
		///<value>Name of the network interface.</value>
		[DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Name { get; set; }

		/// <summary>
		///  Returns or sets the value of property <see cref="Ipv4"/>
		/// </summary>
		/// <value>IPv4 network configuration.</value>
		[DataMember(Name="ipv4", EmitDefaultValue=true)]
		public virtual ApplianceNetworkingInterfacesIpv4Info Ipv4 { get; set; }

		/// <summary>
		/// Status of the network interface.
		/// Required: True
		/// </summary>
		///<value>Status of the network interface.</value>
		[DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Status { get; set; }

		/// <summary>
		/// Gets additional properties
		/// </summary>
		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties {
			get {
				// A null raw field, meaning no unknown fields, keeps the result null.
				if (_jsonExtensionExpandoObject == null)
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				return _jsonExtensionExpandoObject;
			}
		}
		/// <summary>
		/// Serializes object to JSON
		/// </summary>
		/// <returns>JSON Representation of ApplianceNetworkingInterfacesInterfaceInfo</returns>
		public virtual string ToJson() {
			// Ipv4 and Ipv6 are written even when null, because EmitDefaultValue is true.
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as ApplianceNetworkingInterfacesInterfaceInfo);
		}

		/// <summary>
		/// Returns true if ApplianceNetworkingInterfacesInterfaceInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of ApplianceNetworkingInterfacesInterfaceInfo to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(ApplianceNetworkingInterfacesInterfaceInfo input) {
			if (input == null)
				return false;
			if (input is ApplianceNetworkingInterfacesInterfaceInfoJsonWrapper)
				return input.Equals((object)this);
			// Strings compare ordinally and case-sensitively, so the same MAC address in different
			// letter case is unequal. Null equals only null. The nested Ipv4 and Ipv6 use their
			// own Equals.
			return 
				(
					this.Mac == input.Mac ||
					(this.Mac != null &&
					this.Mac.Equals(input.Mac))
				) && 
				(
					this.Ipv6 == input.Ipv6 ||
					(this.Ipv6 != null &&
					this.Ipv6.Equals(input.Ipv6))
				) && 
				(
					this.Name == input.Name ||
					(this.Name != null &&
					this.Name.Equals(input.Name))
				) && 
				(
					this.Ipv4 == input.Ipv4 ||
					(this.Ipv4 != null &&
					this.Ipv4.Equals(input.Ipv4))
				) && 
				(
					this.Status == input.Status ||
					(this.Status != null &&
					this.Status.Equals(input.Status))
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
			unchecked {
				int hashCode = 41;
				// The string hashes follow Equals, because both are case-sensitive. Additional
				// properties hash by content, matching the deep comparison in Equals.
				if (this.Mac != null)
					hashCode = hashCode * 59 + this.Mac.GetHashCode();
				if (this.Ipv6 != null)
					hashCode = hashCode * 59 + this.Ipv6.GetHashCode();
				if (this.Name != null)
					hashCode = hashCode * 59 + this.Name.GetHashCode();
				if (this.Ipv4 != null)
					hashCode = hashCode * 59 + this.Ipv4.GetHashCode();
				if (this.Status != null)
					hashCode = hashCode * 59 + this.Status.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// To String
		/// </summary>
		/// <returns>String</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			// A null Mac, Name or Status prints as empty text, because string concatenation treats
			// null as empty.
			sb.Append("Mac: " + Mac + ", ");
			sb.Append("Ipv6: " + Ipv6?.ToString() + ", ");
			sb.Append("Name: " + Name + ", ");
			sb.Append("Ipv4: " + Ipv4?.ToString() + ", ");
			sb.Append("Status: " + Status);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation messages</returns>
		public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
			yield break;
		}

		/// <summary>
		/// Gets the extension fields which are not part of the schema for the type
		/// </summary>
		public object GetExtensionData() {
			return __extensionData;
		}
		/// <summary>
		/// Sets the extension fields which are not part of the schema for the type
		/// </summary>
		/// <param name="extensionData">Extension Data</param>
		public void SetExtensionData(object extensionData) {
			// Rejects every call after the first.
			if (_extensionDataSet) {
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
            _extensionDataSet = true;
            __extensionData = extensionData;
		}
	}
}
