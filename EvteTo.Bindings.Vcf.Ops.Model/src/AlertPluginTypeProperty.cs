using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Dynamic;

    /// <summary>
    /// AlertPluginTypeProperty
    /// </summary>
    [DataContract(Name = "alert-plugin-type-property")]
    public class AlertPluginTypeProperty : IExtensionData, IEquatable<AlertPluginTypeProperty>, IValidatableObject
    {
        /// <summary>
        /// Defines DataType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DataTypeEnum
        {
            /// <summary>
            /// Enum UNSPECIFIED for value: UNSPECIFIED
            /// </summary>
            [EnumMember(Value = "UNSPECIFIED")]
            UNSPECIFIED = 1,
            /// <summary>
            /// Enum STRING for value: STRING
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 2,
            /// <summary>
            /// Enum BOOLEAN for value: BOOLEAN
            /// </summary>
            [EnumMember(Value = "BOOLEAN")]
            BOOLEAN = 3,
            /// <summary>
            /// Enum PASSWORD for value: PASSWORD
            /// </summary>
            [EnumMember(Value = "PASSWORD")]
            PASSWORD = 4,
            /// <summary>
            /// Enum INTEGER for value: INTEGER
            /// </summary>
            [EnumMember(Value = "INTEGER")]
            INTEGER = 5,
            /// <summary>
            /// Enum ENUM for value: ENUM
            /// </summary>
            [EnumMember(Value = "ENUM")]
            ENUM = 6
        }

        /// <summary>
        /// Gets or Sets DataType
        /// </summary>
        [DataMember(Name = "dataType", EmitDefaultValue = true)]
        public virtual DataTypeEnum? DataType
        {
            // The enum is written by name through StringEnumConverter and its EnumMember values,
            // so DataTypeEnum.INTEGER becomes "INTEGER". Its numbers start at 1, so
            // default(DataTypeEnum), which is 0, matches no named member.
            get 
            { 
                return _DataType; 
            }
            set 
            {
                _DataType = value;
                // As with the other properties, assigning null counts as set, so "dataType": null
                // is sent.
                _flagDataType = true;
            }
        }
        private DataTypeEnum? _DataType;
        private bool _flagDataType;

        /// <summary>
        /// Returns whether DataType has been set and should be serialized.
        /// </summary>
        /// <returns>true if DataType was set (boolean)</returns>
        public bool ShouldSerializeDataType()
        {
            // Newtonsoft.Json checks this before writing dataType. Unset fields are omitted even
            // though EmitDefaultValue is true.
            return _flagDataType;
        }


        /// <summary>
        /// Gets or Sets AcceptableServiceCredentialTypes
        /// </summary>
        [DataMember(Name = "acceptableServiceCredentialTypes", EmitDefaultValue = true)]
        public virtual List<string> AcceptableServiceCredentialTypes
        {
            get 
            { 
                return _AcceptableServiceCredentialTypes; 
            }
            set 
            {
                _AcceptableServiceCredentialTypes = value;
                // The list is kept by reference, not copied.
                _flagAcceptableServiceCredentialTypes = true;
            }
        }
        private List<string> _AcceptableServiceCredentialTypes;
        private bool _flagAcceptableServiceCredentialTypes;

        
        /// <summary>
        /// Returns whether AcceptableServiceCredentialTypes has been set and should be serialized.
        /// </summary>
        /// <returns>true if AcceptableServiceCredentialTypes was set (boolean)</returns>
        public bool ShouldSerializeAcceptableServiceCredentialTypes()
        {
            return _flagAcceptableServiceCredentialTypes;
        }


        /// <summary>
        /// Gets or Sets DefaultValue
        /// </summary>
        [DataMember(Name = "defaultValue", EmitDefaultValue = true)]
        public virtual string DefaultValue
        {
            get 
            { 
                return _DefaultValue; 
            }
            set 
            {
                _DefaultValue = value;
                // DefaultValue is a string whatever DataType says, so a BOOLEAN or INTEGER default
                // is carried as text.
                _flagDefaultValue = true;
            }
        }
        private string _DefaultValue;
        private bool _flagDefaultValue;

        
        /// <summary>
        /// Returns whether DefaultValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if DefaultValue was set (boolean)</returns>
        public bool ShouldSerializeDefaultValue()
        {
            return _flagDefaultValue;
        }


        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get 
            { 
                return _Description; 
            }
            set 
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        private string _Description;
        private bool _flagDescription;

        
        /// <summary>
        /// Returns whether Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if Description was set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }


        /// <summary>
        /// Gets or Sets DisplayOrder
        /// </summary>
        [DataMember(Name = "displayOrder", EmitDefaultValue = true)]
        public virtual int? DisplayOrder
        {
            get 
            { 
                return _DisplayOrder; 
            }
            set 
            {
                _DisplayOrder = value;
                // DisplayOrder is nullable, so "not provided" (null) is kept apart from 0.
                _flagDisplayOrder = true;
            }
        }
        private int? _DisplayOrder;
        private bool _flagDisplayOrder;

        
        /// <summary>
        /// Returns whether DisplayOrder has been set and should be serialized.
        /// </summary>
        /// <returns>true if DisplayOrder was set (boolean)</returns>
        public bool ShouldSerializeDisplayOrder()
        {
            return _flagDisplayOrder;
        }


        /// <summary>
        /// Gets or Sets EnumValues
        /// </summary>
        [DataMember(Name = "enum-values", EmitDefaultValue = true)]
        public virtual List<string> EnumValues
        {
            get 
            { 
                return _EnumValues; 
            }
            set 
            {
                _EnumValues = value;
                // Nothing in this type ties EnumValues to DataType being ENUM. Any list is
                // accepted for any type.
                _flagEnumValues = true;
            }
        }
        private List<string> _EnumValues;
        private bool _flagEnumValues;

        
        /// <summary>
        /// Returns whether EnumValues has been set and should be serialized.
        /// </summary>
        /// <returns>true if EnumValues was set (boolean)</returns>
        public bool ShouldSerializeEnumValues()
        {
            return _flagEnumValues;
        }


        /// <summary>
        /// Gets or Sets IsDeprecated
        /// </summary>
        [DataMember(Name = "isDeprecated", EmitDefaultValue = true)]
        public virtual bool? IsDeprecated
        {
            get 
            { 
                return _IsDeprecated; 
            }
            set 
            {
                _IsDeprecated = value;
                // The nullable bool keeps three states: unset or null, false, and true.
                _flagIsDeprecated = true;
            }
        }
        private bool? _IsDeprecated;
        private bool _flagIsDeprecated;

        
        /// <summary>
        /// Returns whether IsDeprecated has been set and should be serialized.
        /// </summary>
        /// <returns>true if IsDeprecated was set (boolean)</returns>
        public bool ShouldSerializeIsDeprecated()
        {
            return _flagIsDeprecated;
        }


        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Key
        {
            // Key is marked IsRequired, but the getter gives null until it is set, and nothing
            // here rejects null.
            get 
            { 
                return _Key; 
            }
            set 
            {
                _Key = value;
                // Even with IsRequired, Key is written only after it has been assigned, because
                // ShouldSerializeKey follows the flag.
                _flagKey = true;
            }
        }
        private string _Key;
        private bool _flagKey;

        
        /// <summary>
        /// Returns whether Key has been set and should be serialized.
        /// </summary>
        /// <returns>true if Key was set (boolean)</returns>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }


        /// <summary>
        /// Gets or Sets Length
        /// </summary>
        [DataMember(Name = "length", EmitDefaultValue = true)]
        public virtual int? Length
        {
            get 
            { 
                return _Length; 
            }
            set 
            {
                _Length = value;
                _flagLength = true;
            }
        }
        /// <summary>
        /// Length is a plain nullable int with no range check, so negative values are kept and
        /// sent.
        /// </summary>
        private int? _Length;
        private bool _flagLength;

        
        /// <summary>
        /// Returns whether Length has been set and should be serialized.
        /// </summary>
        /// <returns>true if Length was set (boolean)</returns>
        public bool ShouldSerializeLength()
        {
            return _flagLength;
        }


        /// <summary>
        /// Gets or Sets Required
        /// </summary>
        [DataMember(Name = "required", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Required
        {
            // Required is a non-nullable bool, so it reads false until set. Because it is left out
            // of the JSON while unset, sending false requires assigning false explicitly.
            get 
            { 
                return _Required; 
            }
            set 
            {
                _Required = value;
                _flagRequired = true;
            }
        }
        private bool _Required;
        private bool _flagRequired;

        
        /// <summary>
        /// Returns whether Required has been set and should be serialized.
        /// </summary>
        /// <returns>true if Required was set (boolean)</returns>
        public bool ShouldSerializeRequired()
        {
            // A Required that was never assigned is not serialized, even though its DataMember
            // says IsRequired.
            return _flagRequired;
        }



        /// <summary>
        /// Unrecognised JSON members are kept here and written back out, so a round trip keeps
        /// them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;


        private ExpandoObject _jsonExtensionExpandoObject;
        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get 
            { 
                // The ExpandoObject is built once from the extension data. It stays null, and is
                // retried on each read, when no extension data exists.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlertPluginTypeProperty" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public AlertPluginTypeProperty() { }
        /// <summary>
        /// Converts the <see cref="AlertPluginTypeProperty" /> object to a JSON string.
        /// </summary>
        /// <returns>AlertPluginTypeProperty object as a JSON string.</returns>
        public virtual string ToJson()
        {
            // This writes indented JSON with only the fields whose flags are set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to check for equality with current instance.</param>
        /// <returns>Boolean value representing the result of the equality check.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AlertPluginTypeProperty);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance to check for equality with current instance.</param>
        /// <returns>Boolean value representing the result of the equality check.</returns>
        public bool Equals(AlertPluginTypeProperty input)
        {
            if (input == null)
                return false;

            // Members are compared field by field. Nullable values compare by value, and the lists
            // compare element by element in order.
            return 
                (
                    this.AcceptableServiceCredentialTypes == input.AcceptableServiceCredentialTypes ||
                    this.AcceptableServiceCredentialTypes != null &&
                    input.AcceptableServiceCredentialTypes != null &&
                    this.AcceptableServiceCredentialTypes.SequenceEqual(input.AcceptableServiceCredentialTypes)
                ) && 
                (
                    this.DataType == input.DataType ||
                    (this.DataType != null &&
                    this.DataType.Equals(input.DataType))
                ) && 
                (
                    this.DefaultValue == input.DefaultValue ||
                    (this.DefaultValue != null &&
                    this.DefaultValue.Equals(input.DefaultValue))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.DisplayOrder == input.DisplayOrder ||
                    (this.DisplayOrder != null &&
                    this.DisplayOrder.Equals(input.DisplayOrder))
                ) && 
                (
                    this.EnumValues == input.EnumValues ||
                    this.EnumValues != null &&
                    input.EnumValues != null &&
                    this.EnumValues.SequenceEqual(input.EnumValues)
                ) && 
                (
                    this.IsDeprecated == input.IsDeprecated ||
                    (this.IsDeprecated != null &&
                    this.IsDeprecated.Equals(input.IsDeprecated))
                ) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.Length == input.Length ||
                    (this.Length != null &&
                    this.Length.Equals(input.Length))
                ) && 
                (
                    this.Required == input.Required ||
                    this.Required.Equals(input.Required)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // The hash starts at 41 and multiplies by 59 for each member. The nullable members
                // are always folded in, because a null Nullable<T> hashes to 0. For example, an
                // unset DataType still adds a 0 step, 41 * 59 + 0 = 2419.
                int hashCode = 41;
                if (this.AcceptableServiceCredentialTypes != null)
                    foreach (var item in this.AcceptableServiceCredentialTypes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                // For a set DataType the hash is that of its underlying enum value, so STRING
                // contributes the hash of 2.
                hashCode = hashCode * 59 + this.DataType.GetHashCode();
                if (this.DefaultValue != null)
                    hashCode = hashCode * 59 + this.DefaultValue.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                
                hashCode = hashCode * 59 + this.DisplayOrder.GetHashCode();
                if (this.EnumValues != null)
                    foreach (var item in this.EnumValues)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                hashCode = hashCode * 59 + this.IsDeprecated.GetHashCode();
                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                
                hashCode = hashCode * 59 + this.Length.GetHashCode();
                
                // A false Required hashes to 0 and a true one to 1.
                hashCode = hashCode * 59 + this.Required.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A list prints as its type name and a null list as empty text. The extension data is
            // not included.
            sb.Append("AcceptableServiceCredentialTypes: ").Append(this.AcceptableServiceCredentialTypes?.ToString()).Append(", ");
            sb.Append("DataType: ").Append(this.DataType).Append(", ");
            sb.Append("DefaultValue: ").Append(this.DefaultValue).Append(", ");
            sb.Append("Description: ").Append(this.Description).Append(", ");
            sb.Append("DisplayOrder: ").Append(this.DisplayOrder).Append(", ");
            sb.Append("EnumValues: ").Append(this.EnumValues?.ToString()).Append(", ");
            sb.Append("IsDeprecated: ").Append(this.IsDeprecated).Append(", ");
            sb.Append("Key: ").Append(this.Key).Append(", ");
            sb.Append("Length: ").Append(this.Length).Append(", ");
            sb.Append("Required: ").Append(this.Required);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked here, so the sequence is always empty, even when Key is
            // missing.
            yield break;
        }

    /// <summary>
    /// Gets the extension data.
    /// </summary>
    /// <returns>object.</returns>
    public object GetExtensionData()
    {
        return this.__extensionData;
    }

    /// <summary>
    /// Sets the extension data.
    /// </summary>
    /// <param name="extensionData">Extension data to set.</param>
    /// <exception cref="System.NotSupportedException"></exception>
    public void SetExtensionData(object extensionData)
    {
        // Extension data is write-once. A second call throws NotSupportedException and leaves the
        // first value in place.
        if (this._extensionDataSet)
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        // The flag is set before the value is stored, so a call that throws never replaces the
        // earlier value.
        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }

    /// <summary>
    /// Extension object.
    /// </summary>
    private object __extensionData;
    /// <summary>
    /// Whether the extension data has been set.
    /// </summary>
    private bool _extensionDataSet;

    }
}
