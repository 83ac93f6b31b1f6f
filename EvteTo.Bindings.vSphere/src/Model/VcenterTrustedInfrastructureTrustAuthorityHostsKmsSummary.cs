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
	[DataContract(Name="Vcenter.TrustedInfrastructure.TrustAuthorityHosts.Kms.Summary")]
	public class VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary>, IValidatableObject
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
		/// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary() { }
		/// <summary>
		/// Address of the KMS.
		/// </summary>
		/// <value>Address of the KMS.</value>
		[DataMember(Name="address", EmitDefaultValue=true)]
		public virtual VcenterTrustedInfrastructureNetworkAddress Address { get; set; }

		/// <summary>
		/// Returns kms Chain of Trust
		/// </summary>
		/// <value>Returns kms Chain of Trust</value>
		[DataMember(Name="trusted_CA", EmitDefaultValue=true)]
		public virtual VcenterTrustedInfrastructureX509CertChain TrustedCA { get; set; }

		/// <summary>
		/// Getting Host Detail from vSphere
		/// </summary>
		/// <value>Getting Host Detail from vSphere</value>
		[DataMember(Name="host", EmitDefaultValue=true)]
		public virtual string Host { get; set; }

		/// <summary>
		/// Indicates the method by which the Host was obtained.
		/// </summary>
		/// <value>Indicates the method by which the Host was obtained.</value>
		[DataMember(Name="summary_type", IsRequired=true, EmitDefaultValue=true)]
		public virtual string SummaryType { get; set; }

		/// <summary>
		/// Mapping with group sent in
		/// </summary>
		/// <value>Mapping with group sent in</value>
		[DataMember(Name="group", EmitDefaultValue=true)]
		public virtual string Group { get; set; }

		/// <summary>
		/// Mapping with cluster sent in
		/// </summary>
		/// <value>Mapping with cluster sent in</value>
		[DataMember(Name="cluster", EmitDefaultValue=true)]
		public virtual string Cluster { get; set; }

		/// <summary>
		/// Gets Additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// Built once from the Newtonsoft extension data and cached; stays null, and is
				// retried each call, when no unknown properties were read.
				if (_jsonExtensionExpandoObject == null) 
				{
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
			// Output uses the DataMember names, for example "summary_type" and "trusted_CA",
			// indented, with extension data included.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

	
		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// A non-matching type or null becomes null and compares unequal.
			return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary);
		}

		/// <summary>
		/// Returns true if VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary input)
		{
			if (input == null)
				return false;
			if (input is VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummaryJsonWrapper)
				return input.Equals((object)this);
			// Only SummaryType is marked required, yet every field, including nulls, takes part
			// the same way: both null or both equal. A null here against a non-null input is
			// unequal.
			return 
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
					this.Host == input.Host ||
					(this.Host != null &&
					this.Host.Equals(input.Host))
				) && 
				(
					this.SummaryType == input.SummaryType ||
					(this.SummaryType != null &&
					this.SummaryType.Equals(input.SummaryType))
				) && 
				(
					this.Group == input.Group ||
					(this.Group != null &&
					this.Group.Equals(input.Group))
				) && 
				(
					this.Cluster == input.Cluster ||
					(this.Cluster != null &&
					this.Cluster.Equals(input.Cluster))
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
			// Wrapping arithmetic keeps the hash from throwing in a checked build.
			unchecked // Overflow is fine, just wrap
			{
				// Seed 41, factor 59; with only SummaryType set the result is 2419 plus its hash.
				// The field order here matters for the result and mirrors Equals.
				int hashCode = 41;
				if (this.Address != null)
					hashCode = hashCode * 59 + this.Address.GetHashCode();
				if (this.TrustedCA != null)
					hashCode = hashCode * 59 + this.TrustedCA.GetHashCode();
				if (this.Host != null)
					hashCode = hashCode * 59 + this.Host.GetHashCode();
				if (this.SummaryType != null)
					hashCode = hashCode * 59 + this.SummaryType.GetHashCode();
				if (this.Group != null)
					hashCode = hashCode * 59 + this.Group.GetHashCode();
				if (this.Cluster != null)
					hashCode = hashCode * 59 + this.Cluster.GetHashCode();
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
			// Extension data is not printed; nulls append as nothing.
			sb.Append("Address: ").Append(Address).Append(", ");
			sb.Append("TrustedCA: ").Append(TrustedCA).Append(", ");
			sb.Append("Host: ").Append(Host).Append(", ");
			sb.Append("SummaryType: ").Append(SummaryType).Append(", ");
			sb.Append("Group: ").Append(Group).Append(", ");
			sb.Append("Cluster: ").Append(Cluster);
			return sb.ToString();
		}
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
        /// <returns>Validation result for TrustAuthorityHostsKmsSummary</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// No checks, even for the required SummaryType.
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
			// Extension data can be stored only once; a repeat call throws.
			if (_extensionDataSet)
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
