using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Passive health monitor
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "LBPassiveMonitorProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBPassiveMonitorProfile : LBMonitorProfile, IEquatable<LBPassiveMonitorProfile>, IExtensionData, IValidatableObject
    {

        private System.Nullable<long> _MaxFails;
        /// <summary>
        /// Set by the setter even when the value is null, so an explicit null is still sent to the
        /// server, while a property never assigned is left out of the JSON entirely.
        /// </summary>
        private bool _flagMaxFails;

        private System.Nullable<long> _Timeout;
        private bool _flagTimeout;

        /// <summary>
        /// Newtonsoft.Json puts every JSON member that maps to no property here on read and writes
        /// it back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBPassiveMonitorProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPassiveMonitorProfile() : base()
        {
        }


        /// <summary>
        /// Number of consecutive failures before declaring an active server unreachable
        /// Type: integer (int64)
        /// Minimum Value: 1
        /// Maximum Value: 2147483647
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "max_fails", EmitDefaultValue = true)]
        public virtual System.Nullable<long> MaxFails
        {
            get
            {
                return this._MaxFails;
            }

            set
            {
                this._MaxFails = value;
                _flagMaxFails = true;
            }
        }

        /// <summary>
        /// Used to determine whether to serialize property MaxFails.
        /// </summary>
        /// <returns>An indicator used whether to serialize property MaxFails.</returns>
        public bool ShouldSerializeMaxFails()
        {
            // Newtonsoft.Json calls this by naming convention, so max_fails appears in output only
            // after MaxFails has been assigned, even if assigned null.
            return _flagMaxFails;
        }

        /// <summary>
        /// Number of seconds before the next request is sent if there is no response or there is a failed response
        /// Type: integer (int64)
        /// Minimum Value: 1
        /// Maximum Value: 2147483647
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "timeout", EmitDefaultValue = true)]
        public virtual System.Nullable<long> Timeout
        {
            get
            {
                return this._Timeout;
            }

            set
            {
                this._Timeout = value;
                _flagTimeout = true;
            }
        }

        /// <summary>
        /// Used to determine whether to serialize property Timeout.
        /// </summary>
        /// <returns>An indicator used whether to serialize property Timeout.</returns>
        public bool ShouldSerializeTimeout()
        {
            return _flagTimeout;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once and cached; later changes to the raw extension JObject are
                    // not reflected in the cached object.
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert to JSON representation.
        /// </summary>
        /// <returns>JSON representation of the model.</returns>
        public override string ToJson()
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
            return this.Equals(input as LBPassiveMonitorProfile);
        }

        /// <summary>
        /// Returns true if model instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPassiveMonitorProfile  to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPassiveMonitorProfile input)
        {
            if (input == null)
                return false;
            // The comparison is null-safe: two nulls match through ==, and a null on this side
            // with a value on the other falls through to false.
            return base.Equals(input) && 
                (
                    this.MaxFails == input.MaxFails ||
                    (this.MaxFails != null &&
                     this.MaxFails.Equals(input.MaxFails))
                )
                && base.Equals(input) &&
                (
                    this.Timeout == input.Timeout ||
                    (this.Timeout != null &&
                     this.Timeout.Equals(input.Timeout))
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Nullable GetHashCode returns 0 for null, so an unset value and a null value hash
                // alike. For example, with a base hash of 1 and MaxFails 3, the result is 1*59+3 =
                // 62.
                hashCode = hashCode * 59 + this.MaxFails.GetHashCode();
                hashCode = hashCode * 59 + this.Timeout.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String representation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("MaxFails: ").Append(MaxFails).Append(", ");
            sb.Append("Timeout: ").Append(Timeout);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var validResult in base.Validate())
            {
                yield return validResult;
            }

            // MaxFails (int64) maximum
            if (_flagMaxFails && this.MaxFails > 2147483647)
            {
                yield return new ValidationResult("Invalid value for MaxFails, must be a value less than or equal to 2147483647.", new [] { "MaxFails" });
            }

            // MaxFails (int64) minimum
            if (_flagMaxFails && this.MaxFails < 1)
            {
                yield return new ValidationResult("Invalid value for MaxFails, must be a value greater than or equal to 1.", new [] { "MaxFails" });
            }

            // Timeout (int64) maximum
            if (_flagTimeout && this.Timeout > 2147483647)
            {
                yield return new ValidationResult("Invalid value for Timeout, must be a value less than or equal to 2147483647.", new [] { "Timeout" });
            }

            // Timeout (int64) minimum
            if (_flagTimeout && this.Timeout < 1)
            {
                yield return new ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 1.", new [] { "Timeout" });
            }
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary> 
        public void SetExtensionData(object extensionData) 
        {
            // Extension data can be assigned only once; a second call throws rather than replacing
            // the first value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    
    /// <summary>
    /// This holds raw JSON without parsing it. Typed properties are hidden and throw, so callers
    /// must use GetJson or ToJson.
    /// </summary>
    public class LBPassiveMonitorProfileJsonWrapper : LBPassiveMonitorProfile, IJsonWrapper, IEquatable<LBPassiveMonitorProfile> {

        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBPassiveMonitorProfileJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public LBPassiveMonitorProfileJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Number of consecutive failures before declaring an active server unreachable
        /// Type: integer (int64)
        /// Minimum Value: 1
        /// Maximum Value: 2147483647
        /// </summary>
        public new long? MaxFails
        {
            // The new modifier only hides the base property. Code that reaches this object through
            // an LBPassiveMonitorProfile reference still uses the base property, which does not
            // throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Number of seconds before the next request is sent if there is no response or there is a failed response
        /// Type: integer (int64)
        /// Minimum Value: 1
        /// Maximum Value: 2147483647
        /// </summary>
        public new long? Timeout
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Convert to JSON representation.
        /// </summary>
        /// <returns>JSON representation of the model.</returns>
        public override string ToJson()
        {
            return  _jsonString;
        }

        /// <summary>
        /// Get actual JSON string
        /// </summary>
        /// <returns>String</returns>
        public string GetJson()
        {
            return  _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBPassiveMonitorProfile);
        }

        /// <summary>
        /// Returns true if model instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPassiveMonitorProfile  to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPassiveMonitorProfile input)
        {
            if (input == null)
                return false;
            // For a plain model, that JSON is the indented serializer output, so whitespace or
            // key-order differences make otherwise equal data unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the wrapped JSON is never parsed into the properties.
            yield break;
        }
    }
}
