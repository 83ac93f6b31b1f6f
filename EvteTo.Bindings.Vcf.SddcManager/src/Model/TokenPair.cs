using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// TokenPair
    /// </summary>
    [DataContract(Name = "TokenPair")]
    public class TokenPair : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<TokenPair>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag that records whether its setter ran, so a
        /// property left unset is omitted from JSON rather than sent as null.
        /// </summary>
        private string _AccessToken;
        private bool _flagAccessToken;
        private RefreshToken _RefreshToken;
        private bool _flagRefreshToken;
        /// <summary>
        /// Newtonsoft.Json puts any JSON member with no matching property here on read and writes
        /// it back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="TokenPair" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TokenPair()
        {
        }

        
        /// <summary>
        /// WebToken
        /// </summary>
        /// <value>WebToken</value>
        [DataMember(Name = "accessToken", EmitDefaultValue = true)]
        public virtual string AccessToken
        {
            get
            {
                return _AccessToken;
            }
            set
            {
                _AccessToken = value;
                // Setting the property to null still marks it as set, so an explicit null is
                // written to JSON as null instead of being left out.
                _flagAccessToken = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention before writing "accessToken"; it returns
        /// false until the setter has run at least once.
        /// </summary>
        public bool ShouldSerializeAccessToken()
        {
            return _flagAccessToken;
        }
        
        /// <summary>
        /// Gets or Sets RefreshToken
        /// </summary>
        [DataMember(Name = "refreshToken", EmitDefaultValue = true)]
        public virtual RefreshToken RefreshToken
        {
            get
            {
                return _RefreshToken;
            }
            set
            {
                _RefreshToken = value;
                _flagRefreshToken = true;
            }
        }

        public bool ShouldSerializeRefreshToken()
        {
            return _flagRefreshToken;
        }
        

        /// <summary>
        /// Additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once and cached, so later changes to the extension
                // JObject are not seen by this property.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is null when the JSON had no unknown members, and so
                    // AdditionalProperties is null too.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Determine whether instances of this type are considered equals
        /// </summary>
        /// <param name="input">Object instane to check for equality</param>
        /// <returns>true if equal, false otherwise</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TokenPair);
        }

        /// <summary>
        /// Returns true if TokenPair instances are equal
        /// </summary>
        /// <param name="input">Instance of TokenPair to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TokenPair input)
        {
            if (input == null)
            {
                return false;
            }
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
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // A null member is skipped instead of folded in, so null and unset give the same
                // hash, which matches Equals treating two nulls as equal.
                if (this.AccessToken != null)
                {
                    hashCode = (hashCode * 59) + this.AccessToken.GetHashCode();
                }
                if (this.RefreshToken != null)
                {
                    hashCode = (hashCode * 59) + this.RefreshToken.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is EvteTo.Binding.OpenApi.Model.IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("AccessToken: ").Append(AccessToken == null ? null : "********").Append(", ");
            sb.Append("RefreshToken: ").Append(RefreshToken);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {

            // Neither member has a schema constraint to check, so this always yields no results.
            yield break;
        }

#region IExtensionData Support

        /// <summary>
        /// Gets the object extension data.
        /// </summary>
        /// <returns>The object extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // This accepts one call only; a second call throws, so the first value can never be
            // replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }

#endregion
}
}
