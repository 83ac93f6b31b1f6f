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
    /// Class ComplianceResourcesConfigurationSpec.
	/// </summary>
	[DataContract(Name = "ComplianceResourcesConfigurationSpec")]
	public class ComplianceResourcesConfigurationSpec : global::EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ComplianceResourcesConfigurationSpec>, IValidatableObject
	{
		/// <summary>
		/// The id of the Compliance Configuration this resource belongs to.
		/// </summary>
		private string _ConfigurationId;

		/// <summary>
		/// True after any set, even to null, so an explicit null is written out while an unset
		/// member is left out.
		/// </summary>
		private bool _flagConfigurationId;

		/// <summary>
		/// Defines Resources
		/// </summary>
		private List<ComplianceResource> _Resources;

		/// <summary>
		/// Same rule as _flagConfigurationId: it tracks whether Resources was assigned, not whether
		/// it holds a value.
		/// </summary>
		private bool _flagResources;

		/// <summary>
		/// Newtonsoft.Json puts unmatched JSON fields here on read and writes them back on write.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

		private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

		private object __extensionData;
        private bool _extensionDataSet;

		/// <summary>
		/// Initializes a new instance of the <see cref="ComplianceResourcesConfigurationSpec" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public ComplianceResourcesConfigurationSpec()
		{
		}

		/// <summary>
		/// The id of the Compliance Configuration this resource belongs to.
		/// </summary>
		/// <value>The id of the Compliance Configuration this resource belongs to.</value>
		//
		// Summary: 
		//     The id of the Compliance Configuration this resource belongs to
		[DataMember(Name = "configurationId", EmitDefaultValue = true)]
		public virtual string ConfigurationId { get {
				return this._ConfigurationId;
			} set {
				this._ConfigurationId = value;
				// Newtonsoft.Json also assigns through this setter, so a value read from JSON is
				// written again on output.
				this._flagConfigurationId = true;
			} }

		/// <summary>
		/// False until the setter runs, so a new spec writes no configurationId at all.
		/// </summary>
		public bool ShouldSerializeConfigurationId()
		{
			return _flagConfigurationId;
		}

		/// <summary>
		/// Defines Resources
		/// </summary>
		/// <value>Defines Resources</value>
		[DataMember(Name = "resources", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<ComplianceResource> Resources { get {
				return this._Resources;
			} set {
				this._Resources = value;
				this._flagResources = true;
			} }

		/// <summary>
		/// An unassigned Resources is left out entirely, not written as null.
		/// </summary>
		public bool ShouldSerializeResources()
		{
			return _flagResources;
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
			// Only members that were assigned are written, plus any extension fields.
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as ComplianceResourcesConfigurationSpec);
		}

		/// <summary>
		/// Returns true if ComplianceResourcesConfigurationSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of ComplianceResourcesConfigurationSpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ComplianceResourcesConfigurationSpec input)
		{
            if (input == null)
			{
				return false;
			}
			// ConfigurationId uses ordinal, case-sensitive Equals; Resources is compared item by
			// item in order, and a null list equals only another null list.
			return
				(
					this.ConfigurationId == input.ConfigurationId ||
					(this.ConfigurationId != null &&
					this.ConfigurationId.Equals(input.ConfigurationId))
				) &&
				(
					this.Resources == input.Resources ||
					this.Resources != null &&
					input.Resources != null &&
					this.Resources.SequenceEqual(input.Resources)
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
			unchecked // Overflow is fine, just wrap
			{
				// With both members null and no extra fields the result stays 41; each non-null
				// member, and each Resources item, gives hash = hash * 59 + its hash.
				int hashCode = 41;
				if (this.ConfigurationId != null)
				{
				 	hashCode = (hashCode * 59) + this.ConfigurationId.GetHashCode();
				}
				if (this.Resources != null)
				{
				 	foreach (var item in this.Resources)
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
			sb.Append("ConfigurationId: ").Append(this.ConfigurationId).Append(", ");
			// A List gives its type name here, not its items.
			sb.Append("Resources: ").Append(this.Resources);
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
