using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Attribute in a Recon Report.
    /// </summary>
    [DataContract(Name = "AttributeVal")]
    public class AttributeVal : IExtensionData, IEquatable<AttributeVal>, IValidatableObject
    {
        /// <summary>
        /// Defines DataType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DataTypeEnum
        {
            /// <summary>
            /// Enum STRING for value: STRING
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 1,
            /// <summary>
            /// Enum DATE for value: DATE
            /// </summary>
            [EnumMember(Value = "DATE")]
            DATE = 2,
            /// <summary>
            /// Enum INTEGER for value: INTEGER
            /// </summary>
            [EnumMember(Value = "INTEGER")]
            INTEGER = 3,
            /// <summary>
            /// Enum BOOLEAN for value: BOOLEAN
            /// </summary>
            [EnumMember(Value = "BOOLEAN")]
            BOOLEAN = 4
        }
        /// <summary>
        /// String value which specifies the datatype of attribute. If not specified attribute will be assumed to be of string type.
        /// </summary>
        [DataMember(Name = "data_type", EmitDefaultValue = true)]
        public virtual DataTypeEnum? DataType
        { get; set; }

        /// <summary>
        /// Json.NET consults ShouldSerialize{Property} methods, so returning false means DataType
        /// is never written, whatever its value.
        /// </summary>
        public bool ShouldSerializeDataType()
        {
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AttributeVal" /> class
        /// </summary>
        [JsonConstructor]
        public AttributeVal()
        {
            
        }
        /// <summary>
        /// Backing field plus a flag: the flag records that Key was assigned, even to null, so
        /// serialization can tell "never set" from "set to null".
        /// </summary>
        private string _Key;
        private bool _flagKey;
        /// <summary>
        /// Attribute key.
        /// </summary>
        [DataMember(Name = "key", EmitDefaultValue = true)]
        public virtual string Key
        { 
            get 
            { 
                return this._Key;
            } 
            set
            {
                // Deserialization also assigns through this setter, so a key read from JSON is
                // written back out.
                this._Key = value;
                _flagKey = true;
            }
        }

        /// <summary>
        /// Key is emitted only after the setter has run. A fresh instance serializes without a
        /// "key" member rather than with "key": null.
        /// </summary>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }

        /// <summary>
        /// Flag to specify if attribute is multivalue.
        /// </summary>
        [DataMember(Name = "multivalue", EmitDefaultValue = true)]
        public virtual bool? Multivalue
        { get; private set; }

        /// <summary>
        /// Multivalue has a private setter and is never serialized.
        /// </summary>
        public bool ShouldSerializeMultivalue()
        {
            return false;
        }

        /// <summary>
        /// Attribute values.
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = true)]
        public virtual List<string> Values
        { get; private set; }

        /// <summary>
        /// Values is never serialized either, even when the list is non-null.
        /// </summary>
        public bool ShouldSerializeValues()
        {
            return false;
        }

        /// <summary>
        /// Json.NET puts JSON members with no matching property into this object on read, and
        /// writes them back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached. Later changes to _jsonExtensionData are
                // not reflected. It stays null when no unknown members were read.
                if (_jsonExtensionExpandoObject == null)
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AttributeVal);
        }

        /// <summary>
        /// Returns true if AttributeVal instances are equal
        /// </summary>
        /// <param name="input">Instance of AttributeVal to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AttributeVal input)
        {
            if (input == null)
                return false;

            // Values are compared element by element in order. Two null lists are equal, but a
            // null list and an empty list are not. JToken.DeepEquals treats two null extension
            // objects as equal.
            return 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.Multivalue == input.Multivalue ||
                    (this.Multivalue != null &&
                    this.Multivalue.Equals(input.Multivalue))
                ) && 
                (
                    this.DataType == input.DataType ||
                    (this.DataType != null &&
                    this.DataType.Equals(input.DataType))
                ) && 
                (
                    this.Values == input.Values ||
                    this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values)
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
            // Wraparound is intended. The seed and multiplier only spread bits: an instance with
            // only Multivalue = null and DataType = null gives 41 * 59 * 59 = 142721.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null Key is skipped, not mixed in as 0, so the next term's multiplier shifts.
                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                // A null nullable gives 0 here, so null and HasValue-with-hash-0 collide, which is
                // allowed.
                hashCode = hashCode * 59 + this.Multivalue.GetHashCode();
                hashCode = hashCode * 59 + this.DataType.GetHashCode();
                if (this.Values != null)
                    foreach (var item in this.Values)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties triggers the cached conversion. It is only a null
                // test for whether extension data exists.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules to check; always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Key: ").Append(Key).Append(", ");
            sb.Append("Multivalue: ").Append(Multivalue).Append(", ");
            sb.Append("DataType: ").Append(DataType).Append(", ");
            sb.Append("Values: ").Append(Values);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed per instance. A second call throws, even with the same
            // value.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// This is a wrapper object will represent a Json string as model AttributeVal
    /// It only supports getting JSON string
    /// Any other uses of the properties and functions will throw exception
    /// THIS USAGE ONLY TO ALLOW FASTER SERIALIZATION AS AttributeVal -> JSON
    /// </summary>
    public class AttributeValJsonWrapper : AttributeVal, IJsonWrapper, IEquatable<AttributeVal>
    {
        private readonly string _jsonString;

        /// <summary>
        /// These members hide the base ones with new rather than override. They throw only when
        /// accessed through an AttributeValJsonWrapper-typed reference; through an AttributeVal
        /// reference the base properties answer.
        /// </summary>
        public new DataTypeEnum? DataType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AttributeVal" /> class
        /// </summary>
        public AttributeValJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
            
        }

        public string Key
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public bool? Multivalue
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<string> Values
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        
        public override string ToJson()
        {
            // Returns the stored text as given, with no parsing or reformatting, so it may differ
            // in whitespace from what the base ToJson would produce.
            return this._jsonString;
        }

        public string GetJson()
        // For converting JsonWrapper instances to json string
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AttributeVal);
        }

        /// <summary>
        /// Returns true if AttributeVal instances are equal
        /// </summary>
        /// <param name="input">Instance of AttributeVal to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AttributeVal input)
        {
            if (input == null)
                return false;
            
            // Ordinal text comparison against input.ToJson(). A plain AttributeVal contributes its
            // indented serialization, so it matches only if the wrapped string is exactly that
            // text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // A null wrapped string hashes to 0. Equal strings give equal hashes, consistent
                // with the ordinal Equals.
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated because the wrapped text is never parsed.
            yield break;
        }

    }
}
