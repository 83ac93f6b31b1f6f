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
	/// Json wrapper for VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo which is
	/// only used to transfer json between program and front objects
	/// </summary>
	public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfoJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo>
	{
		/// <summary>
		/// The whole state is this raw JSON; it is kept as given and never parsed.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Build Wrapper with jsonstring.
		/// </summary>
		public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfoJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		#region Properties
		/// <summary>
		/// Don't call this property. It shouldn't be called and It is for json conversion use only.
		/// </summary>
		public override List<VapiStdLocalizableMessage> Details
		{
			// Details throws on both get and set, so any code reading the report through the base
			// type fails on a wrapper.
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Don't call this property. It shouldn't be called and It is for json conversion use only.
		/// </summary>
		public override bool ServerTrustClient
		{
			// The bool flags cannot be read from a wrapper either; parse the JSON from GetJson to
			// get trust status.
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Don't call this property. It shouldn't be called and It is for json conversion use only.
		/// </summary>
		public override bool ClientTrustServer
		{
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Don't call this property. It shouldn't be called and It is for json conversion use only.
		/// </summary>
		public override string Health
		{
			// Health and Name also throw.
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Don't call this property. It shouldn't be called and It is for json conversion use only.
		/// </summary>
		public override string Name
		{
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		#endregion

		/// <summary>
		/// Serialize the object
		/// </summary>
		public override string ToJson()
		{
			// Hands back the stored string verbatim, so the output matches the input byte for
			// byte.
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
		/// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo);
		}

		/// <summary>
		/// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo input)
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
			// Always empty, so no rule is applied to the wrapped JSON.
			yield break;
		}
	}

}
