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
	/// Json wrapper for VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec which is
	/// only used to transfer json between program and front objects
	/// </summary>
	public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpecJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec>
	{
		/// <summary>
		/// The raw JSON is the whole state of this object; nothing here parses or checks it, so a
		/// null or malformed string is kept as given.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Build Wrapper with jsonstring.
		/// </summary>
		public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpecJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		#region Properties
		/// <summary>
		/// Don't call this property. It shouldn't be called and It is for json conversion use only.
		/// </summary>
		public override string Username
		{
			// Both accessors throw, so any caller that reads or assigns properties on a wrapper
			// fails; callers must use ToJson or GetJson instead.
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Don't call this property. It shouldn't be called and It is for json conversion use only.
		/// </summary>
		public override List<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer> Servers
		{
			// Servers likewise throws on read and write, so base-class code that walks the list
			// cannot be run against a wrapper.
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		#endregion

		/// <summary>
		/// Serialize the object
		/// </summary>
		public override string ToJson()
		{
			// Returns the stored text unchanged, so the output is exactly what the constructor
			// received, including its whitespace and field order.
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
		/// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec);
		}

		/// <summary>
		/// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec input)
		{
			if (input == null)
				return false;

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
			// No checks are run on the wrapped JSON; the sequence is always empty.
			yield break;
		}
	}

}
