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
	public class VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummaryJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary>
	{
		/// <summary>
		/// Raw response text; the base fields are never populated on a wrapper.
		/// </summary>
		private readonly string _jsonString;
		/// <summary>
		/// Creates an instance of JSON wrapper class
		/// </summary>
		/// <param name="jsonString">JSON token read from the response body</param>
		public VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummaryJsonWrapper(string jsonString) : base()
		{
			// Stored without parsing.
			_jsonString = jsonString;
		}

		/// <summary>
		/// Address of the KMS.
		/// </summary>
		/// <value>Address of the KMS.</value>
		public override VcenterTrustedInfrastructureNetworkAddress Address
		{
			// Every accessor throws, so inherited members that read fields
			// throw on a wrapper too.
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Returns kms Chain of Trust
		/// </summary>
		/// <value>Returns kms Chain of Trust</value>
		public override VcenterTrustedInfrastructureX509CertChain TrustedCA
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Getting Host Detail from vSphere
		/// </summary>
		/// <value>Getting Host Detail from vSphere</value>
		public override string Host
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}

		/// <summary>
		/// Indicates the method by which the Host was obtained.
		/// </summary>
		/// <value>Indicates the method by which the Host was obtained.</value>
		public override string SummaryType
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}

		/// <summary>
		/// Mapping with group sent in
		/// </summary>
		/// <value>Mapping with group sent in</value>
		public override string Group
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}

		/// <summary>
		/// Mapping with cluster sent in
		/// </summary>
		/// <value>Mapping with cluster sent in</value>
		public override string Cluster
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
			// Returns the original text, avoiding serialization through the throwing properties.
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
			// Falls through to the text-based overload below.
			return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary);
		}

		/// <summary>
		/// Returns true if VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary input)
		{
			if (input == null)
				return false;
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
        /// <returns>Validation result for TrustAuthorityHostsKmsSummary</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// The wrapped text passes through without checks.
			yield break;
		}
		
	}
}
