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
	/// Information about the appliance networking configuration.
	/// </summary>
	[DataContract(Name="Appliance.Networking.Info")]
	public class ApplianceNetworkingInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<ApplianceNetworkingInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
		/// <summary>
		/// Construct a ApplianceNetworkingInfo. Used by JSON deserializer and not for external consumption
		/// </summary>
		[JsonConstructor]
		public ApplianceNetworkingInfo() {}
		/// <summary>
		/// Holds the extension fields which are not part of the schema for the type
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		/// <summary>
		/// Cached result of AdditionalProperties; it stays null when the payload had no unknown
		/// fields.
		/// </summary>
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Write-once slot guarded by _extensionDataSet, separate from the JSON extension fields.
		/// </summary>
		private object __extensionData;
		/// <summary>
		/// Set on the first SetExtensionData call so that a second call is refused.
		/// </summary>
		private bool _extensionDataSet = false;
		/// <summary>
		/// DNS configuration of the appliance.
		/// Required: True
		/// </summary>
		///<value>DNS configuration of the appliance.</value>
		[DataMember(Name="dns", IsRequired=true, EmitDefaultValue=true)]
		public virtual ApplianceNetworkingDnsInfo Dns { get; set; }

		/// <summary>
		/// Network interface map on the appliance with interface {@name.identifier} as key and value being {@name.structure} &lt;&lt;@link:GET:/rest/appliance/networking/interfaces/id:{@param.pathvariable id}&gt;&gt;.
		/// Required: True
		/// </summary>
		///<value>Network interface map on the appliance with interface {@name.identifier} as key and value being {@name.structure} &lt;&lt;@link:GET:/rest/appliance/networking/interfaces/id:{@param.pathvariable id}&gt;&gt;.</value>
		[DataMember(Name="interfaces", IsRequired=true, EmitDefaultValue=true)]
		public virtual System.Collections.Generic.Dictionary<string, ApplianceNetworkingInterfacesInterfaceInfo> Interfaces { get; set; }

		/// <summary>
		/// Gets additional properties
		/// </summary>
		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties {
			get {
				// The conversion happens only once; null raw data leaves the cache null and
				// retries on each read.
				if (_jsonExtensionExpandoObject == null)
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				return _jsonExtensionExpandoObject;
			}
		}
		/// <summary>
		/// Serializes object to JSON
		/// </summary>
		/// <returns>JSON Representation of ApplianceNetworkingInfo</returns>
		public virtual string ToJson() {
			// Nested Dns and interface entries serialize through Newtonsoft, not through their own
			// ToJson overrides.
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as ApplianceNetworkingInfo);
		}

		/// <summary>
		/// Returns true if ApplianceNetworkingInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of ApplianceNetworkingInfo to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(ApplianceNetworkingInfo input) {
			if (input == null)
				return false;
			if (input is ApplianceNetworkingInfoJsonWrapper)
				return input.Equals((object)this);
			// Dns uses its own Equals. Interfaces are compared as key-value pairs in enumeration
			// order, with each entry value compared by
			// ApplianceNetworkingInterfacesInterfaceInfo.Equals. Additional properties are
			// compared by content.
			return 
				(
					this.Dns == input.Dns ||
					(this.Dns != null &&
					this.Dns.Equals(input.Dns))
				) && 
				(
					this.Interfaces == input.Interfaces ||
					this.Interfaces != null &&
					input.Interfaces != null &&
					this.Interfaces.SequenceEqual(input.Interfaces)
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
				if (this.Dns != null)
					hashCode = hashCode * 59 + this.Dns.GetHashCode();
				if (this.Interfaces != null)
					foreach (var item in this.Interfaces)
						hashCode = hashCode * 59 + item.GetHashCode();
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
			sb.Append("Dns: " + Dns?.ToString() + ", ");
			// Dictionary.ToString prints the type name, not the interfaces.
			sb.Append("Interfaces: " + Interfaces?.ToString());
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
			// Throws on any call after the first one.
			if (_extensionDataSet) {
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
            _extensionDataSet = true;
            __extensionData = extensionData;
		}
	}
}
