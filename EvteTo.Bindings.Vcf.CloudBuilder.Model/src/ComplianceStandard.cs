using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Newtonsoft.Json;
using System.Net.Http;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// ComplianceStandard
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "ComplianceStandard")]
    public  class ComplianceStandard: System.IEquatable<ComplianceStandard>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject, EvteTo.Binding.OpenApi.Model.IExtensionData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceStandard" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ComplianceStandard() { }
        /// <summary>
        /// Type of standard
        /// </summary>
        /// <value>Type of standard</value>
        [System.Runtime.Serialization.DataMember(Name="standardType", EmitDefaultValue=true)]
        public virtual string StandardType { get; private set; }

        /// <summary>
        /// Returns false as StandardType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStandardType()
        {
            // Always false, so ToJson never writes this property. It can be filled from JSON but
            // never written back.
            return false;
        }

        /// <summary>
        /// Versions of standard
        /// </summary>
        /// <value>Versions of standard</value>
        [System.Runtime.Serialization.DataMember(Name="standardVersions", EmitDefaultValue=true)]
        public virtual List<string> StandardVersions { get; private set; }

        /// <summary>
        /// Returns false as StandardVersions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStandardVersions()
        {
            // Always false, so the list is read from JSON but left out of ToJson output.
            return false;
        }
        
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The expando is built once, on first read, from the JSON fields that had no matching
            // property. Later reads return the same instance.
            get
            {
                // A null cache also covers the case where no unmatched fields arrived. The
                // conversion then runs again on each read and still gives null.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // If the deserializer collected no unmatched fields, the null-conditional
                    // operator leaves the result null rather than throwing.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Every ShouldSerialize method here returns false, so none of the declared properties
            // appear in this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null, or an object that is not a ComplianceStandard, becomes null through the "as"
            // cast. The typed overload then returns false.
            return this.Equals(input as ComplianceStandard);
        }

        /// <summary>
        /// Returns true if ComplianceStandard instances are equal
        /// </summary>
        /// <param name="input">Instance of ComplianceStandard to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComplianceStandard input)
        {
            if (input == null)
                return false;

            // Each property matches when both values are the same reference, which includes both
            // being null, or when the left value is non-null and equal to the right.
            return 
                (
                    this.StandardType == input.StandardType ||
                     (this.StandardType != null &&
                    this.StandardType.Equals(input.StandardType))
                ) && 
                (
                    this.StandardVersions == input.StandardVersions ||
                    this.StandardVersions != null &&
                    input.StandardVersions != null &&
                    this.StandardVersions.SequenceEqual(input.StandardVersions)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null properties are skipped. An instance with all three values null hashes to 41,
            // and one with only StandardType set hashes to 41 * 59 + its hash, which is 2419 +
            // that hash.
            int hashCode = 41;
            if (this.StandardType != null)
                hashCode = hashCode * 59 + this.StandardType.GetHashCode();
            if (this.StandardVersions != null)
                foreach (var item in this.StandardVersions)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties is left out of this text.
            StringBuilder sb = new StringBuilder();
            sb.Append("StandardType: ").Append(StandardType).Append(", ");
            // The list is appended through its ToString, so the items themselves are not listed.
            sb.Append("StandardVersions: ").Append(StandardVersions);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model declares no rules, so it always yields an empty result.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This accepts exactly one call. Any later call throws, including one that passes null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) 
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// The private field receives JSON members that have no declared property.
        /// AdditionalProperties reads it lazily.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
