using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Describes the create specification for a consumer principal.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.ConsumerPrincipals.CreateSpec")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec :  EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
{
    /// <summary>
    /// Newtonsoft.Json places any JSON member with no matching property here on deserialization,
    /// and writes it back out on serialization, so unknown fields survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    /// <summary>
    /// Lazily built view of the extension data; it stays null until AdditionalProperties is first
    /// read.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    private object __extensionData;
    /// <summary>
    /// Guards SetExtensionData so the value can be assigned once only.
    /// </summary>
    private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
        public VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec()
        {
        }


        /// <summary>
        /// &lt;<c>Vcenter.TrustedInfrastructure.StsPrincipal</c>&gt;. Gets or Sets Principal
        /// </summary>
        [DataMember(Name = "principal", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureStsPrincipal Principal { get; set; }

        /// <summary>
        /// Gets or Sets IssuerAlias
        /// </summary>
        [DataMember(Name = "issuer_alias", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IssuerAlias { get; set; }

        /// <summary>
        /// Gets or Sets Certificates
        /// </summary>
        [DataMember(Name = "certificates", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterTrustedInfrastructureX509CertChain> Certificates { get; set; }

        /// <summary>
        /// Gets or Sets Issuer
        /// </summary>
        [DataMember(Name = "issuer", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Issuer { get; set; }


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached, so later changes to the JSON extension data after
                    // the first read are not reflected here. Null when no unknown members were
                    // present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }



        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Each property counts as equal when both sides hold the same reference (both null
            // included) or when the values match. Certificates is compared element by element in
            // order, so the same chains in a different order are unequal.
            return 
                (
                    this.Principal == input.Principal ||
                    (this.Principal != null &&
                    this.Principal.Equals(input.Principal))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 combine the fields in order. Example with only
                // IssuerAlias set and hashing to 7: 41 * 59 + 7 = 2426. Null fields are skipped,
                // not mixed in as zero.
                int hashCode = 41;
                if (this.Principal != null)
                    hashCode = hashCode * 59 + this.Principal.GetHashCode();
                if (this.IssuerAlias != null)
                    hashCode = hashCode * 59 + this.IssuerAlias.GetHashCode();
                if (this.Certificates != null)
                    foreach (var item in this.Certificates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Issuer != null)
                    hashCode = hashCode * 59 + this.Issuer.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists and nested models print through their own ToString, so a list shows its type
            // name rather than its items. Extension data is left out.
            sb.Append("Principal: ").Append(Principal?.ToString()).Append(", ");
            sb.Append("IssuerAlias: ").Append(IssuerAlias).Append(", ");
            sb.Append("Certificates: ").Append(Certificates?.ToString()).Append(", ");
            sb.Append("Issuer: ").Append(Issuer);
            return sb.ToString();
        }

        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No client-side checks are made, so required members that are null pass here and are
            // only rejected, if at all, by the server.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, so the first value stays fixed.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }


    /// <summary>
    /// Wrapper to present json string as object of VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpecJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec>
    {
        /// <summary>
        /// Raw JSON text that stands in for every property of the base type.
        /// </summary>
        readonly string _jsonString;

        public VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Overrides of VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec

        /// <summary>
        /// Every property accessor throws, so anything reading the model's fields (as the base
        /// Equals would, were it not overridden) fails on a wrapper; only ToJson, GetJson, Equals,
        /// GetHashCode and ToString are usable.
        /// </summary>
        public override VcenterTrustedInfrastructureStsPrincipal Principal { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set =>throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string IssuerAlias { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set =>throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override List<VcenterTrustedInfrastructureX509CertChain> Certificates { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set =>throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string Issuer { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set =>throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the text exactly as given, without reformatting or checking it against the
        /// schema.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        #endregion

        #region Implements IJsonWrapper

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        #endregion

        #region Overrides of Object

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec);
        }

        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other object's JSON. A plain instance serializes
            // indented, so it matches only if this text has the same layout, and whitespace or
            // member order differences make them unequal. A null text equals only another null.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #endregion

        #region "Overrides of VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec"

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
