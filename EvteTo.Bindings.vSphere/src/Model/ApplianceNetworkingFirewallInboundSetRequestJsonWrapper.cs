using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {
	public class ApplianceNetworkingFirewallInboundSetRequestJsonWrapper : EvteTo.Bindings.vSphere.Model.ApplianceNetworkingFirewallInboundSetRequest, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingFirewallInboundSetRequest> {
		/// <summary>
		/// String containing the raw JSON
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Construct a ApplianceNetworkingFirewallInboundSetRequestJsonWrapper. This object is only a wrapper around raw Json string. Not for external consumption
		/// </summary>
		/// <param name="jsonString">Raw JSON String</param>
		public ApplianceNetworkingFirewallInboundSetRequestJsonWrapper(string jsonString) {
			// The text is stored without parsing or checking, so malformed or null JSON is only
			// found by whatever consumes it.
			_jsonString = jsonString;
		}
		/// <summary>
		/// Inbound firewall rules. The rules are {@term.unordered}.
		/// </summary>
		public override System.Collections.Generic.List<ApplianceNetworkingFirewallInboundRule> Rules {
			get {
				// Reading a property throws, so inherited members that touch Rules
				// also throw on a wrapper.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Serializes object to JSON
		/// </summary>
		/// <returns>JSON Representation of Json String wrapped inside this object</returns>
		public override string ToJson() {
			return _jsonString;
		}
		/// <summary>
		/// Returns the raw Json String
		/// </summary>
		/// <returns>Raw Json string</returns>
		public string GetJson() {
			return _jsonString;
		}

		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString() {
			return _jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			// Accepts any request, typed or wrapped, and compares it through its JSON text.
			return this.Equals(input as ApplianceNetworkingFirewallInboundSetRequest);
		}

		/// <summary>
		/// Returns true if ApplianceNetworkingFirewallInboundSetRequest instances are equal
		/// </summary>
		/// <param name="input">Instance of ApplianceNetworkingFirewallInboundSetRequest to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(ApplianceNetworkingFirewallInboundSetRequest input) {
			if (input == null)
				return false;
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation messages</returns>
		public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
