namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using Newtonsoft.Json.Linq;
	using System.Runtime.Serialization;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using System.Text;
	using System.Dynamic;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Class ComplianceResourceStandardConfiguration.
	/// </summary>
	[DataContract(Name = "ComplianceResourceStandardConfiguration")]
	public class ComplianceResourceStandardConfiguration : global::EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ComplianceResourceStandardConfiguration>, IValidatableObject
	{
		/// <summary>
		/// Newtonsoft.Json puts every JSON field without a matching member here on read and writes
		/// it back on write, so unknown fields survive a round trip.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// Cache for AdditionalProperties, built on first read from _jsonExtensionData.
		/// </summary>
		private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Kept apart from _jsonExtensionData; only SetExtensionData writes it and GetExtensionData
		/// reads it.
		/// </summary>
		private object __extensionData;
        private bool _extensionDataSet;

		/// <summary>
		/// Initializes a new instance of the <see cref="ComplianceResourceStandardConfiguration" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public ComplianceResourceStandardConfiguration()
		{
		}

		//
		// Summary: 
		//     Type of the resource object, can be COMPUTE_CLUSTER for ESXi or NSX, NSXT_MANAGER
		//     for NSX-T
		//
		// Parameters:
		//   ResourceType:
		//     Prevent mutation of this property.
		[DataMember(Name = "resourceType", EmitDefaultValue = true)]
		public virtual string ResourceType { get; private set; }

		/// <summary>
		/// Always false, so ResourceType is read from JSON but never written; the private setter
		/// leaves deserialization as the only way to fill it.
		/// </summary>
		public bool ShouldSerializeResourceType()
		{
			return false;
		}

		//
		// Summary: 
		//     The version of this type of resource, not the deployed version of that resource
		//
		// Parameters:
		//   ResourceVersion:
		//     Prevent mutation of this property.
		[DataMember(Name = "resourceVersion", EmitDefaultValue = true)]
		public virtual string ResourceVersion { get; private set; }

		/// <summary>
		/// Always false, so ResourceVersion is read but never written back out.
		/// </summary>
		public bool ShouldSerializeResourceVersion()
		{
			return false;
		}

		//
		// Summary: 
		//     The details about the resource standard configuration: such the configuration
		//     name series (NSXT or ESXI), compiled version and available update files
		//
		// Parameters:
		//   StandardConfigurationDetails:
		//     Prevent mutation of this property.
		[DataMember(Name = "standardConfigurationDetails", EmitDefaultValue = true)]
		public virtual List<ComplianceStandardConfiguration> StandardConfigurationDetails { get; private set; }

		/// <summary>
		/// Always false, so the details list is read but never written back out.
		/// </summary>
		public bool ShouldSerializeStandardConfigurationDetails()
		{
			return false;
		}

		/// <summary>
		/// Gets additional properties.
		/// </summary>
		/// <value>Additional properties.</value>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				// A null cache is rebuilt on each read, so with no extra fields this stays null
				// and is recomputed every time.
				if (this._jsonExtensionExpandoObject == null)
				{
                    // Later changes to _jsonExtensionData are not seen once the cache is filled.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
				}

                return this._jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			// Only extension fields reach the output, because all three ShouldSerialize methods
			// return false.
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as ComplianceResourceStandardConfiguration);
		}

		/// <summary>
		/// Returns true if ComplianceResourceStandardConfiguration instances are equal
		/// </summary>
		/// <param name="input">Instance of ComplianceResourceStandardConfiguration to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ComplianceResourceStandardConfiguration input)
		{
            if (input == null)
			{
				return false;
			}
			// Strings use ordinal, case-sensitive Equals; the list is compared item by item in
			// order, and a null list equals only another null list.
			return
				(
					this.ResourceType == input.ResourceType ||
					(this.ResourceType != null &&
					this.ResourceType.Equals(input.ResourceType))
				) &&
				(
					this.ResourceVersion == input.ResourceVersion ||
					(this.ResourceVersion != null &&
					this.ResourceVersion.Equals(input.ResourceVersion))
				) &&
				(
					this.StandardConfigurationDetails == input.StandardConfigurationDetails ||
					this.StandardConfigurationDetails != null &&
					input.StandardConfigurationDetails != null &&
					this.StandardConfigurationDetails.SequenceEqual(input.StandardConfigurationDetails)
				) &&
				(
					this.AdditionalProperties == input.AdditionalProperties ||
					this.AdditionalProperties != null &&
					input.AdditionalProperties != null &&
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// For three null members and no extra fields the result stays 41; each non-null member
			// gives hash = hash * 59 + member hash.
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (this.ResourceType != null)
				{
				 	hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
				}
				if (this.ResourceVersion != null)
				{
				 	hashCode = (hashCode * 59) + this.ResourceVersion.GetHashCode();
				}
				if (this.StandardConfigurationDetails != null)
				{
				 	foreach (var item in this.StandardConfigurationDetails)
				 		hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				}
				if (this.AdditionalProperties != null)
				{
				 	hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				}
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
			sb.Append("ResourceType: ").Append(this.ResourceType).Append(", ");
			sb.Append("ResourceVersion: ").Append(this.ResourceVersion).Append(", ");
			// A List gives its type name here, not its items.
			sb.Append("StandardConfigurationDetails: ").Append(this.StandardConfigurationDetails);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation result</returns>
		public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
		
        /// <summary>
        /// Gets the AdditionalProperties which is not mapped to any Model property
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the undocumented properties into your model class, which is deserialized from the
        /// json object. The setter should be called only by the deserializer and
        /// should not be called explicitly, and should not be called directly from
        /// the constructur. It is called by deserializer after calling the constructor
        /// </summary>
        /// <param name="extensionData">undocumented properties for the instance of the class</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value can be set only once per instance.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
	}
}
