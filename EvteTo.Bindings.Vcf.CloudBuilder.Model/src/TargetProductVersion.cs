namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System.Runtime.Serialization;
    using System.Linq;
    using System.Collections.Generic;
    using System.Text;
    using System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    /// <summary>
    /// Names a target product by type and version, both declared required for the JSON contract.
    /// </summary>
    [DataContract(Name = "TargetProductVersion")]
    public class TargetProductVersion : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<TargetProductVersion> , EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject  {

        
        /// <summary>
        /// Type of the target product.
        /// </summary>
        /// <value>Type of the target product.</value>
        
        private string _ProductType;

        /// <summary>
        ///CHeck if the property is Set
        ///</summary>
        private bool _flagProductType;
        
        /// <summary>
        /// Target product version.
        /// </summary>
        /// <value>Target product version.</value>
        
        private string _Version;

        /// <summary>
        ///CHeck if the property is Set
        ///</summary>
        private bool _flagVersion;
        /// <summary>
        /// Unmapped JSON members land here and are written back when serialised.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="TargetProductVersion" /> class.
        /// Default constructor for the class, which instantiates an object with all the parameters set to their default values.
        /// </summary>
        [JsonConstructor]
        public TargetProductVersion() : base() {
        }

        /// <summary>
        /// Type of the target product.
        /// </summary>
        /// <value>Type of the target product.</value>
        [DataMember(Name = "productType", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string ProductType {
            get { return _ProductType;}
            set {
                // Marks ProductType as set even when assigned null, so null is then emitted.
                _ProductType = value;
                _flagProductType = true;
            }
        }

        /// <summary>
        /// Check whether ProductType should be serialized or not
        /// </summary>
        public bool ShouldSerializeProductType() {
            // Unset ProductType is omitted despite being required, so the receiving side rather
            // than this class reports its absence.
            return _flagProductType;
        }

        /// <summary>
        /// Target product version.
        /// </summary>
        /// <value>Target product version.</value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string Version {
            get { return _Version;}
            set {
                _Version = value;
                _flagVersion = true;
            }
        }

        /// <summary>
        /// Check whether Version should be serialized or not
        /// </summary>
        public bool ShouldSerializeVersion() {
            // Same rule for Version: written only after it has been assigned.
            return _flagVersion;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get{
                if(_jsonExtensionExpandoObject == null && _jsonExtensionData != null){
                    // Built once and cached; the extension data is not re-read.
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the model
        /// </summary>
        /// <returns>JSON Presentation of the Model</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// <param name="input">Object to be compared with</param>
        /// <returns>Boolean</returns>
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as TargetProductVersion);
        }

        /// <summary>
        /// Returns true if TargetProductVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of TargetProductVersion to be compared with</param>
        /// <returns>Boolean</returns>
        public bool Equals(TargetProductVersion input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively, so versions that differ only in
            // letter case are unequal.
            return 
                (
                    this.ProductType == input.ProductType ||
                    (this.ProductType != null && this.ProductType.Equals(input.ProductType))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null && this.Version.Equals(input.Version))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode() {
            // Hash combines the set strings with 41 and 59, wrapping on overflow.
            unchecked  {
                int hashCode = 41;
                if (this.ProductType != null)
                    hashCode = hashCode * 59 + this.ProductType.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Null values print as empty text.
            sb.Append("ProductType: ").Append(ProductType).Append(", ");
            sb.Append("Version: ").Append(Version);
            return sb.ToString();
        }

        /// <summary>
        ///  To validate all properties of the instance
        /// </summary>
        /// <returns> Validation Result </returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No checks on type or version format.
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the dynamic object data to property which is in complex type format.
        /// This method should not be used by user.
        /// </summary>
        /// <param name="extensionData">extension data</param>
        public void SetExtensionData(object extensionData)
        {
            if(this._extensionDataSet)
            {
                // Only one assignment is allowed; further calls throw.
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

}
