using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "LeafStats")]
    public class LeafStats : IExtensionData, IEquatable<LeafStats>, IValidatableObject
    {
        
        
        
        /// <summary>
        /// Each property has a backing field and a set-flag. The flag records that the setter ran
        /// at all, even when it was given null.
        /// </summary>
        private long? _PktRxErrors;
        private bool _flagPktRxErrors;
        /// <summary>
        /// EmitDefaultValue is true, so whether the property is written depends only on
        /// ShouldSerializePktRxErrors. Assigning null still writes "pkt_rx_errors": null, while
        /// leaving it unassigned omits the key.
        /// </summary>
        [DataMember(Name = "pkt_rx_errors", EmitDefaultValue = true)]
        public virtual long? PktRxErrors
        { 
            get 
            { 
                return _PktRxErrors; 
            } 
            set 
            { 
                _PktRxErrors = value; 
                _flagPktRxErrors = true; 
            } 
        }

        /// <summary>
        /// Returns true if PktRxErrors has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePktRxErrors()
        {
            // Newtonsoft.Json calls ShouldSerialize<PropertyName> methods by naming convention.
            // Renaming the method or the property breaks the omission of unset values.
            return _flagPktRxErrors;
        }
        
        /// <summary>
        /// Same set-flag rule as PktRxErrors: null counts as set once assigned.
        /// </summary>
        private long? _PktTxErrors;
        private bool _flagPktTxErrors;
        [DataMember(Name = "pkt_tx_errors", EmitDefaultValue = true)]
        public virtual long? PktTxErrors
        { 
            get 
            { 
                return _PktTxErrors; 
            } 
            set 
            { 
                _PktTxErrors = value; 
                _flagPktTxErrors = true; 
            } 
        }

        /// <summary>
        /// Returns true if PktTxErrors has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePktTxErrors()
        {
            return _flagPktTxErrors;
        }

        /// <summary>
        /// Newtonsoft.Json fills this field with any JSON keys that match no declared member, so
        /// unknown fields survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once and the result is cached. Later changes to
                // _jsonExtensionData are not seen after the first read. When there was no extra
                // data it stays null and is rechecked on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Constructs instance of <see cref="LeafStats"/> with dynamic object properties.
        /// </summary>
        [JsonConstructor]
        public LeafStats ()
        {

        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unset properties are left out through the ShouldSerialize methods, so an untouched
            // instance serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LeafStats);
        }

        /// <summary>
        /// Returns true if LeafStats instances are equal
        /// </summary>
        /// <param name="input">Instance of LeafStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeafStats input)
        {
            if (input == null)
                return false;

            // Lifted == on long? treats two nulls as equal, so the Equals branch is only reached
            // when both sides hold values.
            return 
                (
                    this.PktRxErrors == input.PktRxErrors ||
                    (this.PktRxErrors != null &&
                    this.PktRxErrors.Equals(input.PktRxErrors))
                ) && 
                (
                    this.PktTxErrors == input.PktTxErrors ||
                    (this.PktTxErrors != null &&
                    this.PktTxErrors.Equals(input.PktTxErrors))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59. Nullable GetHashCode returns 0 for null, so value
                // fields need no null check. With both counts null and no extra data:
                // (41*59+0)*59+0 = 142721.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.PktRxErrors.GetHashCode();
                hashCode = hashCode * 59 + this.PktTxErrors.GetHashCode();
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
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("PktRxErrors: ").Append(PktRxErrors).Append(", ");
            // StringBuilder.Append of a null long? appends nothing, so an unset count prints as
            // "PktRxErrors: ".
            sb.Append("PktTxErrors: ").Append(PktTxErrors).Append("");            return sb.ToString();
        }

        private object __extensionData;

        /// <summary>
        /// Get the object data
        /// </summary>
        /// <returns>Object data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        bool _extensionDataSet;
        /// <summary>
        /// Set the extension data from dynamic object data
        /// </summary>
        /// <param name="extensionData">Data of extension properties</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: the first call stores the data and any later call throws. It also
            // throws on a second call that passes null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");                
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// contract for serialization / deserialization
    /// </summary>
    public class LeafStatsJsonWrapper : LeafStats, IJsonWrapper, IEquatable<LeafStats>
    {
        private readonly string _jsonString;

        /// <summary>
        /// model string from json string
        /// </summary>
        /// <param name="jsonString">The Json string</param>
        public LeafStatsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string and can only use ToJson
        /// </summary>
        public new long? PktRxErrors
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string and can only use ToJson
        /// </summary>
        public new long? PktTxErrors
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
            // Returns the wrapped string exactly as given. It is not reparsed or reformatted, so
            // it may differ from what the base ToJson would produce.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string of the wrapper object
        /// </summary>
        /// <returns>JSON string presentation of the wrapper object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inside this class the call binds to the new Equals(LeafStats) below, so comparison
            // is by JSON text rather than by fields.
            return this.Equals(input as LeafStats);
        }

        /// <summary>
        /// Returns true if the JSON strings of the instances are the same
        /// </summary>
        /// <param name="input">Instance of LeafStats to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LeafStats input)
        {
            if (input == null)
                return false;

            // For a plain LeafStats that is its indented serialized form, so whitespace
            // differences make instances unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }

}
