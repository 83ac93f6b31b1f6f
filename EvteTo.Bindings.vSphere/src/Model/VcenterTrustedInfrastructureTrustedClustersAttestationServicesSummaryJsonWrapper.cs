using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Text.RegularExpressions;

namespace EvteTo.Bindings.vSphere.Model {
	using System = global::System;

	/// <summary>
	/// Passes a caller-supplied JSON string through unchanged; every typed property throws, so only
	/// ToJson, GetJson and ToString give access to the content.
	/// </summary>
	public class VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummaryJsonWrapper : VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary>  {
		/// <summary>
		/// You can assign a Json string which will be wrapped by this object.
		/// Then you can call <see cref="ToJson"/> and return the same json string to the api.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// JsonValueWrapper Constructor which wraps the input json string into an object that can passed to all the vim apis.
		/// </summary>
		/// <param name="jsonString">The json string that needs to be wrapped.</param>
		public VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummaryJsonWrapper(string jsonString) {
			// The string is kept as given without parsing, so errors in it surface only where the
			// JSON is consumed.
			_jsonString = jsonString;
		}

		/// <summary>
		/// WsTrustAuthority Service ID.
		/// </summary>
		/// <value>WsTrustAuthority Service ID.</value>
		public override string Service {
			// Throwing on both accessors is why Equals, GetHashCode and ToJson are overridden here
			// rather than inherited from the base type.
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Trust authority cluster assigned to the attestation service
		/// </summary>
		/// <value>Trust authority cluster assigned to the attestation service</value>
		public override string TrustAuthorityCluster {
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Group assigned to the attestation service
		/// </summary>
		/// <value>Group assigned to the attestation service</value>
		public override string Group {
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Network endpoint information including the name and port.
		/// </summary>
		/// <value>Network endpoint information including the name and port.</value>
		public override VcenterTrustedInfrastructureNetworkAddress Address {
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Returns the wrapped json string passsed as the input
		/// </summary>
		/// <returns>string</returns>
		public override string ToJson() {
			// Returns the stored text verbatim, preserving formatting and unknown fields.
			return this._jsonString;
		}

		/// <summary>
		/// Returns the wrapped json string passsed as the input
		/// </summary>
		/// <returns>string</returns>
		public string GetJson() {
			return this._jsonString;
		}

		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString() {
			return this._jsonString;
		}

		/// <summary>
		/// Returns true if input matches the wrapped json string.
		/// </summary>
		/// <param name="input">Object to compare.</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			// Objects of other types become null here and compare unequal.
			return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary);
		}

		/// <summary>
		/// Returns true if input matches the wrapped json string.
		/// </summary>
		/// <param name="input">Object to compare.</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary input) {
			if (input == null) {
				return false;
			}

			// Raw text comparison, so identical content with different whitespace or key order
			// does not match.
			return (String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
		}

		/// <summary>
		/// Gets the hash code for the object based on the json string.
		/// </summary>
		/// <returns>int</returns>
		public override int GetHashCode() {
			return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
		}

		/// <summary>
		/// Validate the object. Since it is just a wrapper, it ignores all the properties and validation.
		/// </summary>
		/// <returns>System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult></returns>
		public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			// Nothing to validate, since the typed properties cannot be read.
			yield break;
		}

	}
}
