using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Text.RegularExpressions;

namespace EvteTo.Bindings.vSphere.Model {
	using System = global::System;

	/// <summary>
	/// Passes a caller-supplied JSON string through unchanged; every typed property throws, so
	/// callers must use ToJson or GetJson instead of reading or setting fields.
	/// </summary>
	public class VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfoJsonWrapper : VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo>  {
		/// <summary>
		/// You can assign a Json string which will be wrapped by this object.
		/// Then you can call <see cref="ToJson"/> and return the same json string to the api.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// JsonValueWrapper Constructor which wraps the input json string into an object that can passed to all the vim apis.
		/// </summary>
		/// <param name="jsonString">The json string that needs to be wrapped.</param>
		public VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfoJsonWrapper(string jsonString) {
			// The string is kept as given without parsing, so errors in it surface only where the
			// JSON is consumed.
			_jsonString = jsonString;
		}

		/// <summary>
		/// Trust authority cluster assigned to the attestation service
		/// </summary>
		/// <value>Trust authority cluster assigned to the attestation service</value>
		public override string TrustAuthorityCluster {
			// Throwing on both accessors stops the base class Equals, GetHashCode and ToString
			// from working on this type, which is why they are overridden here.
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
		/// Certificate chain used to verify trusted certificate authorities.
		/// </summary>
		/// <value>Certificate chain used to verify trusted certificate authorities.</value>
		public override VcenterTrustedInfrastructureX509CertChain TrustedCA {
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Returns the wrapped json string passsed as the input
		/// </summary>
		/// <returns>string</returns>
		public override string ToJson() {
			// Returns the stored text verbatim, so unknown fields and formatting are preserved
			// exactly.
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
			return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo);
		}

		/// <summary>
		/// Returns true if input matches the wrapped json string.
		/// </summary>
		/// <param name="input">Object to compare.</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo input) {
			if (input == null) {
				return false;
			}

			// Text comparison: an instance of the base type is matched by its indented
			// serialization, so the same data in compact form does not match.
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
