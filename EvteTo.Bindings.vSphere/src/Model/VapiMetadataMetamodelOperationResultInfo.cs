using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about the result of an operation.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Metamodel.OperationResultInfo")]
    public  class VapiMetadataMetamodelOperationResultInfo : IExtensionData, IEquatable<VapiMetadataMetamodelOperationResultInfo>, IValidatableObject
    {
        #pragma warning restore 1591


        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelOperationResultInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VapiMetadataMetamodelOperationResultInfo() 
        {
        }
        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiMetadataMetamodelType Type { get; set; }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name = "metadata", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, VapiMetadataMetamodelElementMap> Metadata { get; set; }

        /// <summary>
        /// Gets or Sets Documentation
        /// </summary>
        [DataMember(Name = "documentation", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Documentation { get; set; }

        /// <summary>
        /// Unknown JSON members are kept here by Newtonsoft and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled from _jsonExtensionData and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null result is not cached, so conversion is retried on each access until
                // extension data exists.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This yields null when deserialization found no unmatched members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // The wrapper subclass returns its stored string here instead, and its Equals relies
            // on this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataMetamodelOperationResultInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelOperationResultInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelOperationResultInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataMetamodelOperationResultInfo input)
        {
            // Equals(object) forwards a failed cast as null, so it returns false for any other
            // type.
            if (input == null)
                return false;
            if (input is VapiMetadataMetamodelOperationResultInfoJsonWrapper)
                return input.Equals((object)this);

            // Metadata is compared in enumeration order, so the same entries inserted in a
            // different order can compare unequal.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Metadata == input.Metadata ||
                    this.Metadata != null &&
                    input.Metadata != null &&
                    this.Metadata.SequenceEqual(input.Metadata)
                ) && 
                (
                    this.Documentation == input.Documentation ||
                    (this.Documentation != null &&
                    this.Documentation.Equals(input.Documentation))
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
            // Overflow wraps silently, which is acceptable for hashing.
            unchecked // Overflow is fine, just wrap
            {
                // Null members add nothing. For example, with only Documentation set, the hash is
                // 41 * 59 + Documentation.GetHashCode().
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Metadata != null)
                    foreach (var item in this.Metadata)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Documentation != null)
                    hashCode = hashCode * 59 + this.Documentation.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Metadata prints its type name, not its entries.
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Metadata: ").Append(Metadata).Append(", ");
            sb.Append("Documentation: ").Append(Documentation);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Always yields no results, whatever the state of the required fields.
            yield break;
        }

        #region IExtensionData Implementation

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets or sets the extensionData
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Gets or sets the extensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect. Any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
