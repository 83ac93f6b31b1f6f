/*
 * Models a currency record with four string fields that Newtonsoft.Json reads and writes, and
 * tracks for each field whether it was ever assigned, so that serialization emits only assigned
 * fields. JSON properties with no matching member are kept as a raw JObject and exposed on demand
 * as an ExpandoObject. Equality and hashing combine the four fields with a deep comparison of that
 * raw JSON. A separate write-once slot holds an opaque object passed in through SetExtensionData,
 * and validation reports no results.
 */
#pragma warning disable CS0108, CS0114, CS0162, CS0168, CS1591
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
 
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Currency
    /// </summary>
    [DataContract(Name="currency")]
    public class Currency: IExtensionData, System.IEquatable<Currency>, IValidatableObject 
    {
        /// <summary>
        /// Each value field is paired with a flag that only its setter raises, and nothing lowers
        /// it again, so assigning null still counts as assigned.
        /// </summary>
        private string _Code;
        private bool _flagCode;
        private string _Name;
        private bool _flagName;
        private string _NumericCode;
        private bool _flagNumericCode;
        private string _Symbol;
        private bool _flagSymbol;

        /// <summary>
        /// ISO 4217 alphabetic code.
        /// </summary>
        /// <value>ISO 4217 alphabetic code.</value>
        [DataMember(Name="code", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                _Code = value;
                // Raising the flag makes ShouldSerializeCode return true. A Currency whose Code
                // was never assigned leaves "code" out of its JSON, while one given Code = null
                // writes "code": null.
                _flagCode = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds ShouldSerialize{Property} methods by naming convention and calls
        /// this one before writing "code". Returning false drops the property from the output.
        /// </summary>
        public bool ShouldSerializeCode()
        {
            return _flagCode;
        }

        /// <summary>
        /// Known name.
        /// </summary>
        /// <value>Known name.</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// ISO 4217 numeric code.
        /// </summary>
        /// <value>ISO 4217 numeric code.</value>
        [DataMember(Name="numericCode", IsRequired=true, EmitDefaultValue=true)]
        public virtual string NumericCode
        {
            get
            {
                return _NumericCode;
            }
            set
            {
                _NumericCode = value;
                _flagNumericCode = true;
            }
        }

        public bool ShouldSerializeNumericCode()
        {
            return _flagNumericCode;
        }

        /// <summary>
        /// Symbol.
        /// </summary>
        /// <value>Symbol.</value>
        [DataMember(Name="symbol", EmitDefaultValue=true)]
        public virtual string Symbol
        {
            get
            {
                return _Symbol;
            }
            set
            {
                _Symbol = value;
                // Symbol follows the same flag rule as the other three fields, but its DataMember
                // is not marked IsRequired.
                _flagSymbol = true;
            }
        }

        public bool ShouldSerializeSymbol()
        {
            return _flagSymbol;
        }

    
    
    
        /// <summary>
        /// When reading, Json.NET places any JSON property with no matching member into this
        /// object, and it writes those properties back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
        [JsonConstructor]
        public Currency()
        {
        }
#pragma warning restore CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
    
        #region JsonExensionData convenience Members
        /// <summary>
        /// This cache is built on the first read of AdditionalProperties and returned unchanged
        /// afterwards. ToObject creates a new object, so edits to the ExpandoObject do not reach
        /// _jsonExtensionData or the serialized JSON.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Gets or Sets an additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // If no extra properties were read, the result stays null, and the conversion
                    // is attempted again on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        #endregion JsonExensionData convenience Members
    
        #region Custom code
        /// <summary>
        /// Returns JSON string representation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // The output uses indented formatting, so the string holds line breaks and spaces.
            // Compare it as JSON, not as text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion Custom code
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Currency);
        }
    
        /// <summary>
        /// Returns true if Currency instances are equal
        /// </summary>
        /// <param name="input">Instance of Currency to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Currency input)
        {
            if (input == null)
                return false;
            // A string field matches when both sides are null or both hold the same ordinal text.
            // For example, "EUR" against "EUR" matches, and null against "EUR" fails. When neither
            // object has extra properties, both AdditionalProperties are null and the == test
            // passes. Otherwise the raw JObjects are compared as JSON trees.
            return 
                (
                    this.Code == input.Code ||
                    (this.Code != null &&
                    this.Code.Equals(input.Code))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.NumericCode == input.NumericCode ||
                    (this.NumericCode != null &&
                    this.NumericCode.Equals(input.NumericCode))
                ) && 
                (
                    this.Symbol == input.Symbol ||
                    (this.Symbol != null &&
                    this.Symbol.Equals(input.Symbol))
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
        public override int GetHashCode()
        {
            // Unchecked arithmetic lets the multiplications wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and folds in each non-null field with a factor of 59,
                // skipping null fields. For example, with only Code set, the result is 41*59 +
                // hash(Code) = 2419 + hash(Code). Equal objects hash alike because Equals treats
                // the same fields as equal.
                int hashCode = 41;
                if (this.Code != null)
                    hashCode = (hashCode * 59) + this.Code.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.NumericCode != null)
                    hashCode = (hashCode * 59) + this.NumericCode.GetHashCode();
                if (this.Symbol != null)
                    hashCode = (hashCode * 59) + this.Symbol.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Fields are joined with ", ", and a null field appears as empty text. Extra JSON
            // properties are not included.
            StringBuilder sb = new StringBuilder();
            sb.Append("Code: ").Append(Code).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("NumericCode: ").Append(NumericCode).Append(", ");
            sb.Append("Symbol: ").Append(Symbol);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Validation yields no results, so every Currency passes, including one whose required
            // fields are null or were never set.
            yield break;
        }
    
        #region Tags object (ObjectType & ModelKey)
        private object __extensionData;
        private bool _extensionDataSet;
    
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The first call stores the value, even if it is null. Any later call throws
            // NotSupportedException and keeps the stored value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
    
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion Tags object (ObjectType & ModelKey)
    }
}
