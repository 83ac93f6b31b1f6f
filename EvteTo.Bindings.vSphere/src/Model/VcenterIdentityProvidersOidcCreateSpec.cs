using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using JsonConverter = Newtonsoft.Json.JsonConverter;
using JsonSerializer = Newtonsoft.Json.JsonSerializer;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Create spec: each of the four fields is marked IsRequired, so Newtonsoft rejects JSON that
    /// omits any of these keys when reading.
    /// </summary>
    [DataContract(Name = "Vcenter.Identity.Providers.OidcCreateSpec")]
    public class VcenterIdentityProvidersOidcCreateSpec : IExtensionData, IEquatable<VcenterIdentityProvidersOidcCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Keys in incoming JSON that match no property are kept here and written back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets DiscoveryEndpoint
        /// </summary>
        [DataMember(Name = "discovery_endpoint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DiscoveryEndpoint { get; set; }

        /// <summary>
        /// Gets or Sets ClientId
        /// </summary>
        [DataMember(Name = "client_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClientId { get; set; }

        /// <summary>
        /// Gets or Sets ClaimMap
        /// </summary>
        [DataMember(Name = "claim_map", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, Dictionary<string, List<string>>> ClaimMap { get; set; }

        /// <summary>
        /// Gets or Sets ClientSecret
        /// </summary>
        [DataMember(Name = "client_secret", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClientSecret { get; set; }

        /// <summary>
        /// Left out of JSON so that extra fields come only from the extension data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily and cached. Null when there are no extra fields, and not
                    // refreshed if the extension data changes afterwards.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // IsRequired affects reading only; null values are still written, because
            // EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterIdentityProvidersOidcCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterIdentityProvidersOidcCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterIdentityProvidersOidcCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterIdentityProvidersOidcCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterIdentityProvidersOidcCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Strings compare by value with null treated as equal to null. ClaimMap matches its
            // entries by key, in any order, at both levels, and the lists element by element.
            return 
                (
                    this.DiscoveryEndpoint == input.DiscoveryEndpoint ||
                    (this.DiscoveryEndpoint != null &&
                    this.DiscoveryEndpoint.Equals(input.DiscoveryEndpoint))
                ) && 
                (
                    this.ClientId == input.ClientId ||
                    (this.ClientId != null &&
                    this.ClientId.Equals(input.ClientId))
                ) && 
                (
                    this.ClaimMap == input.ClaimMap ||
                    (this.ClaimMap != null &&
                    input.ClaimMap != null &&
                    this.ClaimMap.Count == input.ClaimMap.Count &&
                    this.ClaimMap.All(kv => input.ClaimMap.TryGetValue(kv.Key, out var other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.Count == other.Count &&
                            kv.Value.All(inner => other.TryGetValue(inner.Key, out var list) &&
                                (inner.Value == list || inner.Value != null && list != null && inner.Value.SequenceEqual(list))))))
                ) && 
                (
                    this.ClientSecret == input.ClientSecret ||
                    (this.ClientSecret != null &&
                    this.ClientSecret.Equals(input.ClientSecret))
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
                if (this.DiscoveryEndpoint != null)
                    hashCode = hashCode * 59 + this.DiscoveryEndpoint.GetHashCode();
                if (this.ClientId != null)
                    hashCode = hashCode * 59 + this.ClientId.GetHashCode();
                if (this.ClaimMap != null)
                    hashCode = hashCode * 59 + this.ClaimMap.Count.GetHashCode();
                if (this.ClientSecret != null)
                    hashCode = hashCode * 59 + this.ClientSecret.GetHashCode();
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
            sb.Append("DiscoveryEndpoint: ").Append(DiscoveryEndpoint).Append(", ");
            sb.Append("ClientId: ").Append(ClientId).Append(", ");
            // ClaimMap shows only its type name.
            sb.Append("ClaimMap: ").Append(ClaimMap?.ToString()).Append(", ");
            sb.Append("ClientSecret: ").Append(ClientSecret == null ? null : "********");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required fields are enforced only during deserialization; this check always passes.
            yield break;
        }

        [JsonConstructorAttribute]
        public VcenterIdentityProvidersOidcCreateSpec()
        {
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set once by the deserializer; any later call throws.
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
    }
}
