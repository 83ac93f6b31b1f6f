using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Product and its versions
    /// <br/>Property: ProductType
    /// <br/>Property: Versions
    /// </summary>
    /// 
    [DataContract(Name = "FlexibleProductPatch")]
    public class FlexibleProductPatch : IExtensionData, global::System.IEquatable<FlexibleProductPatch>, IValidatableObject        
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FlexibleProductPatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FlexibleProductPatch()
        {
        }
        /// <summary>
        /// Gets or Sets ProductType
        /// </summary>
        [DataMember(Name = "productType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProductType { get; private set; }


        /// <summary>
        /// Always false, so ProductType is never written by Newtonsoft.Json even though the
        /// contract marks it required; the value is only read from incoming JSON.
        /// </summary>
        public bool ShouldSerializeProductType()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets Versions
        /// </summary>
        [DataMember(Name = "versions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Versions { get; private set; }


        /// <summary>
        /// Always false, so Versions is likewise read-only on the wire from this side.
        /// </summary>
        public bool ShouldSerializeVersions()
        {
            return false;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the additional properties of the model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            string resourceInJson = JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
            return resourceInJson;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FlexibleProductPatch);
        }

        /// <summary>
        /// Returns true if FlexibleProductPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of FlexibleProductPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FlexibleProductPatch input)
        {
            if (input == null)
                return false;

            // Versions compares element by element in order, so ["a","b"] and ["b","a"] are
            // unequal; a null list equals only another null list.
            return 
                (
                    this.ProductType == input.ProductType ||
                    (this.ProductType != null &&
                    this.ProductType.Equals(input.ProductType))
                ) && 
                (
                    this.Versions == input.Versions ||
                    this.Versions != null &&
                    input.Versions != null &&
                    this.Versions.SequenceEqual(input.Versions)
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
             unchecked // Overflow is fine, just wrap
             {
                 int hashCode = 41;
                 if (this.ProductType != null)
                     hashCode = (hashCode * 59) + this.ProductType.GetHashCode();
                 if (this.Versions != null)
                     foreach (var item in this.Versions)
                         hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                 if (this.AdditionalProperties != null)
                     hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                 return hashCode;
             }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            sb.Append("ProductType: ").Append(ProductType).Append(", ");
            // A list is appended through its type name, not its elements.
            sb.Append("Versions: ").Append(Versions ?? null);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// One-time setter; a repeated call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
