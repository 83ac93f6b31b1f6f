namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// A custom stat from dependent work order
    /// </summary>
    [DataContract(Name = "template-property")]
    public class TemplateProperty : IExtensionData, IEquatable<TemplateProperty>, IValidatableObject {

        /// <summary>
        /// Unknown JSON members are kept here and written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the ExpandoObject for the JsonExtensionData
        /// </summary>
        /// <returns>A System.Dynamic.ExpandoObject for the JsonExtensionData</returns>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject  == null) {
                    // Cached after the first successful conversion; null when no extra members
                    // were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #region Generated extension data implementation
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion Generated extension data implementation

        /// <summary>
        /// The enum starts at 1, so an unassigned Type holds 0, which is none of the named members;
        /// _flagType keeps such a value out of the output.
        /// </summary>
        private TypeEnum _Type;
        /// <summary>
        /// Each flag is set by its setter even for null or default values, so only assigned members
        /// are serialized.
        /// </summary>
        private bool _flagType;
        private string _Description;
        private bool _flagDescription;
        private string _Key;
        private bool _flagKey;
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum {
            /// <summary>
            /// Enum STRING for "STRING"
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 1,
            /// <summary>
            /// Enum INTEGER for "INTEGER"
            /// </summary>
            [EnumMember(Value = "INTEGER")]
            INTEGER = 2,
            /// <summary>
            /// Enum UNKNOWN for "UNKNOWN"
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3        
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual TypeEnum Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Type is required by the contract, yet nothing here enforces it: if never set it is
        /// simply omitted.
        /// </summary>
        public bool ShouldSerializeType() {
            return _flagType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TemplateProperty" /> class.
        /// </summary>
        [JsonConstructor]
        public TemplateProperty() { }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _flagDescription = true;
            }
        }
        public bool ShouldSerializeDescription() {
            return _flagDescription;
        }

        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Key {
            get {
                return _Key;
            }
            set {
                _Key = value;
                _flagKey = true;
            }
        }
        public bool ShouldSerializeKey() {
            return _flagKey;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _flagName = true;
            }
        }
        public bool ShouldSerializeName() {
            return _flagName;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as TemplateProperty);
        }

        /// <summary>
        /// Returns true if TemplateProperty instances are equal
        /// </summary>
        /// <param name="input">Instance of TemplateProperty to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TemplateProperty input) {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively; null matches only null.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Type == input.Type ||
                    this.Type.Equals(input.Type)
                )
                && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                // Type is always mixed in, even when unset, since it can never be null.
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
            var sb = new StringBuilder();
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Key: ").Append(Key).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            // Type prints by enum member name, or as the number 0 when unset.
            sb.Append("Type: ").Append(Type).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        #region Generated extension data setter/getter
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) { 
            // Only one assignment is allowed; later calls throw.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion Generated extension data setter/getter
    }

}
