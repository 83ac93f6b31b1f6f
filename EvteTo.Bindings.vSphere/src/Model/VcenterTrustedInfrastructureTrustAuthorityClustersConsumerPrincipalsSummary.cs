using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about a principal of a trusted consumer of a trusted infrastructure key provider connected to a vSphere Trust Authority cluster.
    /// </summary>
    [DataContract(
        Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.ConsumerPrincipals.Summary"
    )]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsSummary : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsSummary>, IValidatableObject
    {
        /// <summary>
        /// Json.NET fills this field with every JSON member that has no matching property when
        /// deserializing, and writes those members back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is built on first read from _jsonExtensionData and
        /// reused afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Records whether SetExtensionData has already been called, so that extension data can be
        /// assigned only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsSummary" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsSummary()
        {
        }

        /// <summary>
        /// &lt;p&gt;Alias under which the STS certificate of the principal is stored in the store identified by &lt;code&gt;Info#issuer&lt;/code&gt;&lt;/p&gt;.
        /// </summary>
        /// <remarks>
        /// Required.
        /// </remarks>
        [DataMember(Name = "issuer_alias", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IssuerAlias { get; set; }

        /// <summary>
        /// Principal that identifies the consumer.
        /// </summary>
        /// <remarks>
        /// Required.
        /// </remarks>
        [DataMember(Name = "principal", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureStsPrincipal Principal { get; set; }

        /// <summary>
        /// &lt;p&gt;The location of STS certificates of the principal.&lt;/p&gt; &lt;p&gt;The presence of such a certificate in this store indicates that a principal is trusted.&lt;/p&gt;.
        /// </summary>
        /// <remarks>
        /// Required.
        /// </remarks>
        [DataMember(Name = "issuer", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Issuer { get; set; }

        /// <summary>
        /// Identifier of the trusted infrastructure key provider connected to a vSphere Trust Authority cluster.
        /// 
        /// When clients pass a value of this class as a parameter, the attribute must be an identifier for the resource type: com.evteto.vcenter.trusted_infrastructure.kp_servers. When operations return a value of this class as a response, the attribute will be an identifier for the resource type: com.evteto.vcenter.trusted_infrastructure.kp_servers.
        /// </summary>
        /// <remarks>
        /// Required.
        /// </remarks>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        // AdditionalProperties

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read, so the conversion is tried
                    // again on the next read. A non-null result is reused unchanged.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Serializes this model to JSON string.
        /// </summary>
        public virtual string ToJson()
        {
            // Indented output. Members held in _jsonExtensionData are written out along with the
            // declared properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check for equality with an object
        /// </summary>
        /// <param name="input">Object</param>
        /// <returns>Boolean-true if successful</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type, or null, becomes null through the as-cast and
            // compares unequal.
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsSummary);
        }

        /// <summary>
        /// Check for equality with another instance of this class
        /// </summary>
        /// <param name="input">Another object</param>
        /// <returns>True if this instance and the input object are equal otherwise False</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // For each member, two nulls count as equal and a null against a non-null counts as
            // unequal. The members are checked in declaration order.
            return
                (
                    this.IssuerAlias == input.IssuerAlias ||
                    (this.IssuerAlias != null &&
                    this.IssuerAlias.Equals(input.IssuerAlias))
                ) && 
                (
                    this.Principal == input.Principal ||
                    (this.Principal != null &&
                    this.Principal.Equals(input.Principal))
                ) && 
                (
                    this.Issuer == input.Issuer ||
                    (this.Issuer != null &&
                    this.Issuer.Equals(input.Issuer))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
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
            // Multiplying by 59 can exceed int range. In an unchecked block the value wraps around
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: with only Issuer set, and its hash being h, the result is 41 *
                // 59 + h = 2419 + h. Null members are skipped, so reordering the checks changes
                // the values.
                int hashCode = 41;
                if (this.IssuerAlias != null)
                    hashCode = hashCode * 59 + this.IssuerAlias.GetHashCode();
                if (this.Principal != null)
                    hashCode = hashCode * 59 + this.Principal.GetHashCode();
                if (this.Issuer != null)
                    hashCode = hashCode * 59 + this.Issuer.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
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
            // AdditionalProperties is left out. Principal is rendered through its own ToString.
            StringBuilder sb = new StringBuilder();
            sb.Append("IssuerAlias: ").Append(IssuerAlias).Append(", ");
            sb.Append("Principal: ").Append(Principal).Append(", ");
            sb.Append("Issuer: ").Append(Issuer).Append(", ");
            sb.Append("Id: ").Append(Id);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, including on members marked Required.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when it passes the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
