using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

#pragma warning disable CS1591

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Supervisor VPC network.
    /// </summary>
    [DataContract(Name = "SupervisorVpcNetwork")]
    public class SupervisorVpcNetwork : IExtensionData, global::System.IEquatable<SupervisorVpcNetwork>, IValidatableObject
    {
        /// <summary>
        /// Each property has a flag that any assignment sets, including null, and that alone
        /// decides serialization.
        /// </summary>
        private string _NsxProject;
        private bool _flagNsxProject;
        private string _NsxVpcConnectivityProfile;
        private bool _flagNsxVpcConnectivityProfile;
        private Cidr _PrivateTransitNetworkCidr;
        private bool _flagPrivateTransitNetworkCidr;
        private Cidr _PrivateCidr;
        private bool _flagPrivateCidr;
        private List<string> _DnsServers;
        private bool _flagDnsServers;
        private List<string> _NtpServers;
        private bool _flagNtpServers;

        /// <summary>
        /// Initializes a new instance of the <see cref = "SupervisorVpcNetwork" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SupervisorVpcNetwork()
        {
        }

        /// <summary>
        /// NSX project path.
        /// </summary>
        /// <value>NSX project path.</value>
        [DataMember(Name = "nsxProject", EmitDefaultValue = true)]
        public virtual string NsxProject
        {
            // Null both when unset and when null was assigned; ShouldSerializeNsxProject
            // distinguishes the two.
            get 
            {
                return _NsxProject;
            }
            
            set 
            {
                // Marking the flag even for null lets a caller send an explicit null to the
                // server.
                _NsxProject = value;
                _flagNsxProject = true;
            }
        }

        /// <summary>
        /// Returns true if NsxProject has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if NsxProject has been set (boolean)</returns>
        public bool ShouldSerializeNsxProject()
        {
            return _flagNsxProject;
        }

        /// <summary>
        /// NSX VPC connectivity profile path.
        /// </summary>
        /// <value>NSX VPC connectivity profile path.</value>
        [DataMember(Name = "nsxVpcConnectivityProfile", EmitDefaultValue = true)]
        public virtual string NsxVpcConnectivityProfile
        {
            get 
            {
                return _NsxVpcConnectivityProfile;
            }
            
            set 
            {
                _NsxVpcConnectivityProfile = value;
                _flagNsxVpcConnectivityProfile = true;
            }
        }

        /// <summary>
        /// Returns true if NsxVpcConnectivityProfile has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if NsxVpcConnectivityProfile has been set (boolean)</returns>
        public bool ShouldSerializeNsxVpcConnectivityProfile()
        {
            return _flagNsxVpcConnectivityProfile;
        }

        /// <summary>
        /// Gets or Sets PrivateTransitNetworkCidr
        /// </summary>
        [DataMember(Name = "privateTransitNetworkCidr", EmitDefaultValue = true)]
        public virtual Cidr PrivateTransitNetworkCidr
        {
            get 
            {
                return _PrivateTransitNetworkCidr;
            }
            
            // Stores the given instance itself; later changes to that Cidr show up here and in
            // equality.
            set 
            {
                _PrivateTransitNetworkCidr = value;
                _flagPrivateTransitNetworkCidr = true;
            }
        }

        /// <summary>
        /// Returns true if PrivateTransitNetworkCidr has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if PrivateTransitNetworkCidr has been set (boolean)</returns>
        public bool ShouldSerializePrivateTransitNetworkCidr()
        {
            return _flagPrivateTransitNetworkCidr;
        }

        /// <summary>
        /// Gets or Sets PrivateCidr
        /// </summary>
        [DataMember(Name = "privateCidr", EmitDefaultValue = true)]
        public virtual Cidr PrivateCidr
        {
            get 
            {
                return _PrivateCidr;
            }
            
            set 
            {
                _PrivateCidr = value;
                _flagPrivateCidr = true;
            }
        }

        /// <summary>
        /// Returns true if PrivateCidr has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if PrivateCidr has been set (boolean)</returns>
        public bool ShouldSerializePrivateCidr()
        {
            return _flagPrivateCidr;
        }

        /// <summary>
        /// DNS servers.
        /// </summary>
        /// <value>DNS servers.</value>
        [DataMember(Name = "dnsServers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> DnsServers
        {
            get 
            {
                return _DnsServers;
            }
            
            // The list is stored by reference, so edits made through the caller's list after
            // assignment are serialized too.
            set 
            {
                _DnsServers = value;
                // An empty or null list still counts as set and is written out.
                _flagDnsServers = true;
            }
        }

        /// <summary>
        /// Returns true if DnsServers has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if DnsServers has been set (boolean)</returns>
        public bool ShouldSerializeDnsServers()
        {
            return _flagDnsServers;
        }

        /// <summary>
        /// NTP servers.
        /// </summary>
        /// <value>NTP servers.</value>
        [DataMember(Name = "ntpServers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> NtpServers
        {
            get 
            {
                return _NtpServers;
            }
            
            set 
            {
                _NtpServers = value;
                _flagNtpServers = true;
            }
        }

        /// <summary>
        /// Returns true if NtpServers has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if NtpServers has been set (boolean)</returns>
        public bool ShouldSerializeNtpServers()
        {
            return _flagNtpServers;
        }

        /// <summary>
        /// Newtonsoft fills this with JSON properties that have no matching member and writes them
        /// back, keeping unknown fields through a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Built once on first read of AdditionalProperties and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extension Data not defined in the spec.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // Stays null and is retried on each read while there is no extension data.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged fields and extension data appear, indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SupervisorVpcNetwork);
        }

        /// <summary>
        /// Returns true if SupervisorVpcNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of SupervisorVpcNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupervisorVpcNetwork input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.NsxProject == input.NsxProject ||
                    (this.NsxProject != null &&
                    this.NsxProject.Equals(input.NsxProject))
                ) &&
                (
                    this.NsxVpcConnectivityProfile == input.NsxVpcConnectivityProfile ||
                    (this.NsxVpcConnectivityProfile != null &&
                    this.NsxVpcConnectivityProfile.Equals(input.NsxVpcConnectivityProfile))
                ) &&
                (
                    this.PrivateTransitNetworkCidr == input.PrivateTransitNetworkCidr ||
                    (this.PrivateTransitNetworkCidr != null &&
                    this.PrivateTransitNetworkCidr.Equals(input.PrivateTransitNetworkCidr))
                ) &&
                (
                    this.PrivateCidr == input.PrivateCidr ||
                    (this.PrivateCidr != null &&
                    this.PrivateCidr.Equals(input.PrivateCidr))
                ) &&
                (
                    this.DnsServers == input.DnsServers ||
                    this.DnsServers != null &&
                    input.DnsServers != null &&
                    global::System.Linq.Enumerable.SequenceEqual(this.DnsServers, input.DnsServers)
                ) && 
                (
                    this.NtpServers == input.NtpServers ||
                    this.NtpServers != null &&
                    input.NtpServers != null &&
                    global::System.Linq.Enumerable.SequenceEqual(this.NtpServers, input.NtpServers)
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
                if (this.NsxProject != null)
                    hashCode = (hashCode * 59) + this.NsxProject.GetHashCode();
                if (this.NsxVpcConnectivityProfile != null)
                    hashCode = (hashCode * 59) + this.NsxVpcConnectivityProfile.GetHashCode();
                if (this.PrivateTransitNetworkCidr != null)
                    hashCode = (hashCode * 59) + this.PrivateTransitNetworkCidr.GetHashCode();
                if (this.PrivateCidr != null)
                    hashCode = (hashCode * 59) + this.PrivateCidr.GetHashCode();
                if (this.DnsServers != null)
                    foreach (var item in this.DnsServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.NtpServers != null)
                    foreach (var item in this.NtpServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No constraints are checked for this type, so it always yields no results.
            yield break;
        }

        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            sb.Append("NsxProject: ").Append(NsxProject).Append(", ");
            sb.Append("NsxVpcConnectivityProfile: ").Append(NsxVpcConnectivityProfile).Append(", ");
            sb.Append("PrivateTransitNetworkCidr: ").Append(PrivateTransitNetworkCidr?.ToString()).Append(", ");
            sb.Append("PrivateCidr: ").Append(PrivateCidr?.ToString()).Append(", ");
            // List<string>.ToString gives the type name, not the entries.
            sb.Append("DnsServers: ").Append(DnsServers?.ToString()).Append(", ");
            sb.Append("NtpServers: ").Append(NtpServers?.ToString());
            return sb.ToString();
        }


        /// <summary>
        /// Independent of _jsonExtensionData and not used by Equals, GetHashCode or ToJson.
        /// </summary>
        object __extensionData;
        bool _extensionDataSet;

        /// <summary>
        /// Gets from serialization. Extension data not defined in the spec.
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets by deserialization. Extension data not defined in the spec.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; later calls throw NotSupportedException and leave
            // the stored data as it is.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
