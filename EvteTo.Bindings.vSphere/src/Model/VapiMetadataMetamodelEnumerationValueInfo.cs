using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Instances of this class contain metadata information about a single
    /// constant in an enumeration.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Metamodel.EnumerationValueInfo")]
    public class VapiMetadataMetamodelEnumerationValueInfo : IExtensionData, IEquatable<VapiMetadataMetamodelEnumerationValueInfo>, IValidatableObject
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelEnumerationValueInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VapiMetadataMetamodelEnumerationValueInfo() { }

        #endregion

        #region Properties

        /// <summary>
        ///  The name of the constant defined in IDL The name of the constant is the string that is used in JSON-RPC to represent the constant and is converted into the corresponding native constant by language bindings.
        /// </summary>
        /// <value> The name of the constant defined in IDL The name of the constant is the string that is used in JSON-RPC to represent the constant and is converted into the corresponding native constant by language bindings.</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Value { get; set; }

        /// <summary>
        ///  Optional metadata
        /// </summary>
        /// <value> Optional metadata</value>
        [DataMember(Name = "metadata", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.Dictionary<string, VapiMetadataMetamodelElementMap> Metadata { get; set; }

        /// <summary>
        ///  Gets the documentation of the enumeration constant
        /// </summary>
        /// <value> Gets the documentation of the enumeration constant</value>
        [DataMember(Name = "documentation", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Documentation { get; set; }

        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        [JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built from the captured unknown JSON fields on first read and
                // cached. When none were captured the result is null and the check repeats on each
                // read.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns> JSON string representation</returns>
        public virtual string ToJson() { return JsonConvert.SerializeObject(this, Formatting.Indented); }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { return Equals(input as VapiMetadataMetamodelEnumerationValueInfo); }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelEnumerationValueInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelEnumerationValueInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataMetamodelEnumerationValueInfo input)
        {
            // A null argument, or an object of another type passed through the object overload, is
            // never equal.
            if (input == null)
                return false;
            if (input is VapiMetadataMetamodelEnumerationValueInfoJsonWrapper)
                return input.Equals((object)this);

            // Two null strings count as equal, while a null on only one side makes the comparison
            // false.
            return
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping overflow lets the multiply-and-add run freely, where a checked context
            // could throw.
            unchecked // Overflow is fine
            {
                // Each non-null field folds in as hash = hash * 59 + fieldHash, starting from 41.
                // With only Value set, the result is 2419 plus Value's hash.
                int hashCode = 41;
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                if (this.Metadata != null)
                    foreach (var item in this.Metadata)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Documentation != null)
                    hashCode = hashCode * 59 + this.Documentation.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String representation</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Value: ").Append(Value).Append(", ");
            // A dictionary prints its type name, not its entries.
            sb.Append("Metadata: ").Append(Metadata?.ToString()).Append(", ");
            sb.Append("Documentation: ").Append(Documentation);
            return sb.ToString(); 
        }
        #endregion

        #region Properties

        /// <summary>
        /// Json.NET gathers into this object every incoming property that matches no declared
        /// member, and writes those properties back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion

        #region IValidatableObject
        /// <summary>
        /// To validate an object
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty sequence.
            yield break;
        }
        #endregion

        #region Implementation of IExtensionData

        /// <summary>
        /// Retrieves the data to be serialized/deserialized into extension members
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the value of data to be serialized/deserialized into extension members. This property should be set only by deserializer.
        /// </summary>
        /// <param name="extensionData">Data to be serialized/deserialized into extension members</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once per instance, and a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
