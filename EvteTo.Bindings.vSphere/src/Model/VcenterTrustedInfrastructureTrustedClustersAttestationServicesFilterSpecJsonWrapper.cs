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
	public class VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpecJsonWrapper : VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec>  {
		/// <summary>
		/// You can assign a Json string which will be wrapped by this object.
		/// Then you can call <see cref="ToJson"/> and return the same json string to the api.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// JsonValueWrapper Constructor which wraps the input json string into an object that can passed to all the vim apis.
		/// </summary>
		/// <param name="jsonString">The json string that needs to be wrapped.</param>
		public VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpecJsonWrapper(string jsonString) {
			// The string is stored as given, with no parsing.
			_jsonString = jsonString;
		}

		/// <summary>
		/// Gets or Sets Services
		/// </summary>
		public override List<string> Services {
			// Throwing on both get and set keeps code from mixing typed values with the wrapped
			// string, since only the string is ever sent.
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Gets or Sets TrustAuthorityCluster
		/// </summary>
		public override List<string> TrustAuthorityCluster {
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Gets or Sets Group
		/// </summary>
		public override List<string> Group {
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Gets or Sets Address
		/// </summary>
		public override List<VcenterTrustedInfrastructureNetworkAddress> Address {
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Returns the wrapped json string passsed as the input
		/// </summary>
		/// <returns>string</returns>
		public override string ToJson() {
			// Returns the stored text verbatim, not re-serialized, so formatting and unknown
			// fields survive exactly as supplied.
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
			// Any object that is not a filter spec becomes null here and so compares unequal.
			return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec);
		}

		/// <summary>
		/// Returns true if input matches the wrapped json string.
		/// </summary>
		/// <param name="input">Object to compare.</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec input) {
			if (input == null) {
				return false;
			}

			// Comparison is on raw text, so two specs with the same content but different
			// whitespace or key order are not equal.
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
			// Yields nothing, because the typed properties cannot be read and there is nothing to
			// check.
			yield break;
		}

	}
}
