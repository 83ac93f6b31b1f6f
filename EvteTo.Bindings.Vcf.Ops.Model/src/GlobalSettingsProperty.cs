using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// GlobalSettingsProperty
    /// </summary>
    [DataContract(Name = "global-settings-property")]
    public class GlobalSettingsProperty : IEquatable<GlobalSettingsProperty>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Gets or Sets DataType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DataTypeEnum
        {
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
            /// Enum HOST for "HOST"
            /// </summary>
            [EnumMember(Value = "HOST")]
            HOST = 3,
            /// <summary>
            /// Enum IP for "IP"
            /// </summary>
            [EnumMember(Value = "IP")]
            IP = 4,
            /// <summary>
            /// Enum ENUM for "ENUM"
            /// </summary>
            [EnumMember(Value = "ENUM")]
            ENUM = 5,
            /// <summary>
            /// Enum PASSWORD for "PASSWORD"
            /// </summary>
            [EnumMember(Value = "PASSWORD")]
            PASSWORD = 6,
            /// <summary>
            /// Enum BOOLEAN for "BOOLEAN"
            /// </summary>
            [EnumMember(Value = "BOOLEAN")]
            BOOLEAN = 7,
            /// <summary>
            /// Enum UNKNOWN for "UNKNOWN"
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 8
        }

        /// <summary>
        /// Gets or Sets DataType
        /// </summary>
        [DataMember(Name = "dataType", IsRequired = true, EmitDefaultValue = true)]
        public virtual DataTypeEnum DataType
        {
            // An unset value reads as default(DataTypeEnum), which is 0 and matches none of the
            // named members, which start at 1.
            get {
                return this._DataType;
            }
            set {
                this._DataType = value;
                // Only an explicit set or deserialization marks the field; reading it never does.
                this._flagDataType = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether or not to serialize dataType.
        /// <summary>
        /// <returns>Boolean returning flag for DataType.</returns>
        public bool ShouldSerializeDataType()
        {
            // A DataType that was never set is left out of the JSON entirely rather than written
            // as 0, even though it is marked as required.
            return _flagDataType;
        }
        private DataTypeEnum _DataType;
        private bool _flagDataType;
        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalSettingsProperty" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalSettingsProperty()
        {
        }
        /// <summary>
        /// Gets or Sets DefaultValue
        /// </summary>
        [DataMember(Name = "defaultValue", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DefaultValue
        {
            // Null until set; a value set to null is still emitted as null, because the flag is
            // raised.
            get {
                return this._DefaultValue;
            }
            set {
                this._DefaultValue = value;
                this._flagDefaultValue = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether or not to serialize defaultValue.
        /// <summary>
        /// <returns>Boolean returning flag for DefaultValue.</returns>
        public bool ShouldSerializeDefaultValue()
        {
            return _flagDefaultValue;
        }
        private string _DefaultValue;
        private bool _flagDefaultValue;
        /// <summary>
        /// Gets or Sets MaxValue
        /// </summary>
        [DataMember(Name = "maxValue", EmitDefaultValue = true)]
        public virtual long? MaxValue
        {
            // Nullable, so a missing bound and a bound of zero stay distinct; nothing checks
            // MinValue <= MaxValue.
            get {
                return this._MaxValue;
            }
            set {
                this._MaxValue = value;
                this._flagMaxValue = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether or not to serialize maxValue.
        /// <summary>
        /// <returns>Boolean returning flag for MaxValue.</returns>
        public bool ShouldSerializeMaxValue()
        {
            return _flagMaxValue;
        }
        private long? _MaxValue;
        private bool _flagMaxValue;
        /// <summary>
        /// Gets or Sets MinValue
        /// </summary>
        [DataMember(Name = "minValue", EmitDefaultValue = true)]
        public virtual long? MinValue
        {
            get {
                return this._MinValue;
            }
            set {
                this._MinValue = value;
                this._flagMinValue = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether or not to serialize minValue.
        /// <summary>
        /// <returns>Boolean returning flag for MinValue.</returns>
        public bool ShouldSerializeMinValue()
        {
            return _flagMinValue;
        }
        private long? _MinValue;
        private bool _flagMinValue;
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._flagName = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether or not to serialize name.
        /// <summary>
        /// <returns>Boolean returning flag for Name.</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        private string _Name;
        private bool _flagName;
        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        [DataMember(Name = "unit", EmitDefaultValue = true)]
        public virtual string Unit
        {
            get {
                return this._Unit;
            }
            set {
                this._Unit = value;
                this._flagUnit = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether or not to serialize unit.
        /// <summary>
        /// <returns>Boolean returning flag for Unit.</returns>
        public bool ShouldSerializeUnit()
        {
            return _flagUnit;
        }
        private string _Unit;
        private bool _flagUnit;
        /// <summary>
        /// Gets or sets the additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Lazily converted and cached; null when the payload had no unknown members, and that
            // null is not cached.
            get{
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GlobalSettingsProperty);
        }
        /// <summary>
        /// Returns true if GlobalSettingsProperty instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalSettingsProperty to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalSettingsProperty input)
        {
            if (input == null)
                return false;
                // Each field matches when both sides are equal or both are null; for value-typed
                // fields the second test adds nothing.
                return 
                (
                    this.DataType == input.DataType ||
                    (this.DataType.Equals(input.DataType))
                ) && 
                (
                    this.DefaultValue == input.DefaultValue ||
                    (this.DefaultValue != null &&
                    this.DefaultValue.Equals(input.DefaultValue))
                ) && 
                (
                    this.MaxValue == input.MaxValue ||
                    (this.MaxValue != null &&
                    this.MaxValue.Equals(input.MaxValue))
                ) && 
                (
                    this.MinValue == input.MinValue ||
                    (this.MinValue != null &&
                    this.MinValue.Equals(input.MinValue))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Unit == input.Unit ||
                    (this.Unit != null &&
                    this.Unit.Equals(input.Unit))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The enum and nullable longs are hashed unconditionally; a null long? hashes to
                // 0, the same as a value of 0.
                hashCode = hashCode * 59 + this.DataType.GetHashCode();
                if (this.DefaultValue != null)
                    hashCode = hashCode * 59 + this.DefaultValue.GetHashCode();
                hashCode = hashCode * 59 + this.MaxValue.GetHashCode();
                hashCode = hashCode * 59 + this.MinValue.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Unit != null)
                    hashCode = hashCode * 59 + this.Unit.GetHashCode();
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
            var sb = new System.Text.StringBuilder();
            // Extension data is left out, and an unset DataType prints as 0.
            sb.Append("DataType: ").Append(DataType).Append(", ");
            sb.Append("DefaultValue: ").Append(DefaultValue).Append(", ");
            sb.Append("MaxValue: ").Append(MaxValue).Append(", ");
            sb.Append("MinValue: ").Append(MinValue).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Unit: ").Append(Unit);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }

        /// <summary>
        /// To retrieve extension data returned by the server.
        /// </summary>
        /// <returns>Returns the JSON string presentation of the additional data</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This method is called automatically to set extension data returned from the server.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(Object extensionData)
        {
            // Extension data may be set once only; a second call throws, even if the first call
            // passed null.
            if(_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        // Field holding the extension data.
        private Object __extensionData;
        // Field holding a flag indicating if the extension data has been set.
        private bool _extensionDataSet = false;

    }
}
