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
    /// Time period in seconds based cookie persistence profile
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "LBPersistenceCookieTime")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBPersistenceCookieTime : LBCookieTime, IEquatable<LBPersistenceCookieTime>, IExtensionData, IValidatableObject
    {

        private long _CookieMaxIdle;
        /// <summary>
        /// This flag separates an explicit value from the default 0 of this non-nullable long.
        /// Without it, an unset CookieMaxIdle would be serialized as 0.
        /// </summary>
        private bool _flagCookieMaxIdle;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBPersistenceCookieTime" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPersistenceCookieTime() : base()
        {
        }


        /// <summary>
        /// Time in seconds that an inactive cookie is in the cookie table
        /// Type: integer (int64)
        /// Minimum Value: 1
        /// Maximum Value: 2147483647
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "cookie_max_idle", IsRequired = true, EmitDefaultValue = true)]
        public virtual long CookieMaxIdle
        {
            get
            {
                return this._CookieMaxIdle;
            }

            set
            {
                this._CookieMaxIdle = value;
                _flagCookieMaxIdle = true;
            }
        }

        /// <summary>
        /// Used to determine whether to serialize property CookieMaxIdle.
        /// </summary>
        /// <returns>An indicator used whether to serialize property CookieMaxIdle.</returns>
        public bool ShouldSerializeCookieMaxIdle()
        {
            // Even though the member is marked required, cookie_max_idle is omitted from JSON
            // until the property is assigned.
            return _flagCookieMaxIdle;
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
                    // Built on first access and then cached. It stays null when the JSON held no
                    // unmapped members.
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
            return this.Equals(input as LBPersistenceCookieTime);
        }

        /// <summary>
        /// Returns true if model instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPersistenceCookieTime  to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPersistenceCookieTime input)
        {
            if (input == null)
                return false;
            return base.Equals(input) && 
                (
                    this.CookieMaxIdle == input.CookieMaxIdle ||
                    this.CookieMaxIdle.Equals(input.CookieMaxIdle)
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
                // For example, with a base hash of 1 and CookieMaxIdle 60, the result is
                // 1*59+60.GetHashCode() = 59+60 = 119.
                hashCode = hashCode * 59 + this.CookieMaxIdle.GetHashCode();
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
            sb.Append("CookieMaxIdle: ").Append(CookieMaxIdle);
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

            // CookieMaxIdle (int64) maximum
            if (_flagCookieMaxIdle && this.CookieMaxIdle > 2147483647)
            {
                yield return new ValidationResult("Invalid value for CookieMaxIdle, must be a value less than or equal to 2147483647.", new [] { "CookieMaxIdle" });
            }

            // CookieMaxIdle (int64) minimum
            if (_flagCookieMaxIdle && this.CookieMaxIdle < 1)
            {
                yield return new ValidationResult("Invalid value for CookieMaxIdle, must be a value greater than or equal to 1.", new [] { "CookieMaxIdle" });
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
            // Only the first assignment is accepted. Any later call throws and keeps the stored
            // value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    
    /// <summary>
    /// Carries the JSON text as given; the typed CookieMaxIdle on this class throws on any access.
    /// </summary>
    public class LBPersistenceCookieTimeJsonWrapper : LBPersistenceCookieTime, IJsonWrapper, IEquatable<LBPersistenceCookieTime> {

        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBPersistenceCookieTimeJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public LBPersistenceCookieTimeJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Time in seconds that an inactive cookie is in the cookie table
        /// Type: integer (int64)
        /// Minimum Value: 1
        /// Maximum Value: 2147483647
        /// </summary>
        public new long CookieMaxIdle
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
            return this.Equals(input as LBPersistenceCookieTime);
        }

        /// <summary>
        /// Returns true if model instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPersistenceCookieTime  to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPersistenceCookieTime input)
        {
            if (input == null)
                return false;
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
            // No validation is done, because the raw JSON is never loaded into the properties.
            yield break;
        }
    }
}
