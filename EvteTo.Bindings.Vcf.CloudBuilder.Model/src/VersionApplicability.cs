using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Product type and the min and max version strings it covers. Versions are plain strings, so
    /// nothing here orders or checks the bounds.
    /// </summary>
    [DataContract(Name = "VersionApplicability")]
    public class VersionApplicability : IExtensionData, System.IEquatable<VersionApplicability>, IValidatableObject
    {
        /// <summary>
        /// Equals instance
        /// </summary>
        /// <param name="input">Instance of VersionApplicability to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VersionApplicability input)
        {
            if (input == null)
                return false;

            
            // String fields compare ordinally; null equals only null.
            return 
(
                this.ProductType == input.ProductType ||
                (this.ProductType != null &&
                this.ProductType.Equals(input.ProductType))
            ) && 
(
                this.MinVersion == input.MinVersion ||
                (this.MinVersion != null &&
                this.MinVersion.Equals(input.MinVersion))
            ) && 
(
                this.MaxVersion == input.MaxVersion ||
                (this.MaxVersion != null &&
                this.MaxVersion.Equals(input.MaxVersion))
            ) && 
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily and cached; when the JSON had no extra fields this returns null
                    // and is computed again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// JSON extension data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public VersionApplicability() { }
        
        private string _ProductType;
        /// <summary>
        /// Setting this flag marks the field for output even when the value assigned is null.
        /// </summary>
        private bool _flagProductType;
        
        [DataMember(Name = "productType", EmitDefaultValue = true)]
        public virtual string ProductType
        {
            get
            {
                return _ProductType;
            }
            set
            {
                _ProductType = value;
                _flagProductType = true;
            }
        }
        /// <summary>
        /// Returns whether ProductType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeProductType()
        {
            return _flagProductType;
        }
        private string _MinVersion;
        private bool _flagMinVersion;
        
        /// <summary>
        /// An unset MinVersion is omitted from JSON, while one explicitly set to null is written as
        /// null, and the service may treat these two cases differently.
        /// </summary>
        [DataMember(Name = "minVersion", EmitDefaultValue = true)]
        public virtual string MinVersion
        {
            get
            {
                return _MinVersion;
            }
            set
            {
                _MinVersion = value;
                _flagMinVersion = true;
            }
        }
        /// <summary>
        /// Returns whether MinVersion has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMinVersion()
        {
            return _flagMinVersion;
        }
        private string _MaxVersion;
        private bool _flagMaxVersion;
        
        [DataMember(Name = "maxVersion", EmitDefaultValue = true)]
        public virtual string MaxVersion
        {
            get
            {
                return _MaxVersion;
            }
            set
            {
                _MaxVersion = value;
                _flagMaxVersion = true;
            }
        }
        /// <summary>
        /// Returns whether MaxVersion has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMaxVersion()
        {
            return _flagMaxVersion;
        }

        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>Returns the JSON string of the model</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VersionApplicability);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses seed 41 and multiplier 59 with unchecked overflow; fields that are null are
            // skipped instead of adding a 0.
            int hashCode = 41;
            // Suitable nullity checks etc, of course :)
            
                if (this.ProductType != null)
                    hashCode = hashCode * 59 + this.ProductType.GetHashCode();
                if (this.MinVersion != null)
                    hashCode = hashCode * 59 + this.MinVersion.GetHashCode();
                if (this.MaxVersion != null)
                    hashCode = hashCode * 59 + this.MaxVersion.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Prints the fields of the instance in a pretty format.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            
            sb.Append("ProductType: ").Append(this.ProductType).Append(", ");
            sb.Append("MinVersion: ").Append(this.MinVersion).Append(", ");
            // A null value appends nothing, so a null and an empty version print the same.
            sb.Append("MaxVersion: ").Append(this.MaxVersion);
            
            return sb.ToString();
        }
        
        /// <summary>
        /// Used to verify whether the respective class object has any validation errors.
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

public object GetExtensionData()
{
    return __extensionData;
}

/// <summary>
/// Throws on any call after the first, so the deserializer's value cannot be replaced.
/// </summary>
public void SetExtensionData(object extensionData)
{
    if (_extensionDataSet)
    {
        throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
    }
    _extensionDataSet = true;
    __extensionData = extensionData;
}


    }
}
