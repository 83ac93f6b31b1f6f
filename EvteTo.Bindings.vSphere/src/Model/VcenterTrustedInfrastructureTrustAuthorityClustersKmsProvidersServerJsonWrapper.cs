using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq.Expressions;
using System.Net.Http;
using System.Net.Http.Headers;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Json wrapper for VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer which is
	/// only used to transfer json between program and front objects
	/// </summary>
	public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer>
	{
		/// <summary>
		/// This string is all the wrapper holds; it is stored without parsing or null checks.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Build Wrapper with jsonstring.
		/// </summary>
		public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		#region Properties
		/// <summary>
		/// Don't call this property. It shouldn't be called and It is for json conversion use only.
		/// </summary>
		public override string Name
		{
			// Reading or setting Name throws, so base-class members that use it, such as Equals
			// and ToString, cannot run on a wrapper unless overridden here.
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Don't call this property. It shouldn't be called and It is for json conversion use only.
		/// </summary>
		public override VcenterTrustedInfrastructureNetworkAddress Address
		{
			// Address also throws on both accessors; only ToJson, GetJson and ToString expose the content.
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		#endregion

		/// <summary>
		/// Serialize the object
		/// </summary>
		public override string ToJson()
		{
			// Returns the constructor input verbatim rather than reserializing, so formatting
			// differs from the indented base output.
			return _jsonString;
		}

		/// <summary>
		/// Return the json string
		/// </summary>
		public string GetJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString()
		{
			return _jsonString;
		}

		/// <summary>
		/// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer);
		}

		/// <summary>
		/// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer input)
		{
			if (input == null)
				return false;

			// Text comparison against the other side's ToJson: a non-wrapper input is reserialized
			// with indentation, so it matches only if the wrapped text has the same layout.
			return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
		{
			// Validation is a no-op for wrapped JSON; the result is always empty.
			yield break;
		}
	}

}
