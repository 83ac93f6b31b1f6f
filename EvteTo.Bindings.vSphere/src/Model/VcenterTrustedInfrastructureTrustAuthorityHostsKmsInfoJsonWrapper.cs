namespace EvteTo.Bindings.vSphere.Model
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
	/// <summary>
	/// Wrapper class for JSON content
	/// </summary>
	public class VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfoJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo>
	{
		/// <summary>
		/// Holds the raw response text; every field of the base type is unusable on a wrapper.
		/// </summary>
		private readonly string _jsonString;
		/// <summary>
		/// Creates an instance of JSON wrapper class
		/// </summary>
		/// <param name="jsonString">JSON token read from the response body</param>
		public VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfoJsonWrapper(string jsonString) : base()
		{
			// The string is kept as given, without parsing.
			_jsonString = jsonString;
		}

		/// <summary>
		/// Gets or Sets Cluster
		/// </summary>
		public override string Cluster
		{
			// All field accessors throw, so base members that read fields also
			// throw on a wrapper.
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Gets or Sets Host
		/// </summary>
		public override string Host
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}

		/// <summary>
		/// Gets or Sets Group
		/// </summary>
		public override string Group
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}

		/// <summary>
		/// Gets or Sets Address
		/// </summary>
		public override VcenterTrustedInfrastructureNetworkAddress Address
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Gets or Sets TrustedCA
		/// </summary>
		public override VcenterTrustedInfrastructureX509CertChain TrustedCA
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Get the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			// Returns the stored text unchanged instead of serializing, since serialization would
			// hit the throwing properties.
			return _jsonString;
		}
		/// <summary>
		/// Get the JSON string presentation of the object
		/// Since this object has json string stored in first place, this method is overridden to just return that string
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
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
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// Routes to the overload below, which compares JSON text instead of fields.
			return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo);
		}

		/// <summary>
		/// Returns true if VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo input)
		{
			if (input == null)
				return false;
			// The input's JSON is compared: for a plain instance that is indented Newtonsoft
			// output, which matches only if the stored text has the same layout. Comparing a
			// plain instance with a wrapper calls the plain Equals, which defers to this one.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		
		/// <summary>
		/// Gets the hash code of the content string
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		} 
		/// <summary>
		/// Dummy implementation, just returns empty - JsonWrapper should not validate any string.
		/// </summary>
        /// <returns>Validation result for TrustAuthorityHostsKmsInfo</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// Wrapped text is passed through without checks.
			yield break;
		}
		
	}
}
