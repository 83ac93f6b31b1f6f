/*
 * Models one trust-authority attestation summary as exchanged in JSON through Newtonsoft.Json and
 * data-contract attributes. JSON members with no matching property are kept in a raw JObject, and
 * AdditionalProperties converts them to an ExpandoObject on first read. Equality and hashing cover
 * every typed property plus those extra members. A wrapper subclass holds raw JSON text instead of
 * typed values. Any comparison that involves a wrapper is routed to the wrapper's text comparison,
 * because reading a wrapper's properties throws.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Text.RegularExpressions;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityHosts.Attestation.Summary")]
    public class VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary>, IValidatableObject
    {
        /// <summary>
        /// On deserialization Newtonsoft puts each JSON member that matches no property into this
        /// object. On serialization it writes those members back, so unknown fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        JObject _jsonExtensionData;

        /// <summary>
        /// Caches the converted view of the extra members. It is built once and is not rebuilt if
        /// the JObject changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Newtonsoft calls this parameterless constructor and then assigns each property it finds
        /// in the JSON.
        /// </summary>
        [JsonConstructor]
        public VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary()
        {
        }

        /// <summary>
        /// The IP address and port details for a host
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureNetworkAddress Address { get; set; }

        /// <summary>
        /// Trusted CA information
        /// </summary>
        [DataMember(Name = "trusted_CA", EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureX509CertChain TrustedCA { get; set; }

        /// <summary>
        /// The host identifier. This identifier can be either: 1. the name of the ESXi
        /// host as reported by the vSphere API; group: this is a group attestation and
        /// both @#Vcenter.TrustedInfrastructure.TrustAuthorityHosts.Attestation.Summary#address
        /// and @#Vcenter.TrustedInfrastructure.TrustAuthorityHosts.Attestation.Summary#trusted_CA
        /// will be null. cluster: this is a cluster attestation and both @#Vcenter.TrustedInfrastructure.TrustAuthorityHosts.Attestation.Summary#address
        /// and @#Vcenter.TrustedInfrastructure.TrustAuthorityHosts.Attestation.Summary#trusted_CA
        /// will be null.
        /// </summary>
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public virtual string Host { get; set; }

        /// <summary>
        /// The type of the summary. host: for an attestation summary of a host group:
        /// for an attestation summary of a group cluster: for an attestation summary
        /// of a cluster
        /// </summary>
        [DataMember(Name = "summary_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SummaryType { get; set; }

        /// <summary>
        /// The name of the host group
        /// </summary>
        [DataMember(Name = "group", EmitDefaultValue = true)]
        public virtual string Group { get; set; }

        /// <summary>
        /// The identifier of the cluster. This identifier is the same as the identifier
        /// used by the vSphere API to identify the cluster managed by vCenter.
        /// </summary>
        [DataMember(Name = "cluster", EmitDefaultValue = true)]
        public virtual string Cluster { get; set; }

        /// <summary>
        /// Kept out of serialization so the extra members are written only once, from the raw
        /// JObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When nothing was captured, the conversion yields null, so the cache stays null
                // and the cheap null-conditional check simply repeats on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Turns each captured JSON member into an entry of an ExpandoObject keyed by
                    // the member's name.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Produces indented text. A wrapper's Equals compares its stored string against
            // exactly this output, so changing the formatting changes whether a wrapper and a
            // typed instance compare equal.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The 'as' cast yields null for any other type, and the typed overload then returns
            // false.
            return Equals(input as VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary);
        }

        /// <summary>
        /// Two nulls count as equal per member.
        /// </summary>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper's properties throw, so they must not be read here. The comparison is
            // handed to the wrapper instead, which makes the result the same whichever side calls.
            if (input is VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummaryJsonWrapper)
            {
                // The cast to object selects Equals(object), which the wrapper overrides to cast
                // back and compare its text with this instance's ToJson.
                return input.Equals((object)this);
            }
            // Each member matches when both references are the same (this covers both being null),
            // or when this side is non-null and its Equals accepts the other. Nested models use
            // their own Equals.
            return
                (
                    Address == input.Address ||
                    (Address != null && Address.Equals(input.Address))
                ) && 
                (
                    TrustedCA == input.TrustedCA ||
                    (TrustedCA != null && TrustedCA.Equals(input.TrustedCA))
                ) && 
                (
                    Host == input.Host ||
                    (Host != null && Host.Equals(input.Host))
                ) && 
                (
                    SummaryType == input.SummaryType ||
                    (SummaryType != null && SummaryType.Equals(input.SummaryType))
                ) && 
                (
                    Group == input.Group ||
                    (Group != null && Group.Equals(input.Group))
                ) && 
                (
                    Cluster == input.Cluster ||
                    (Cluster != null && Cluster.Equals(input.Cluster))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Lets the multiply-and-add wrap around on overflow instead of throwing.
            unchecked
            {
                // Starts at 41 and folds in each non-null member as hash*59 + member hash. Null
                // members add nothing. For example, with only Host set, the result is 41*59 +
                // Host's hash, that is 2419 + Host's hash.
                int hashCode = 41;
                if (Address != null)
                {
                    hashCode = hashCode * 59 + Address.GetHashCode();
                }
                if (TrustedCA != null)
                {
                    hashCode = hashCode * 59 + TrustedCA.GetHashCode();
                }
                if (Host != null)
                {
                    hashCode = hashCode * 59 + Host.GetHashCode();
                }
                if (SummaryType != null)
                {
                    hashCode = hashCode * 59 + SummaryType.GetHashCode();
                }
                if (Group != null)
                {
                    hashCode = hashCode * 59 + Group.GetHashCode();
                }
                if (Cluster != null)
                {
                    hashCode = hashCode * 59 + Cluster.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    // Hashes the raw JObject with JToken's comparer. This matches the DeepEquals
                    // test in Equals, so equal extra members give equal hashes.
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null member concatenates as empty text, and nested models contribute their own
            // ToString output. Extra JSON members are not included in this text.
            sb.Append("Address: " + Address + ", ");
            sb.Append("TrustedCA: " + TrustedCA + ", ");
            sb.Append("Host: " + Host + ", ");
            sb.Append("SummaryType: " + SummaryType + ", ");
            sb.Append("Group: " + Group + ", ");
            sb.Append("Cluster: " + Cluster);
            return sb.ToString();
        }

        /// <summary>
        /// Always returns an empty sequence, because no member is checked here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Holds whatever SetExtensionData was given. It is separate from the JSON extension data
        /// captured by Newtonsoft.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that the value was set, so a second assignment can be refused.
        /// </summary>
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData; 
        }
        public void SetExtensionData(object extensionData)
        {
            // The value is write-once: any call after the first throws, and the first stored value
            // is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Carries a raw JSON string in place of the typed members; every member override throws, so
    /// only ToJson, GetJson, Equals, GetHashCode and ToString may be called on it.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummaryJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary>
    {
        /// <summary>
        /// The text is returned unchanged by ToJson, GetJson and ToString, and it may be null.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// The text is stored as given, with no parsing or checks.
        /// </summary>
        public VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The base class's Equals, GetHashCode and ToString read these properties. The wrapper
        /// therefore overrides those methods so that none of them reaches a throwing accessor.
        /// </summary>
        public override VcenterTrustedInfrastructureNetworkAddress Address
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override VcenterTrustedInfrastructureX509CertChain TrustedCA
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override string Host
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override string SummaryType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override string Group
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override string Cluster
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override string ToJson()
        {
            // Returns the stored text instead of serializing. The base class's Equals path depends
            // on this to compare wrappers by text.
            return _jsonString;
        }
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

        public override bool Equals(object input)
        {
            // Anything that is not a summary becomes null through the 'as' cast and compares
            // unequal.
            return Equals(input as VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary);
        }

        /// <summary>
        /// Compares the stored text with the other object's ToJson; against a typed instance this
        /// only matches if the text equals its indented serialization, so whitespace differences
        /// make the two unequal.
        /// </summary>
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // An ordinal, case-sensitive comparison with no normalization. Two wrappers compare by
            // their raw strings. A typed instance is first serialized through its indented ToJson,
            // and if this wrapper's text is null the comparison succeeds only when that output is
            // also null.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // A null text hashes to 0. Otherwise the string's own hash is used, so wrappers with
            // identical text get equal hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked: the raw text is never parsed, so no rules can be applied.
            yield break;
        }
    }
}
