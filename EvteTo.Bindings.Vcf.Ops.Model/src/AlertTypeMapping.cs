using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Mapping between user alert and underlying alert type and subtype
    /// </summary>
    [DataContract(Name = "AlertTypeMapping")]
    public class AlertTypeMapping : IEquatable<AlertTypeMapping>, IValidatableObject, IExtensionData {

        /// <summary>
        /// Gets or sets Subtype Field which holds flag that used to set if the value has been set.
        /// </summary>
        private System.Collections.Generic.List<int> _Subtype;
        /// <summary>
        /// Set on any assignment, including null, so an explicit null subtype list is written out
        /// while an untouched one is left out.
        /// </summary>
        private bool _flagSubtype;

        /// <summary>
        /// Gets or sets Type Field which holds flag that used to set if the value has been set.
        /// </summary>
        private int _Type;
        /// <summary>
        /// Type is required by the contract, but if never set ShouldSerializeType is false and
        /// "type" is left out of the output, not written as 0.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// Keeps unknown JSON members on a read so that ToJson writes them back.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

    /// <summary>
    /// Initializes a new instance of the <see cref="AlertTypeMapping" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public  AlertTypeMapping() {
    }

        /// <summary>
        /// Gets or sets Subtype
        /// </summary>
        [DataMember(Name="subtype", EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<int> Subtype    { get {  return  this._Subtype;} set { this._Subtype = value; _flagSubtype = true; } }

        /// <summary>
        /// Returns true if Subtype has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSubtype() { return _flagSubtype; }

        /// <summary>
        /// Gets or sets Type
        /// </summary>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public virtual int Type    { get {  return  this._Type;} set { this._Type = value; _flagType = true; } }

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeType() { return _flagType; }

        /// <summary>
        /// Filled lazily and only once; later changes to the extension data are not seen.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the incoming JSON had no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented form; wrapper equality compares raw strings against this exact output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as AlertTypeMapping);
        }

        /// <summary>
        /// Returns true if AlertTypeMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertTypeMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertTypeMapping input) {
            if (input == null)
                return false;
            // Subtype order matters: [1,2] is not equal to [2,1]. Null equals only null.
            return 
                (
                    this.Subtype == input.Subtype ||
                    (this.Subtype != null &&
                    input.Subtype != null &&
                    this.Subtype.SequenceEqual(input.Subtype))
                ) && 
                (
                    this.Type == input.Type ||
                    this.Type.Equals(input.Type)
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
            unchecked {
                int hashCode = 41;
                // Subtype is hashed by its elements in order, so value-equal mappings hash alike in a
                // dictionary or set.
                if (this.Subtype != null)
                    foreach (int subtypeValue in this.Subtype)
                        hashCode = hashCode * 59 + subtypeValue;
                    // Type is a plain int and always hashed, with 0 when unset.
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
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
            // Shows the list type name, not its values.
            sb.Append("Subtype: ").Append(Subtype).Append(", ");
            sb.Append("Type: ").Append(Type);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for AlertTypeMapping</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Gets the extension Data
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension Data
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData) {
            // Only the first call is allowed; any later call throws, whatever was passed the first
            // time.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
