#pragma warning disable CS1591

using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Token details returned by the service; setters are private, so values arrive only through
    /// deserialization.
    /// </summary>
    [DataContract(Name = "SyncClientTokenInfo")]
    public class SyncClientTokenInfo : IExtensionData, IEquatable<SyncClientTokenInfo>, IValidatableObject
    {
        /// <summary>
        /// IsRequired marks the member as required in the data contract, but
        /// ShouldSerializeExpireIn returning false keeps it out of Newtonsoft.Json output.
        /// </summary>
        [DataMember(Name="expireIn", IsRequired=true, EmitDefaultValue=true)]
        [Obsolete]
        public virtual long ExpireIn { get; private set; }
        public bool ShouldSerializeExpireIn()
        {
            return false;
        }

        // <summary>
        // Returns UTC time for token expiry.
        // </summary>
        // <value>Returns UTC time for token expiry.</value>
        [DataMember(Name="expireAt", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ExpireAt { get; private set; }
        /// <summary>
        /// Every ShouldSerialize here returns false, so ToJson gives only extension data and none
        /// of the token fields.
        /// </summary>
        public bool ShouldSerializeExpireAt()
        {
            return false;
        }

        // <summary>
        // Client Access Token
        // </summary>
        // <value>Client Access Token</value>
        [DataMember(Name="token", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Token { get; private set; }
        public bool ShouldSerializeToken()
        {
            return false;
        }

        // <summary>
        // Base SCIM URL offered by API service Eg: https://localhost:8080/v1/scim
        // </summary>
        // <value>Base SCIM URL offered by API service Eg: https://localhost:8080/v1/scim</value>
        [DataMember(Name="scimUrl", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ScimUrl { get; private set; }
        public bool ShouldSerializeScimUrl()
        {
            return false;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Gets or Sets the additional properties which were not defined in the spec but came as JSON part of the response
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Constructor for SyncClientTokenInfo
        /// </summary>
        [JsonConstructorAttribute]
        public SyncClientTokenInfo()
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        // <summary>
        // Returns true if objects are equal
        // </summary>
        // <param name="input">Object to be compared</param>
        // <returns>Boolean</returns>
        public override bool Equals(
            object input
            )
        {
            return this.Equals(input as SyncClientTokenInfo);
        }

        // <summary>
        // Returns true if SyncClientTokenInfo instances are equal
        // </summary>
        // <param name="input">Instance of SyncClientTokenInfo to be compared</param>
        // <returns>Boolean</returns>
        public bool Equals(SyncClientTokenInfo input)
        {
            if (input == null)
                return false;
            // ExpireIn is a long and always takes part, so a token missing it compares and hashes
            // as zero.
            if (ExpireIn != input.ExpireIn)
                return false;
            if (ExpireAt != input.ExpireAt)
                return false;
            if (Token != input.Token)
                return false;
            if (ScimUrl != input.ScimUrl)
                return false;
            if (!JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
                return false;
            return true;
        }

        // <summary>
        // Gets the hash code
        // </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // ExpireIn is folded in unconditionally because a long cannot be null; the
                    // string fields are skipped when null.
                    hashCode = (hashCode * 59) + this.ExpireIn.GetHashCode();
                    if (this.ExpireAt != null)
                    {
                        hashCode = (hashCode * 59) + this.ExpireAt.GetHashCode();
                    }
                    if (this.Token != null)
                    {
                        hashCode = (hashCode * 59) + this.Token.GetHashCode();
                    }
                    if (this.ScimUrl != null)
                    {
                        hashCode = (hashCode * 59) + this.ScimUrl.GetHashCode();
                    }
                    if (AdditionalProperties != null)
                    {
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                    }
                return hashCode;
            }
        }

        // <summary>
        // To string
        // </summary>
        // <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("ExpireIn: ").Append(ExpireIn).Append(", ");
            sb.Append("ExpireAt: ").Append(ExpireAt).Append(", ");
            sb.Append("Token: ").Append(Token == null ? null : "********").Append(", ");
            sb.Append("ScimUrl: ").Append(ScimUrl);
            return sb.ToString();
        }

        // <summary>
        // Validates the JSON Property values
        // </summary>
        // <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The first call wins; any later call throws, keeping what the deserializer set.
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
        private bool _extensionDataSet = false;
    }
}
