namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Data contract for the filter used when listing key-server trust hosts; the contract name is
    /// the wire type name.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityHosts.Kms.FilterSpec")]
    public class VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Holds JSON members with no matching property so they round-trip unchanged.
        /// </summary>
        [JsonExtensionData]
        JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, filled on first read from _jsonExtensionData.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec()
        {
        }

        /// <summary>
        /// Defines the set of the groups used to filter @#Vcenter.TrustedInfrastructure.TrustAuthorityHosts.Kms.Summary#name
        /// trust authority hosts. If multiple parameters are passed to TrustAuthorityHosts.Kms#list,
        /// a trust authority host will be returned if any filters are matched for the
        /// corresponding ESXi hosts attested by the trust authority host. If no filter
        /// is specified, then all the trust authority host in vCenter are returned in
        /// the summary list.
        /// </summary>
        [DataMember(Name = "groups", EmitDefaultValue = true)]
        public virtual List<string> Groups { get; set; }

        /// <summary>
        /// Defines the set of the hosts used to filter @#Vcenter.TrustedInfrastructure.TrustAuthorityHosts.Kms.Summary#name
        /// trust authority hosts. If multiple parameters are passed to TrustAuthorityHosts.Kms#list,
        /// a trust authority host will be returned if any filters are matched for the
        /// corresponding ESXi hosts attested by the trust authority host. If no filter
        /// is specified, then all the trust authority host in vCenter are returned in
        /// the summary list.
        /// </summary>
        [DataMember(Name = "hosts", EmitDefaultValue = true)]
        public virtual List<string> Hosts { get; set; }

        /// <summary>
        /// Defines the set of the clusters used to filter @#Vcenter.TrustedInfrastructure.TrustAuthorityHosts.Kms.Summary#name
        /// trust authority hosts. If multiple parameters are passed to TrustAuthorityHosts.Kms#list,
        /// a trust authority host will be returned if any filters are matched for the
        /// corresponding ESXi hosts attested by the trust authority host. If no filter
        /// is specified, then all the trust authority host in vCenter are returned in
        /// the summary list.
        /// </summary>
        [DataMember(Name = "clusters", EmitDefaultValue = true)]
        public virtual List<string> Clusters { get; set; }

        /// <summary>
        /// Defines the set of network addresses used to filter @#Vcenter.TrustedInfrastructure.TrustAuthorityHosts.Kms.Summary#name
        /// trust authority hosts. If multiple parameters are passed to TrustAuthorityHosts.Kms#list,
        /// a trust authority host will be returned if any filters are matched for the
        /// corresponding ESXi hosts attested by the trust authority host. If no filter
        /// is specified, then all the trust authority host in vCenter are returned in
        /// the summary list.
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = true)]
        public virtual List<VcenterTrustedInfrastructureNetworkAddress> Address { get; set; }

        /// <summary>
        /// Kept out of serialization so extension members are written only once, through
        /// _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Filled only while null; later changes to _jsonExtensionData are not seen once
                // cached.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Indented JSON; the wrapper compares raw text against this output.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec);
        }

        /// <summary>
        /// Lists compare element by element in order, so the same values in a different order are
        /// unequal; two null lists are equal, but a null list and an empty list are not.
        /// </summary>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return
                (
                    Groups == input.Groups ||
                    (Groups != null && input.Groups != null && Groups.SequenceEqual(input.Groups))
                ) && 
                (
                    Hosts == input.Hosts ||
                    (Hosts != null && input.Hosts != null && Hosts.SequenceEqual(input.Hosts))
                ) && 
                (
                    Clusters == input.Clusters ||
                    (Clusters != null && input.Clusters != null && Clusters.SequenceEqual(input.Clusters))
                ) && 
                (
                    Address == input.Address ||
                    (Address != null && input.Address != null && Address.SequenceEqual(input.Address))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Lists are hashed element by element, in order.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Starts at 41 and folds each non-null member with factor 59; overflow wraps under
                // unchecked.
                int hashCode = 41;
                if (Groups != null)
                {
                    foreach (var item in Groups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (Hosts != null)
                {
                    foreach (var item in Hosts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (Clusters != null)
                {
                    foreach (var item in Clusters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (Address != null)
                {
                    foreach (var item in Address)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Lists print as their type name rather than their elements, and extension members are
        /// left out.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Groups: " + Groups + ", ");
            sb.Append("Hosts: " + Hosts + ", ");
            sb.Append("Clusters: " + Clusters + ", ");
            sb.Append("Address: " + Address);
            return sb.ToString();
        }

        /// <summary>
        /// Nothing is checked; every member is optional.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData; 
        }
        /// <summary>
        /// Set once only; a repeat call throws and the first value stays.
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
    public class VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpecJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec>
    {
        private readonly string _jsonString;
        public VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Throws on get and set, which is why the wrapper replaces the base Equals and GetHashCode
        /// that read these lists.
        /// </summary>
        public override List<string> Groups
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
        
        public override List<string> Hosts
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
        
        public override List<string> Clusters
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
        
        public override List<VcenterTrustedInfrastructureNetworkAddress> Address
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
            return Equals(input as VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
