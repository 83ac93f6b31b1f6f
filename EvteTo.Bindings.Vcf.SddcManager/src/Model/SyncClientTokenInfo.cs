using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// SyncClientTokenInfo
    /// </summary>
    [DataContract(Name = "SyncClientTokenInfo")]
    public class SyncClientTokenInfo : IExtensionData, IEquatable<SyncClientTokenInfo>, IValidatableObject
    {
        /// <summary>
        /// Holds response fields that have no matching property, so they are kept and written back
        /// out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="SyncClientTokenInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SyncClientTokenInfo()
        {
        }
        

        /// <summary>
        /// Gets or Sets ExpireIn
        /// </summary>
        [DataMember(Name = "expireIn", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public virtual long ExpireIn { get; private set; }

        /// <summary>
        /// Returns false as ExpireIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeExpireIn()
        {
            // Always false, so ExpireIn is read from responses but never sent in requests.
            return false;
        }
        /// <summary>
        /// Gets or Sets ExpireAt
        /// </summary>
        [DataMember(Name = "expireAt", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ExpireAt { get; private set; }

        /// <summary>
        /// Returns false as ExpireAt should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeExpireAt()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets Token
        /// </summary>
        [DataMember(Name = "token", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Token { get; private set; }

        /// <summary>
        /// Returns false as Token should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeToken()
        {
            // The token is never written by ToJson.
            return false;
        }
        /// <summary>
        /// Gets or Sets ScimUrl
        /// </summary>
        [DataMember(Name = "scimUrl", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ScimUrl { get; private set; }

        /// <summary>
        /// Returns false as ScimUrl should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeScimUrl()
        {
            return false;
        }
        /// <summary>
        /// Gets a list of properties that are not defined in this class definition.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                   // Converted once and cached; when no unknown fields arrived this is null and
                   // conversion is retried on each access.
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as SyncClientTokenInfo);
        }

        /// <summary>
        /// Returns true if SyncClientTokenInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SyncClientTokenInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SyncClientTokenInfo input)
        {
            if (input == null)
                return false;

            // ExpireIn is a value type, so both tests compare the same number and null checks are
            // not needed. The string members treat two nulls as equal.
            return 
                (
                    this.ExpireIn == input.ExpireIn ||
                    (this.ExpireIn.Equals(input.ExpireIn))
                ) && 
                (
                    this.ExpireAt == input.ExpireAt ||
                    (this.ExpireAt != null &&
                    this.ExpireAt.Equals(input.ExpireAt))
                ) && 
                (
                    this.Token == input.Token ||
                    (this.Token != null &&
                    this.Token.Equals(input.Token))
                ) && 
                (
                    this.ScimUrl == input.ScimUrl ||
                    (this.ScimUrl != null &&
                    this.ScimUrl.Equals(input.ScimUrl))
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
                int hashCode = 41;
                    // ExpireIn is always mixed in because a long cannot be null; a value of 0
                    // still changes the hash, since 41 * 59 + 0 = 2419.
                    hashCode = hashCode * 59 + this.ExpireIn.GetHashCode();
                if (this.ExpireAt != null)
                   hashCode = hashCode * 59 + this.ExpireAt.GetHashCode();
                if (this.Token != null)
                   hashCode = hashCode * 59 + this.Token.GetHashCode();
                if (this.ScimUrl != null)
                   hashCode = hashCode * 59 + this.ScimUrl.GetHashCode();
                if (this.AdditionalProperties != null)
                   hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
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
            var sb = new StringBuilder();
            sb.Append("ExpireIn: ").Append(ExpireIn).Append(", ");
            sb.Append("ExpireAt: ").Append(ExpireAt).Append(", ");
            sb.Append("Token: ").Append(Token == null ? null : "********").Append(", ");
            sb.Append("ScimUrl: ").Append(ScimUrl);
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
    
        /// <summary>
        /// Gets the underlying extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the underlying extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect; any later call throws and keeps the original data.
            if (_extensionDataSet) 
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
