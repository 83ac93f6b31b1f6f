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
	/// Represents the request payload for the operation {@term.operation appliance.networking.Firewall.Inbound.set}. @since 7.0
	/// </summary>
	[DataContract(Name="Appliance_Networking_Firewall_Inbound_set_request")]
	public class ApplianceNetworkingFirewallInboundSetRequest : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<ApplianceNetworkingFirewallInboundSetRequest>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
		/// <summary>
		/// Construct a ApplianceNetworkingFirewallInboundSetRequest. Used by JSON deserializer and not for external consumption
		/// </summary>
		[JsonConstructor]
		public ApplianceNetworkingFirewallInboundSetRequest() {}
		/// <summary>
		/// Holds the extension fields which are not part of the schema for the type
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		/// <summary>
		/// Built lazily from the raw extension JSON on first read and then cached, so later reads
		/// return the same instance.
		/// </summary>
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Held apart from the deserializer's extension JObject; only SetExtensionData writes it
		/// and only GetExtensionData reads it.
		/// </summary>
		private object __extensionData;
		/// <summary>
		/// Turns true after the first SetExtensionData call and never resets, which makes the value
		/// write-once.
		/// </summary>
		private bool _extensionDataSet = false;
		/// <summary>
		/// Inbound firewall rules. The rules are {@term.unordered}.
		/// Required: True
		/// </summary>
		///<value>Inbound firewall rules. The rules are {@term.unordered}.</value>
		[DataMember(Name="rules", IsRequired=true, EmitDefaultValue=true)]
		public virtual System.Collections.Generic.List<ApplianceNetworkingFirewallInboundRule> Rules { get; set; }

		/// <summary>
		/// Gets additional properties
		/// </summary>
		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties {
			get {
				// Once built, the cache is never rebuilt, so a change to the raw extension data
				// after the first read is not seen here; with no unknown fields this stays null.
				if (_jsonExtensionExpandoObject == null)
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				return _jsonExtensionExpandoObject;
			}
		}
		/// <summary>
		/// Serializes object to JSON
		/// </summary>
		/// <returns>JSON Representation of ApplianceNetworkingFirewallInboundSetRequest</returns>
		public virtual string ToJson() {
			// Indented output carries the extra unknown fields back out, because Newtonsoft writes
			// the extension data back with the declared members.
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as ApplianceNetworkingFirewallInboundSetRequest);
		}

		/// <summary>
		/// Returns true if ApplianceNetworkingFirewallInboundSetRequest instances are equal
		/// </summary>
		/// <param name="input">Instance of ApplianceNetworkingFirewallInboundSetRequest to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(ApplianceNetworkingFirewallInboundSetRequest input) {
			if (input == null)
				return false;
			if (input is ApplianceNetworkingFirewallInboundSetRequestJsonWrapper)
				return input.Equals((object)this);
			// Rules must match in the same order, even though the rule set is described as
			// unordered.
			return 
				(
					this.Rules == input.Rules ||
					this.Rules != null &&
					input.Rules != null &&
					this.Rules.SequenceEqual(input.Rules)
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
				if (this.Rules != null)
					foreach (var item in this.Rules)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
			// List<T>.ToString prints only the type name, not the rules.
			sb.Append("Rules: " + Rules?.ToString());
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
			// A second call throws, so the value can be set only once per instance.
			if (_extensionDataSet) {
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
            _extensionDataSet = true;
            __extensionData = extensionData;
		}
	}
}
