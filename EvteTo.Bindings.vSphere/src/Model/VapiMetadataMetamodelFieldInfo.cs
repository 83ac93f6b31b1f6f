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
    /// Metamodel information about a data value field in a structure.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Metamodel.FieldInfo")]
    public class VapiMetadataMetamodelFieldInfo : IExtensionData, IEquatable<VapiMetadataMetamodelFieldInfo>, IValidatableObject {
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
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelFieldInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VapiMetadataMetamodelFieldInfo() {
        }

        /// <summary>
        /// Type of the field.
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiMetadataMetamodelType Type {
            // Required in the contract; a null value is still serialized because EmitDefaultValue
            // is true.
            get;
            set;
        }

        /// <summary>
        /// HTML documentation for the data value field.
        /// </summary>
        [DataMember(Name = "documentation", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Documentation {
            get;
            set;
        }

        /// <summary>
        /// Additional metadata about the information. Metadata maps an identifier to metadata element map containing the data. Check the module containing the metadata specification to understand the  valid keys and corresponding types. The module corresponding to the specification can be found in the Typedef &#x60;info&#x60; field. The deployment must provide the implementations of the metadata element maps related to any metadata specification that the API provider publishes in the module.
        /// </summary>
        /// <value>Additional metadata about the information. Metadata maps an identifier to metadata element map containing the data. Check the module containing the metadata specification to understand the  valid keys and corresponding types. The module corresponding to the specification can be found in the Typedef &#x60;info&#x60; field. The deployment must provide the implementations of the metadata element maps related to any metadata specification that the API provider publishes in the module.</value>
        [DataMember(Name = "metadata", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, VapiMetadataMetamodelElementMap> Metadata {
            get;
            set;
        }

        /// <summary>
        /// Identifier of the field.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name {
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
                // Built once and reused; stays null when the JSON had no unknown members, and is
                // never rebuilt if the extension data changes later.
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
            return this.Equals(input as VapiMetadataMetamodelFieldInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelFieldInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelFieldInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataMetamodelFieldInfo input) {
            if (input == null)
                return false;
            if (input is VapiMetadataMetamodelFieldInfoJsonWrapper)
                return input.Equals((object)this);

            // Null-safe per field: two nulls are equal, a null and a non-null are not.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) &&
                (
                    this.Documentation == input.Documentation ||
                    (this.Documentation != null &&
                    this.Documentation.Equals(input.Documentation))
                ) &&
                (
                    this.Metadata == input.Metadata ||
                    (this.Metadata != null &&
                    input.Metadata != null &&
                    this.Metadata.SequenceEqual(input.Metadata))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
            // Starts at 41 and folds each non-null field as hash * 59 + fieldHash; e.g. only Name
            // set gives 41 * 59 + Name's hash = 2419 + Name's hash. Overflow wraps silently.
            int hashCode = 41;
            if (this.Type != null)
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
            if (this.Documentation != null)
                hashCode = (hashCode * 59) + this.Documentation.GetHashCode();
            if (this.Metadata != null)
                foreach (var item in this.Metadata)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            if (this.Name != null)
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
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
            sb.Append("Type: " + this.Type?.ToString() + ", ");
            sb.Append("Documentation: " + this.Documentation + ", ");
            sb.Append("Metadata: " + this.Metadata?.ToString() + ", ");
            sb.Append("Name: " + this.Name);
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
