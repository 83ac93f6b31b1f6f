namespace EvteTo.Bindings.vSphere.Model
{
	using System;
	
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;
	using Newtonsoft.Json.Converters;
	using Newtonsoft.Json.Serialization;

	using System.Collections.Generic;
	using System.Dynamic;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Text;
	using System.Text.RegularExpressions;
	using System.Net.Http;
	using System.Net.Http.Headers;

    using System.Runtime.CompilerServices;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


	/// <summary>
	/// Information about KMS Host
	/// </summary>
	[DataContract(Name="Vcenter.TrustedInfrastructure.TrustAuthorityHosts.Kms.Info")]
	public class VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo>, IValidatableObject
	{
		/// <summary>
		/// Default Extension Data as set by Newtonsoft after deserialization
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// Instance of ExpandoObject which represents the extension data.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Extension data stored by the parent
		/// </summary>
		private object __extensionData;

		/// <summary>
		/// Whether the extension data has already been set
		/// </summary>
		private bool _extensionDataSet;

		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo() { }
		/// <summary>
		/// Gets or Sets Cluster
		/// </summary>
		[DataMember(Name="cluster", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Cluster { get; set; }

		/// <summary>
		/// Gets or Sets Host
		/// </summary>
		[DataMember(Name="host", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Host { get; set; }

		/// <summary>
		/// Gets or Sets Group
		/// </summary>
		[DataMember(Name="group", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Group { get; set; }

		/// <summary>
		/// Gets or Sets Address
		/// </summary>
		[DataMember(Name="address", IsRequired=true, EmitDefaultValue=true)]
		public virtual VcenterTrustedInfrastructureNetworkAddress Address { get; set; }

		/// <summary>
		/// Gets or Sets TrustedCA
		/// </summary>
		[DataMember(Name="trusted_CA", IsRequired=true, EmitDefaultValue=true)]
		public virtual VcenterTrustedInfrastructureX509CertChain TrustedCA { get; set; }

		/// <summary>
		/// Gets Additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// The expando is built once from the Newtonsoft extension data and cached; later
				// changes to the JObject are not reflected. Null when no unknown JSON properties
				// were read.
				if (_jsonExtensionExpandoObject == null) 
				{
					// Null-conditional keeps this null when deserialization saw no extra
					// properties, so the cache check repeats on every call in that case.
					this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return this._jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Get the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			// Serializes through Newtonsoft with the DataMember names, so output keys are
			// "cluster", "host", "group", "address" and "trusted_CA", plus any extension data.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

	
		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// Any object that is not this type, including null, becomes null here and so compares
			// unequal.
			return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo);
		}

		/// <summary>
		/// Returns true if VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo input)
		{
			if (input == null)
				return false;
			if (input is VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfoJsonWrapper)
				return input.Equals((object)this);
			// Each field matches when both are null or the same reference, or when this side's
			// value reports Equals; a null here against a non-null input is unequal.
			return 
				(
					this.Cluster == input.Cluster ||
					(this.Cluster != null &&
					this.Cluster.Equals(input.Cluster))
				) && 
				(
					this.Host == input.Host ||
					(this.Host != null &&
					this.Host.Equals(input.Host))
				) && 
				(
					this.Group == input.Group ||
					(this.Group != null &&
					this.Group.Equals(input.Group))
				) && 
				(
					this.Address == input.Address ||
					(this.Address != null &&
					this.Address.Equals(input.Address))
				) && 
				(
					this.TrustedCA == input.TrustedCA ||
					(this.TrustedCA != null &&
					this.TrustedCA.Equals(input.TrustedCA))
				) && 
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Wrapping arithmetic lets the multiply-and-add run over int range without an
			// OverflowException in a checked build.
			unchecked // Overflow is fine, just wrap
			{
				// Seed 41 and factor 59: with only Cluster set the result is 41 * 59 + Cluster's
				// hash, that is 2419 plus that hash; null fields are skipped.
				int hashCode = 41;
				if (this.Cluster != null)
					hashCode = hashCode * 59 + this.Cluster.GetHashCode();
				if (this.Host != null)
					hashCode = hashCode * 59 + this.Host.GetHashCode();
				if (this.Group != null)
					hashCode = hashCode * 59 + this.Group.GetHashCode();
				if (this.Address != null)
					hashCode = hashCode * 59 + this.Address.GetHashCode();
				if (this.TrustedCA != null)
					hashCode = hashCode * 59 + this.TrustedCA.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			// Extension data is left out of the text form; null fields append as empty.
			sb.Append("Cluster: ").Append(Cluster).Append(", ");
			sb.Append("Host: ").Append(Host).Append(", ");
			sb.Append("Group: ").Append(Group).Append(", ");
			sb.Append("Address: ").Append(Address).Append(", ");
			sb.Append("TrustedCA: ").Append(TrustedCA);
			return sb.ToString();
		}
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
        /// <returns>Validation result for TrustAuthorityHostsKmsInfo</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// No rules are checked; required fields may be null and still yield no results.
			yield break;
		}

		/// <summary>
		/// Get the extension data on this object that was deserialized from a 
		/// JSON form with properties not associated with standard fields.
		/// </summary>
		/// <returns>Extension Data or null depending on if one has been set already</returns>
		public object GetExtensionData()
		{
			return __extensionData;
		}
		/// <summary>
		/// Set the extension data on this object that was deserialized from a 
		/// JSON form with properties not associated with standard fields. 
		/// Used by parent to store extension data.
		/// </summary>
		/// <param name="extensionData">Extension data</param>
		public void SetExtensionData(object extensionData)
		{
			// The parent may store extension data once; a second call throws even when it passes
			// the same value.
			if (_extensionDataSet)
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
