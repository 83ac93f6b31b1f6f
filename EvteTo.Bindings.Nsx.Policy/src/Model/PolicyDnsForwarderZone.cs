using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// As in PolicyDnsForwarder, each property's flag is set by its setter. The flag decides,
    /// through ShouldSerialize, whether the field is emitted, so unassigned fields are omitted and
    /// fields assigned null are sent as null.
    /// </summary>
    [DataContract(Name = "PolicyDnsForwarderZone")]
    public class PolicyDnsForwarderZone : PolicyConfigResource, IExtensionData, IEquatable<PolicyDnsForwarderZone>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDnsForwarderZone" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
        public PolicyDnsForwarderZone() : base()
        {
        }

        private string _SourceIp;
        private bool _flagSourceIp;

        /// <summary>
        /// Source IP address to be used for query to this upstream.
        /// </summary>
        /// <value>Source IP address to be used for query to this upstream.</value>
        [DataMember(Name = "source_ip", EmitDefaultValue = true)]
        public virtual string SourceIp { get { return _SourceIp; } set { _SourceIp = value; _flagSourceIp = true; } }

        /// <summary>
        /// Returns true if SourceIp has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSourceIp()
        {
            return _flagSourceIp;
        }

        private List<string> _DnsDomainNames;
        private bool _flagDnsDomainNames;

        /// <summary>
        /// List of domain names for this conditional DNS forwarder zone.
        /// </summary>
        /// <value>List of domain names for this conditional DNS forwarder zone.</value>
        [DataMember(Name = "dns_domain_names", EmitDefaultValue = true)]
        public virtual List<string> DnsDomainNames { get { return _DnsDomainNames; } set { _DnsDomainNames = value; _flagDnsDomainNames = true; } }

        /// <summary>
        /// Returns true if DnsDomainNames has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDnsDomainNames()
        {
            // Newtonsoft matches this method to DnsDomainNames by name. It must be renamed
            // together with the property.
            return _flagDnsDomainNames;
        }

        /// <summary>
        /// The list is stored by reference. Changing it after assignment changes what is
        /// serialized, without going through the setter again.
        /// </summary>
        private List<string> _UpstreamServers;
        private bool _flagUpstreamServers;

        /// <summary>
        /// Upstream servers include DNS name server IP addresses, TCP/UDP port of the destination server. Either IP address or FQDN must be specified.
        /// </summary>
        /// <value>Upstream servers include DNS name server IP addresses, TCP/UDP port of the destination server. Either IP address or FQDN must be specified.</value>
        [DataMember(Name = "upstream_servers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> UpstreamServers { get { return _UpstreamServers; } set { _UpstreamServers = value; _flagUpstreamServers = true; } }

        /// <summary>
        /// Returns true if UpstreamServers has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeUpstreamServers()
        {
            return _flagUpstreamServers;
        }

        /// <summary>
        /// Properties unknown to this schema land here when reading and are written back when
        /// serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Deserialized <see cref="EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone"/> Json files that are not part of the declared schema will be stored in this object. Similarly, 
        /// <see cref="EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone"/> objects will also aggregate all unknown properties during serialization in this object.
        /// </summary>
        /// <value><see cref="System.Dynamic.ExpandoObject"/> representation of the undeclared part of Json file.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built on first access and cached. It is null when nothing
                // extra was read.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object for the purpose of POST/PUT operation sent to server
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as PolicyDnsForwarderZone);
        }

        /// <summary>
        /// Returns true if PolicyDnsForwarderZone instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyDnsForwarderZone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDnsForwarderZone input)
        {
            if (input == null)
                return false;

            // The lists compare element by element, in order. Null equals only null, and an empty
            // list does not equal null. Set flags are ignored, so unassigned and null fields
            // compare equal.
            return 
                base.Equals(input) && 
                (
                    this.SourceIp == input.SourceIp ||
                    (this.SourceIp != null &&
                    this.SourceIp.Equals(input.SourceIp))
                ) && 
                base.Equals(input) && 
                (
                    this.DnsDomainNames == input.DnsDomainNames ||
                    this.DnsDomainNames != null &&
                    input.DnsDomainNames != null &&
                    this.DnsDomainNames.SequenceEqual(input.DnsDomainNames)
                ) && 
                base.Equals(input) && 
                (
                    this.UpstreamServers == input.UpstreamServers ||
                    this.UpstreamServers != null &&
                    input.UpstreamServers != null &&
                    this.UpstreamServers.SequenceEqual(input.UpstreamServers)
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
            // A field that is null adds nothing, so null and absent fields give the same hash.
            // Overflow wraps, because the arithmetic is unchecked by default.
            int hashCode = base.GetHashCode();
                if (this.SourceIp != null)
                    hashCode = hashCode * 59 + this.SourceIp.GetHashCode();
                if (this.DnsDomainNames != null)
                    foreach (var item in this.DnsDomainNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.UpstreamServers != null)
                    foreach (var item in this.UpstreamServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("SourceIp: ").Append(SourceIp).Append(", ");
            sb.Append("DnsDomainNames: ").Append(DnsDomainNames).Append(", ");
            sb.Append("UpstreamServers: ").Append(UpstreamServers);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base class results come first. This type adds no rules of its own.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the extension data keeps the first value it was given.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
