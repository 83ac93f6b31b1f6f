namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Compliance resource
    /// </summary>

    [System.Runtime.Serialization.DataContract(Name="ComplianceResource")]
    public class ComplianceResource : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<ComplianceResource>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        
        [System.Runtime.Serialization.DataMember(Name="resourceType", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ResourceType
        {
            // Setting the value, even to null, marks resourceType as present so that it is
            // serialized.
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// Backing variable for <seealso cref="ResourceType"/>
        /// </summary>
        private string _ResourceType;
        /// <summary>
        /// Backing variable for flag to determine the presence of json
        /// property 'resourceType' in payload.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Gets or Sets ResourceName
        /// </summary>
        
        [System.Runtime.Serialization.DataMember(Name="resourceName", EmitDefaultValue=true)]
        public virtual string ResourceName
        {
            // ResourceName has no IsRequired flag. While it is unset, it is omitted from the
            // output JSON.
            get
            {
                return _ResourceName;
            }
            set
            {
                _ResourceName = value;
                _flagResourceName = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceName()
        {
            return _flagResourceName;
        }
        /// <summary>
        /// Backing variable for <seealso cref="ResourceName"/>
        /// </summary>
        private string _ResourceName;
        /// <summary>
        /// Backing variable for flag to determine the presence of json
        /// property 'resourceName' in payload.
        /// </summary>
        private bool _flagResourceName;

        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceResource" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ComplianceResource()
        {
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unset properties are skipped through their ShouldSerialize methods, so a fresh
            // instance serializes to an object holding only the extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ComplianceResource);
        }

        /// <summary>
        /// Returns true if ComplianceResource instances are equal
        /// </summary>
        /// <param name="input">Instance of ComplianceResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComplianceResource input)
        {
            if (input == null)
                return false;

            // Both strings are matched by ordinal equality, where two nulls count as equal.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null && this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.ResourceName == input.ResourceName ||
                    (this.ResourceName != null && this.ResourceName.Equals(input.ResourceName))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Starting from 41, each non-null member is folded in as hash * 59 + memberHash.
                // For example, with only ResourceType set, the result is 2419 +
                // ResourceType.GetHashCode().
                int hashCode = 41;
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.ResourceName != null)
                    hashCode = hashCode * 59 + this.ResourceName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("ResourceType: " + ResourceType + ", ");
            sb.Append("ResourceName: " + ResourceName);
            return sb.ToString();
        }

        /// <summary>
        /// Unknown JSON properties land here during deserialization and are emitted again on
        /// serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted on first access and cached afterwards. It remains null when the
                    // payload had no extra fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Extension data to handle unmapped parameters
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Backing variable to handle extension data set during
        /// invocation
        /// </summary>
        private bool _extensionDataSet;


        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data
        /// </summary>
        /// <param name="extensionData">Extension data during de-serialization</param>
        public void SetExtensionData(object extensionData)
        {
            // This should not be used unless during de-serialization.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
