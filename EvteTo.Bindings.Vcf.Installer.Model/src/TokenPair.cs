using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Access and refresh token pair. The refresh token is a nested model that serializes as its
    /// own JSON object.
    /// </summary>
    [DataContract(Name = "TokenPair")]
    public class TokenPair : IExtensionData, IEquatable<TokenPair>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public TokenPair(){}

        /// <summary>
        /// Records any assignment, null included, so that property is serialized.
        /// </summary>
        private bool _flagAccessToken;
        private string _AccessToken;
        /// <summary>
        /// Gets or Sets AccessToken
        /// </summary>
        [DataMember(Name = "accessToken", EmitDefaultValue = true)]
        public virtual string AccessToken
        {
            get {
                return _AccessToken;
            }
            set {
                _AccessToken = value;
                _flagAccessToken = true;
            }
        }

        public bool ShouldSerializeAccessToken()
        {
            return _flagAccessToken;
        }

        private bool _flagRefreshToken;
        private RefreshToken _RefreshToken;
        /// <summary>
        /// Gets or Sets RefreshToken
        /// </summary>
        [DataMember(Name = "refreshToken", EmitDefaultValue = true)]
        public virtual RefreshToken RefreshToken
        {
            get {
                return _RefreshToken;
            }
            set {
                _RefreshToken = value;
                _flagRefreshToken = true;
            }
        }

        /// <summary>
        /// An unassigned refresh token leaves "refreshToken" out of the JSON entirely.
        /// </summary>
        public bool ShouldSerializeRefreshToken()
        {
            return _flagRefreshToken;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Additional properties of the instance which are not defined in the schema.       /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached. Later edits to the extension JObject are not
                    // reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the current instance.
        /// </summary>
        /// <returns>A string representing the JSON document of the current instance.</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Determines if a specified object instance has the same value as the current instance.
        /// </summary>
        /// <param name="input">An object instance to compare with the current instance</param>
        /// <returns>true if the two instances have the same value; otherwise, false.</returns>
        public override bool Equals(object input)
        {
              return Equals(input as TokenPair);
        }

        /// <summary>
        /// Determines if a TokenPair instance has the same value as the current instance.
        /// </summary>
        /// <param name="input">An object instance to compare with the current instance</param>
        /// <returns>true if the two instances have the same value; otherwise, false.</returns>
        public bool Equals(TokenPair input)
        {
           if (input == null)
               return false;

            // RefreshToken equality goes through that type's own Equals.
            return 
                (
                    this.AccessToken == input.AccessToken ||
                    (this.AccessToken != null &&
                        this.AccessToken.Equals(input.AccessToken))
                ) && 
                (
                    this.RefreshToken == input.RefreshToken ||
                    (this.RefreshToken != null &&
                        this.RefreshToken.Equals(input.RefreshToken))
                )
                    && (global::System.Object.ReferenceEquals(this.AdditionalProperties, input.AdditionalProperties) || (this.AdditionalProperties != null &&
                input.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }

        /// <summary>
        /// Gets the hash code of the current instance.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with a 59 multiplier per non-null member. Overflow wraps inside the
                // unchecked block.
                int hashCode = 41;

                if (this.AccessToken != null)
                {
                    hashCode = hashCode * 59 + this.AccessToken.GetHashCode();
                }

                if (this.RefreshToken != null)
                {
                    hashCode = hashCode * 59 + this.RefreshToken.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            
            sb.Append("AccessToken: ").Append(AccessToken == null ? null : "********").Append(", ");
            // RefreshToken appears through its own ToString.
            sb.Append("RefreshToken: ").Append(RefreshToken);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// One assignment only; the second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
