namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using Json = Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Metamodel information about a data value generic type.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Metamodel.GenericInstantiation")]
    public class VapiMetadataMetamodelGenericInstantiation : IExtensionData, IEquatable<VapiMetadataMetamodelGenericInstantiation>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared property into this object
        /// during deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject view of the extension data, built on first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can be called only once per instance.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelGenericInstantiation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VapiMetadataMetamodelGenericInstantiation() {
        }

        /// <summary>
        /// Information about the map<identifier, map_value_type> type if &#x60;generic_type&#x60; is &#x60;MAP&#x60;. If the types with which MAP is instantiated are not available in the interpretation context corresponding to the information this field is omitted.
        /// </summary>
        [DataMember(Name = "map_value_type", EmitDefaultValue = true)]
        public virtual VapiMetadataMetamodelType MapValueType {
            // Optional in the contract; a null value is still written as null because
            // EmitDefaultValue is true.
            get;
            set;
        }

        /// <summary>
        /// Information about the map<map_key_type,_> type if &#x60;generic_type&#x60; is &#x60;MAP&#x60;. If the types with which MAP is instantiated are not available in the interpretation context corresponding to the information this field is omitted.
        /// </summary>
        [DataMember(Name = "map_key_type", EmitDefaultValue = true)]
        public virtual VapiMetadataMetamodelType MapKeyType {
            get;
            set;
        }

        /// <summary>
        /// Information about the element type if &#x60;generic_type&#x60; is &#x60;SET&#x60; or &#x60;OPTIONAL&#x60;. If the element type is not available in the interpretation context corresponding to the information this field is omitted.
        /// </summary>
        [DataMember(Name = "element_type", EmitDefaultValue = true)]
        public virtual VapiMetadataMetamodelType ElementType {
            get;
            set;
        }

        /// <summary>
        /// Type of the generic container.
        /// </summary>
        [DataMember(Name = "generic_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GenericType {
            // Required in the contract; held as a plain string, so no value set is enforced here.
            get;
            set;
        }

        /// <summary>
        /// Excluded from serialization so the unknown members are written back only through the
        /// extension data field.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Built once and reused; stays null when the JSON had no unknown members.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = (_jsonExtensionData as Newtonsoft.Json.Linq.JToken)?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VapiMetadataMetamodelGenericInstantiation);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelGenericInstantiation instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelGenericInstantiation to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataMetamodelGenericInstantiation input) {
            if (input == null)
                return false;
            if (input is VapiMetadataMetamodelGenericInstantiationJsonWrapper)
                return input.Equals((object)this);

            // Null-safe per field: two nulls are equal, a null and a non-null are not.
            return 
                (
                    this.MapValueType == input.MapValueType ||
                    (this.MapValueType != null &&
                    this.MapValueType.Equals(input.MapValueType))
                ) &&
                (
                    this.MapKeyType == input.MapKeyType ||
                    (this.MapKeyType != null &&
                    this.MapKeyType.Equals(input.MapKeyType))
                ) &&
                (
                    this.ElementType == input.ElementType ||
                    (this.ElementType != null &&
                    this.ElementType.Equals(input.ElementType))
                ) &&
                (
                    this.GenericType == input.GenericType ||
                    (this.GenericType != null &&
                    this.GenericType.Equals(input.GenericType))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts at 41 and folds each non-null field as hash * 59 + fieldHash; e.g. only
            // GenericType set gives 2419 + its hash. Null fields are skipped, and overflow wraps
            // silently.
            int hashCode = 41;
            if (this.MapValueType != null)
                hashCode = (hashCode * 59) + this.MapValueType.GetHashCode();
            if (this.MapKeyType != null)
                hashCode = (hashCode * 59) + this.MapKeyType.GetHashCode();
            if (this.ElementType != null)
                hashCode = (hashCode * 59) + this.ElementType.GetHashCode();
            if (this.GenericType != null)
                hashCode = (hashCode * 59) + this.GenericType.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("MapValueType: " + this.MapValueType?.ToString() + ", ");
            sb.Append("MapKeyType: " + this.MapKeyType?.ToString() + ", ");
            sb.Append("ElementType: " + this.ElementType?.ToString() + ", ");
            sb.Append("GenericType: " + this.GenericType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Returns whatever was passed to SetExtensionData, or null if it was never called.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first stored value cannot be replaced.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
