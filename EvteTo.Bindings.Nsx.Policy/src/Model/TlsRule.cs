namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// TLS inspection rule; common rule fields, equality and validation come from BaseRule, and
    /// this class adds the TLS profile path.
    /// </summary>
    [DataContract(Name = "TlsRule")]
    public class TlsRule : BaseRule, IExtensionData, System.IEquatable<TlsRule>, IValidatableObject
    {
        private string _TlsProfile;
        /// <summary>
        /// Records whether TlsProfile was ever assigned, even to null, so that serialization can
        /// tell "unset" from "set to null".
        /// </summary>
        private bool _flagTlsProfile;

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public TlsRule () {}

        /// <summary>
        /// Gets or Sets TlsProfile
        /// </summary>
        [DataMember(Name = "tls_profile", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TlsProfile {
            get { return this._TlsProfile; } 
            // Any assignment sets the flag, and nothing clears it again.
            set { this._TlsProfile = value; this._flagTlsProfile = true;}
        }

        /// <summary>
        /// Returns true if TlsProfile has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTlsProfile()
        {
            // Unset properties are left out of the JSON; a value set to null is written as null
            // because EmitDefaultValue is true.
            return _flagTlsProfile;
        }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; null when no unknown fields were received.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To serialize this object to the JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as TlsRule);
        }

        /// <summary>
        /// Returns true if TlsRule instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsRule input)
        {
            if (input == null)
                return false;

            // Equals is called only when TlsProfile is non-null.
            return base.Equals(input) && 
                (
                    this.TlsProfile == input.TlsProfile ||
                    (this.TlsProfile != null &&
                    this.TlsProfile.Equals(input.TlsProfile))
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
            // Starts from the base hash so the common rule fields count; multiplier 59 per added
            // field.
            int hashCode = base.GetHashCode();
            if (this.TlsProfile != null)
                hashCode = hashCode * 59 + this.TlsProfile.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("TlsProfile: " + TlsProfile);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks beyond the base ones, so a missing tls_profile is not reported here
            // despite IsRequired.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }

        /// <summary>
        /// Gets the Unknown Properties received in the JSON response
        /// </summary>
        /// <returns>Unknown properties in the JSON response</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the unknown properties in the JSON response
        /// </summary>
        /// <param name="extensionData">Unknown properties in the JSON response</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed; a second throws even when the value is the same.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Raw JSON text standing in for a TlsRule, as used where the body is already serialized.
    /// </summary>
    public class TlsRuleJsonWrapper : TlsRule, IJsonWrapper, IEquatable<TlsRule>
    {
        private readonly string _jsonString;

        public TlsRuleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets TlsProfile
        /// </summary>
        public new string TlsProfile {
            // Throws on access through this type; through a TlsRule reference the base property is
            // used and is null.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// To get the JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as TlsRule);
        }

        public bool Equals(TlsRule input)
        {
            if (input == null)
                return false;
            // an indented serialization from a plain TlsRule seldom matches text written
            // another way.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw text is not validated.
            yield break;
        }
    }
}
