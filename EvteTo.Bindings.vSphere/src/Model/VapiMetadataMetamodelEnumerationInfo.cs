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
    /// Instances of this class contain metadata information about an
    /// enumeration.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Metamodel.EnumerationInfo")]
    public class VapiMetadataMetamodelEnumerationInfo : IExtensionData, IEquatable<VapiMetadataMetamodelEnumerationInfo>, IValidatableObject
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelEnumerationInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VapiMetadataMetamodelEnumerationInfo() { }

        #endregion

        #region Properties

        /// <summary>
        ///  Gets the documentation of the enumeration
        /// </summary>
        /// <value> Gets the documentation of the enumeration</value>
        [DataMember(Name = "documentation", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Documentation { get; set; }

        /// <summary>
        ///  List of enumeration values
        /// </summary>
        /// <value> List of enumeration values</value>
        [DataMember(Name = "values", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<VapiMetadataMetamodelEnumerationValueInfo> Values { get; set; }

        /// <summary>
        ///  Optional metadata
        /// </summary>
        /// <value> Optional metadata</value>
        [DataMember(Name = "metadata", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.Dictionary<string, VapiMetadataMetamodelElementMap> Metadata { get; set; }

        /// <summary>
        ///  Gets the name of the enumeration type
        /// </summary>
        /// <value> Gets the name of the enumeration type</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        [JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built from the captured unknown JSON fields on first read and
                // cached, so later reads return the same instance.
                if(_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were captured the extension object is null, so this
                    // yields null and the check runs again on each read.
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
        public override bool Equals(object input) { return Equals(input as VapiMetadataMetamodelEnumerationInfo); }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelEnumerationInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelEnumerationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataMetamodelEnumerationInfo input)
        {
            // A null argument, or an object of another type passed through the object overload, is
            // never equal.
            if (input == null)
                return false;
            if (input is VapiMetadataMetamodelEnumerationInfoJsonWrapper)
                return input.Equals((object)this);

            // Two null strings count as equal, while a null on only one side makes the Equals call
            // on the other side return false.
            return
                (
                    this.Documentation == input.Documentation ||
                    (this.Documentation != null &&
                    this.Documentation.Equals(input.Documentation))
                ) &&
                (
                    this.Values == input.Values ||
                    this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values)
                ) &&
                (
                    this.Metadata == input.Metadata ||
                    this.Metadata != null &&
                    input.Metadata != null &&
                    this.Metadata.SequenceEqual(input.Metadata)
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
        public override int GetHashCode()
        {
            // Wrapping overflow lets the multiply-and-add run freely, where a checked context
            // could throw.
            unchecked // Overflow is fine
            {
                // Each non-null field folds in as hash = hash * 59 + fieldHash, starting from 41.
                // With only Name set, the result is 41 * 59 + Name's hash, which is 2419 plus that
                // hash.
                int hashCode = 41;
                if (this.Documentation != null)
                    hashCode = hashCode * 59 + this.Documentation.GetHashCode();
                if (this.Values != null)
                    foreach (var item in this.Values)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Metadata != null)
                    foreach (var item in this.Metadata)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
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
            sb.Append("Documentation: ").Append(Documentation).Append(", ");
            // Collections print their type name through ToString, not their contents, and a null
            // prints as nothing.
            sb.Append("Values: ").Append(Values?.ToString()).Append(", ");
            sb.Append("Metadata: ").Append(Metadata?.ToString()).Append(", ");
            sb.Append("Name: ").Append(Name);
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
