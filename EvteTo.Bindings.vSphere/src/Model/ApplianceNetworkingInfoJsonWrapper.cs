using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {
	/// <summary>
	/// Holds a response as raw JSON. Only ToJson, GetJson, Equals, GetHashCode and ToString work; both typed
	/// properties throw.
	/// </summary>
	public class ApplianceNetworkingInfoJsonWrapper : EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInfo> {
		/// <summary>
		/// String containing the raw JSON
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Construct a ApplianceNetworkingInfoJsonWrapper. This object is only a wrapper around raw Json string. Not for external consumption
		/// </summary>
		/// <param name="jsonString">Raw JSON String</param>
		public ApplianceNetworkingInfoJsonWrapper(string jsonString) {
			// Stored as given, without validation.
			_jsonString = jsonString;
		}
		/// <summary>
		/// DNS configuration of the appliance.
		/// </summary>
		public override ApplianceNetworkingDnsInfo Dns {
			get {
				// Any code that reads Dns through the base type
				// throws for a wrapper.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Network interface map on the appliance with interface {@name.identifier} as key and value being {@name.structure} &lt;&lt;@link:GET:/rest/appliance/networking/interfaces/id:{@param.pathvariable id}&gt;&gt;.
		/// </summary>
		public override System.Collections.Generic.Dictionary<string, ApplianceNetworkingInterfacesInterfaceInfo> Interfaces {
			get {
				// Same rule as Dns: the wrapper exposes no parsed interface map.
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
			// Any ApplianceNetworkingInfo, wrapped or typed, is compared by its JSON text.
			return this.Equals(input as ApplianceNetworkingInfo);
		}

		/// <summary>
		/// Returns true if ApplianceNetworkingInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of ApplianceNetworkingInfo to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(ApplianceNetworkingInfo input) {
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
