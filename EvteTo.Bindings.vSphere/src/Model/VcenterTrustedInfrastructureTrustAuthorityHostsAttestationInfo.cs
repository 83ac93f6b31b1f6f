using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    ///<summary>
    /// Holds attestation info of one trusted host.
    ///</summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityHosts.Attestation.Info")]
    public class VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json stores every JSON property that matches no member here and writes it
        /// back on serialization, so unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazy cache for AdditionalProperties. Once it is built it is never refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is set only through SetExtensionData and is independent of _jsonExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// One-shot latch for SetExtensionData. It is never cleared.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo()
        {
        }

        /// <summary>
        /// Name of the cluster associated with the attested host. It will be set only when the group includes attributed with this cluster name. The group may have been associated with more than one cluster.
        /// </summary>
        [DataMember(Name="cluster", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Cluster { get; set; }

        /// <summary>
        /// Network address of the attested host. Must match exactly one of the entries in the trusted host group.
        /// </summary>
        [DataMember(Name="host", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Host { get; set; }

        /// <summary>
        /// Name of the trusted host group that reports given attestation.
        /// </summary>
        [DataMember(Name="group", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Group { get; set; }

        /// <summary>
        /// The network address that was sent in the attestation request to the attested host.
        /// </summary>
        [DataMember(Name="address", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterTrustedInfrastructureNetworkAddress Address { get; set; }

        /// <summary>
        /// CA that signed requester's certificate.
        /// </summary>
        [DataMember(Name="trusted_CA", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterTrustedInfrastructureX509CertChain TrustedCA { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While _jsonExtensionData is null the cache stays null, so the check runs again
                // on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Each build yields a new ExpandoObject, so two instances never share one
                    // unless it is the same object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format.
        /// The any additional properies along with the value parsed from Json will be included in the conversion
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented JSON that includes the extension data. The wrapper's equality
            // compares against this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or a non-Info object becomes null through "as" and compares false.
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfoJsonWrapper)
                return input.Equals((object)this);

            // Members are compared with their own Equals. Both null counts as equal, and null
            // against a value does not.
            return 
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
                ) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                ) && 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) && 
                (
                    this.TrustedCA == input.TrustedCA ||
                    (this.TrustedCA != null &&
                    this.TrustedCA.Equals(input.TrustedCA))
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
            // Overflow from multiplying by 59 wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped rather than mixed in as zero. With only Host set to
                // hash h, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                if (this.Cluster != null)
                {
                    hashCode = (hashCode * 59) + this.Cluster.GetHashCode();
                }

                if (this.Host != null)
                {
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
                }

                if (this.Group != null)
                {
                    hashCode = (hashCode * 59) + this.Group.GetHashCode();
                }

                if (this.Address != null)
                {
                    hashCode = (hashCode * 59) + this.Address.GetHashCode();
                }

                if (this.TrustedCA != null)
                {
                    // Address and TrustedCA contribute whatever their own GetHashCode returns.
                    hashCode = (hashCode * 59) + this.TrustedCA.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            StringBuilder sb = new StringBuilder();
            // The strings are appended as they are. A null member leaves the space after its label
            // empty.
            sb.Append("Cluster: ").Append(this.Cluster).Append(", ");
            sb.Append("Host: ").Append(this.Host).Append(", ");
            sb.Append("Group: ").Append(this.Group).Append(", ");
            sb.Append("Address: ").Append(this.Address?.ToString()).Append(", ");
            sb.Append("TrustedCA: ").Append(this.TrustedCA?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is checked here. Cluster, Host, Group, Address and TrustedCA are marked
            // IsRequired, but a missing value is not reported.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Later calls throw and leave the first value in
            // place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    ///<summary>
    /// Wrapper for VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo
    ///</summary>
    public class VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfoJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo>
    {
        /// <summary>
        /// This is the caller's raw JSON, kept unparsed. ToJson, GetJson, Equals and GetHashCode
        /// all work from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor to Wrap Json String as VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo
        /// </summary>
        /// <param name="jsonString">VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo Json</param>
        public VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfoJsonWrapper(string jsonString)
        {
            // Null or malformed text is stored without complaint.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Cluster
        /// </summary>
        public override string Cluster
        {
            // The typed members throw on both get and set, so anything that reads fields
            // fails on a wrapper.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Host
        /// </summary>
        public override string Host
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Group
        /// </summary>
        public override string Group
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        public override VcenterTrustedInfrastructureNetworkAddress Address
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets TrustedCA
        /// </summary>
        public override VcenterTrustedInfrastructureX509CertChain TrustedCA
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format.
        /// The any additional properies along with the value parsed from Json will be included in the conversion
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Unlike the base class, this returns the input text as given instead of serializing
            // members and extension data.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format.
        /// This exposes the Native Json that was passed to the Wrapper
        /// ToJson method of base class will return merged JSON similar to all other models
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Every Info-typed argument goes through the text comparison below.
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityHostsAttestationInfo input)
        {
            // Against a plain Info, its indented ToJson output is what is compared.
            if (input == null)
                return false;

            // If the wrappper is constructed from JSON we just match the Unformatted string
            // so that we do not need to construct the object
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
