using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Model of a product and its patch versions. Both members are read-only, filled only by
    /// deserialization, and never written back out.
    /// </summary>
    [DataContract(Name = "FlexibleProductPatch")]
    public class FlexibleProductPatch : IExtensionData, IEquatable<FlexibleProductPatch>, IValidatableObject {

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="FlexibleProductPatch" /> class.
        /// </summary>
        [JsonConstructor]
        public FlexibleProductPatch() { }
        /// <summary>
        /// Gets or Sets ProductType
        /// </summary>
        [DataMember(Name = "productType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProductType {
            // The private setter is reachable by the deserializer through the DataMember
            // attribute; outside code cannot assign it.
            get; private set;
        }
        
        /// <summary>
        /// Returns false as ProductType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProductType() {
            // Always false, so ToJson leaves out productType.
            return false;
        }
        /// <summary>
        /// Gets or Sets Versions
        /// </summary>
        [DataMember(Name = "versions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Versions {
            // The list itself is not read-only: a caller can still add or remove entries through
            // the getter.
            get; private set;
        }
        
        /// <summary>
        /// Returns false as Versions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersions() {
            // Always false, so ToJson leaves out versions as well. Only additional properties are
            // ever serialized.
            return false;
        }
         
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // A null result is not cached, so the conversion is retried on each read while
                // there is no extension data.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FlexibleProductPatch);
        }

        /// <summary>
        /// Returns true if FlexibleProductPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of FlexibleProductPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FlexibleProductPatch input) {
            if (input == null)
                return false;

            // Fields are compared in order and the check stops at the first mismatch.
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
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ProductType != null)
                    hashCode = hashCode * 59 + this.ProductType.GetHashCode();
                if (this.Versions != null)
                    foreach (var item in this.Versions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            StringBuilder sb = new StringBuilder();
            sb.Append("ProductType: ").Append(ProductType).Append(", ");
            // StringBuilder.Append on a list writes its type name, not its items.
            sb.Append("Versions: ").Append(Versions);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are run, so a missing productType or versions goes unreported.
            yield break;
        }

        /// <summary>
        /// Returns the extension data item if one exists.
        /// To access additional properties, use AdditionalProperties instead.
        /// </summary>
        /// <returns>Object representing the extension</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Set extension data on the model. This function can only be called once.
        /// </summary>
        /// <param name="extensionData">Object containing the extension data to be added to the model.</param>
        public void SetExtensionData(object extensionData) {
            // Only one call is allowed; a second call throws.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
