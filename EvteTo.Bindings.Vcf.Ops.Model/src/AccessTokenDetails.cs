using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Runtime.Serialization;
using JsonSubTypes;
using System.Dynamic;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// AccessTokenDetails
    /// </summary>
    [DataContract(Name = "AccessTokenDetails")]
    public class AccessTokenDetails : IExtensionData, IEquatable<AccessTokenDetails>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json when deserializing. No property is
        /// marked as set, so a fresh instance serializes to an empty object until a setter runs.
        /// </summary>
        [JsonConstructor]
        public AccessTokenDetails()
        {
        }

        /// <summary>
        /// Gets or Sets AccessToken
        /// </summary>
        [DataMember(Name = "accessToken", EmitDefaultValue = true)]
        public virtual string AccessToken
        {
            get { return _AccessToken; }
            // Assigning any value, null included, sets the flag, so an explicit null is still
            // written out as null rather than left out.
            set { _AccessToken = value;_flagAccessToken = true; }
        }
        private string _AccessToken;
        private bool _flagAccessToken;

        /// <summary>
        /// Returns true if AccessToken has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeAccessToken()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. Returning false
            // leaves the property out of the JSON entirely.
            return _flagAccessToken;
        }
        /// <summary>
        /// Gets or Sets TokenExpiresAt
        /// </summary>
        [DataMember(Name = "tokenExpiresAt", EmitDefaultValue = true)]
        public virtual long? TokenExpiresAt
        {
            get { return _TokenExpiresAt; }
            // The flag separates "set to null" from "never set". The getter returns null in both
            // cases.
            set { _TokenExpiresAt = value;_flagTokenExpiresAt = true; }
        }
        private long? _TokenExpiresAt;
        private bool _flagTokenExpiresAt;

        /// <summary>
        /// Returns true if TokenExpiresAt has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeTokenExpiresAt()
        {
            return _flagTokenExpiresAt;
        }
        /// <summary>
        /// Newtonsoft.Json collects JSON properties that have no matching member into this object
        /// and writes them back on serialization, so round-tripping keeps fields this model does
        /// not declare.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {            
            get
            {
                // The expando is built on first access and cached. Changes made to the extension
                // data after that first read are not reflected. When there was no unknown
                // property, this stays null and is rebuilt on each call.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as AccessTokenDetails);
        }

        /// <summary>
        /// Returns true if AccessTokenDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of AccessTokenDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AccessTokenDetails input)
        {
            if (input == null)
                return false;

            // Each member matches when both are the same reference or both null, or when this side
            // is non-null and Equals the other.
            return 
            (
                this.AccessToken == input.AccessToken ||
                (this.AccessToken != null &&
                this.AccessToken.Equals(input.AccessToken))
            ) && 
            (
                this.TokenExpiresAt == input.TokenExpiresAt ||
                (this.TokenExpiresAt != null &&
                this.TokenExpiresAt.Equals(input.TokenExpiresAt))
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
            // 41 and 59 are seed and multiplier for combining member hashes. Null reference
            // members are skipped, and unchecked lets the multiply wrap on overflow instead of
            // throwing.
            int hashCode = 41;
            unchecked
            {
                if (this.AccessToken != null)
                {
                    hashCode = (hashCode * 59) + this.AccessToken.GetHashCode();
                }
                // A nullable long hashes to 0 when it has no value, so no null check is needed
                // here.
                hashCode = (hashCode * 59) + this.TokenExpiresAt.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            }

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData() => __extensionData;
        /// <summary>
        /// This may be called only once per instance. A second call throws, so any value stored is
        /// the one supplied first.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new System.Text.StringBuilder();
            // AdditionalProperties is not included, so two instances that print the same text can
            // still be unequal.
            sb.Append("AccessToken: ").Append(AccessToken == null ? null : "********").Append(", ");
            sb.Append("TokenExpiresAt: ").Append(TokenExpiresAt);
            return sb.ToString();
        }
    }


    /// <summary>
    /// Stands in for the model when the JSON must pass through untouched. Serialization output
    /// comes from the stored string, not from any properties.
    /// </summary>
    public class AccessTokenDetailsJsonWrapper : AccessTokenDetails, IJsonWrapper, IEquatable<AccessTokenDetails>
    {
        readonly string _jsonString;

        public AccessTokenDetailsJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// These hide the base properties with 'new', so they throw only when accessed through this
        /// type. Code holding the base type reaches the base members, which are never set here and
        /// read as null.
        /// </summary>
        public new string AccessToken
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new long? TokenExpiresAt
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as AccessTokenDetails);
        }

        /// <summary>
        /// Compares the stored text with the other side's ToJson output. For a plain model that
        /// output is indented JSON, so a compact string that is otherwise the same does not match.
        /// </summary>
        public bool Equals(AccessTokenDetails input)
        {
            if (input == null)
                return false;

            var thisJson = this._jsonString;
            var thatJson = input.ToJson();

            return (string.Compare(thisJson, thatJson, System.StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

}
