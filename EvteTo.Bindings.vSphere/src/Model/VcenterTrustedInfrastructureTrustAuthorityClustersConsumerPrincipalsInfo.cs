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
        Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.ConsumerPrincipals.Info"
    )]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsInfo : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsInfo>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsInfo()
        {
        }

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

        /// <summary>
        /// Message that caused vCenter Server to set the availability status of this cluster principal to unknown, empty if if the status is known.
        /// </summary>
        /// <remarks>
        /// Optional.
        /// </remarks>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Message { get; set; }

        /// <summary>
        /// &lt;p&gt;Alias under which the STS certificate of the principal is stored in the store identified by &lt;code&gt;Info#issuer&lt;/code&gt;&lt;/p&gt;.
        /// </summary>
        /// <remarks>
        /// Required.
        /// </remarks>
        [DataMember(Name = "issuer_alias", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IssuerAlias { get; set; }

        /// <summary>
        /// &lt;p&gt;Content of the file(s) found at &lt;code&gt;Info#issuer&lt;/code&gt;. The first certificate within each chain is the certificate used at the time of attestation for the consumer.&lt;/p&gt; &lt;p&gt;Starting with vCenter Server 7.0.3 the first certificate is used to match the thumbprints of certificates provided in the evidence, as other certificates may be updated more frequently depending on how the attestation is performed. The other certificates, starting with the second element in the chain, might not match the certificates used for in the evidence even if the underlying principal remains the same. Because of this it is recommended to use the first certificate in each chain also outside this API.&lt;/p&gt;.
        /// </summary>
        /// <remarks>
        /// Required.
        /// </remarks>
        [DataMember(Name = "certificates", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterTrustedInfrastructureX509CertChain> Certificates { get; set; }

        /// <summary>
        /// Principal that identifies the consumer.
        /// </summary>
        /// <remarks>
        /// Required.
        /// </remarks>
        [DataMember(Name = "principal", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureStsPrincipal Principal { get; set; }

        /// <summary>
        /// The health of this principal in the cluster according to the local vCenter Server. See <paramref name="Info#message"/> for additional information.
        /// </summary>
        /// <remarks>
        /// Required.
        /// </remarks>
        [DataMember(Name = "health", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Health { get; set; }

        /// <summary>
        /// &lt;p&gt;The location of STS certificates of the principal.&lt;/p&gt; &lt;p&gt;The presence of such a certificate in this store indicates that a principal is trusted.&lt;/p&gt;.
        /// </summary>
        /// <remarks>
        /// Required.
        /// </remarks>
        [DataMember(Name = "issuer", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Issuer { get; set; }

        // AdditionalProperties

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs only while the cache is null. Once built, later reads return the
            // same ExpandoObject instance.
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result stays null when no unknown members were read. In that case the
                    // conversion is tried again on the next read.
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
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsInfo);
        }

        /// <summary>
        /// Check for equality with another instance of this class
        /// </summary>
        /// <param name="input">Another object</param>
        /// <returns>True if this instance and the input object are equal otherwise False</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsInfo input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // For each member, two nulls count as equal and a null against a non-null counts as
            // unequal. Every member must match for the result to be true.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.IssuerAlias == input.IssuerAlias ||
                    (this.IssuerAlias != null &&
                    this.IssuerAlias.Equals(input.IssuerAlias))
                ) && 
                (
                    this.Certificates == input.Certificates ||
                    this.Certificates != null &&
                    input.Certificates != null &&
                    this.Certificates.SequenceEqual(input.Certificates)
                ) && 
                (
                    this.Principal == input.Principal ||
                    (this.Principal != null &&
                    this.Principal.Equals(input.Principal))
                ) && 
                (
                    this.Health == input.Health ||
                    (this.Health != null &&
                    this.Health.Equals(input.Health))
                ) && 
                (
                    this.Issuer == input.Issuer ||
                    (this.Issuer != null &&
                    this.Issuer.Equals(input.Issuer))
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
            // instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: with only Id set, and its hash being h, the result is 41 * 59 +
                // h = 2419 + h.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                // Each non-null member folds in as hash * 59 + member hash. Null members are
                // skipped, so adding or reordering checks changes every resulting value.
                if (this.IssuerAlias != null)
                    hashCode = hashCode * 59 + this.IssuerAlias.GetHashCode();
                // This uses the hashes of the list's chains, in order.
                if (this.Certificates != null)
                    foreach (var item in this.Certificates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Principal != null)
                    hashCode = hashCode * 59 + this.Principal.GetHashCode();
                if (this.Health != null)
                    hashCode = hashCode * 59 + this.Health.GetHashCode();
                if (this.Issuer != null)
                    hashCode = hashCode * 59 + this.Issuer.GetHashCode();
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
            // AdditionalProperties is left out of the text. Certificates is appended through
            // List.ToString, which yields the type name rather than the chains.
            StringBuilder sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Message: ").Append(Message).Append(", ");
            sb.Append("IssuerAlias: ").Append(IssuerAlias).Append(", ");
            sb.Append("Certificates: ").Append(Certificates).Append(", ");
            sb.Append("Principal: ").Append(Principal).Append(", ");
            sb.Append("Health: ").Append(Health).Append(", ");
            sb.Append("Issuer: ").Append(Issuer);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, including on members marked Required, so an instance with null
            // required members passes.
            yield break;
        }

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null if it was never called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when it passes the same value. Callers must set extension
            // data at most once per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. Nothing between the two steps can throw,
            // so the instance is never left half-assigned.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
