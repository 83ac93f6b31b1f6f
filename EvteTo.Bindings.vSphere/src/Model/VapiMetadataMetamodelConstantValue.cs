using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Description of a constant value.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Metamodel.ConstantValue")]
    public class VapiMetadataMetamodelConstantValue : IExtensionData, IEquatable<VapiMetadataMetamodelConstantValue>, IValidatableObject
    {
        /// <summary>
        /// type of the constant value.
        /// </summary>
        /// <value>type of the constant value.</value>
        [DataMember(Name = "category", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Category { get; set; }

        /// <summary>
        /// Gets or Sets ListValue
        /// </summary>
        [DataMember(Name = "list_value", EmitDefaultValue = true)]
        public virtual List<VapiMetadataMetamodelPrimitiveValue> ListValue { get; set; }

        /// <summary>
        /// Gets or Sets PrimitiveValue
        /// </summary>
        [DataMember(Name = "primitive_value", EmitDefaultValue = true)]
        public virtual VapiMetadataMetamodelPrimitiveValue PrimitiveValue { get; set; }

        /// <summary>
        /// Unknown JSON members are stored here and re-emitted on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache behind AdditionalProperties, built on first non-null read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelConstantValue" />
        /// </summary>
        [JsonConstructor]
        public VapiMetadataMetamodelConstantValue() { }

        /// <summary>
        /// Written once by SetExtensionData and guarded by the flag below.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Not serialized on its own; the extension data field already carries the same members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Returns null while no unknown members were read; the conversion is retried
                    // each time.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization emits list_value and primitive_value even when null, because
            // EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataMetamodelConstantValue);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelConstantValue instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelConstantValue to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataMetamodelConstantValue input)
        {
            if (input == null)
                return false;
            if (input is VapiMetadataMetamodelConstantValueJsonWrapper)
                return input.Equals((object)this);

            // ListValue matches only when both lists hold equal items in the same order; two null
            // lists are equal, and null against empty is not.
            return
                (
                    this.Category == input.Category ||
                    (this.Category != null &&
                    this.Category.Equals(input.Category))
                ) &&
                (
                    this.ListValue == input.ListValue ||
                    this.ListValue != null &&
                    input.ListValue != null &&
                    this.ListValue.SequenceEqual(input.ListValue)
                ) &&
                (
                    this.PrimitiveValue == input.PrimitiveValue ||
                    (this.PrimitiveValue != null &&
                    this.PrimitiveValue.Equals(input.PrimitiveValue))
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
            // Overflow wraps silently by design.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Category != null)
                    hashCode = hashCode * 59 + this.Category.GetHashCode();
                if (this.ListValue != null)
                    foreach (var item in this.ListValue)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PrimitiveValue != null)
                    hashCode = hashCode * 59 + this.PrimitiveValue.GetHashCode();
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
            sb.Append("Category: ").Append(Category).Append(", ");
            // The list prints as its type name, not its elements.
            sb.Append("ListValue: ").Append(ListValue).Append(", ");
            sb.Append("PrimitiveValue: ").Append(PrimitiveValue);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, including whether Category agrees with which value member is
            // set.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is accepted; later calls throw.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
