/*
 * Describes a load-balancer record as a serializable model whose typed properties map to
 * snake_case JSON keys through their DataMember names, while Newtonsoft gathers any unknown keys
 * into a private JObject. AdditionalProperties exposes those keys lazily as an ExpandoObject, and
 * Equals and GetHashCode fold them in alongside every typed property. When the other side is the
 * JSON wrapper subtype, Equals hands the comparison to it, because that subtype's typed getters
 * throw. A second, separate extension slot can be filled once through SetExtensionData.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;


namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// With DataContract present, Newtonsoft serializes only members marked DataMember. The private
    /// fields and AdditionalProperties therefore stay out of the output, apart from the
    /// extension-data keys.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Edges.FoundationLoadBalancerInfo")]
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerInfo>, IValidatableObject
    { 
        /// <summary>
        /// On read, Newtonsoft fills this with every JSON property that matches no DataMember name,
        /// and ToJson writes those entries back, so unknown keys survive a round trip. It stays
        /// null when no extra keys were read.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on the first read that
        /// finds extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holder behind GetExtensionData and SetExtensionData. It is independent of
        /// _jsonExtensionData, and Equals, GetHashCode and ToJson ignore it.
        /// </summary>
        private object __extensionData;


        /// <summary>
        /// Latch that lets SetExtensionData succeed only once.
        /// </summary>
        private bool _extensionDataSet;


        /// <summary>
        /// Parameterless constructor that Newtonsoft uses on read; every property, lists included,
        /// starts null.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerInfo()
        {    
        }        
        
        
        /// <summary>
        /// Properties are virtual so the JSON wrapper subtype can replace them with throwing
        /// overrides. IsRequired is read by Newtonsoft as "the key must be present when
        /// deserializing", though a null value is still accepted. EmitDefaultValue=true writes a
        /// null property out as null.
        /// </summary>
        [DataMember(Name="vip_subnets", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> VipSubnets { get; set; } 
        
        
        [DataMember(Name="dns_servers", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> DnsServers { get; set; } 
        
        
        [DataMember(Name="vip_ranges", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange> VipRanges { get; set; } 
        
        
        [DataMember(Name="storage_policy", IsRequired=true, EmitDefaultValue=true)]
        public virtual string StoragePolicy { get; set; } 
        
        
        [DataMember(Name="size", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Size { get; set; } 
        
        
        [DataMember(Name="zones", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> Zones { get; set; } 
        
        
        [DataMember(Name="ntp_servers", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> NtpServers { get; set; } 
        
        
        /// <summary>
        /// Unlike most members this one has no IsRequired, so the key may be absent from incoming
        /// JSON and the property is then left null.
        /// </summary>
        [DataMember(Name="syslog_certificate_authority_pem", EmitDefaultValue=true)]
        public virtual string SyslogCertificateAuthorityPem { get; set; } 
        
        
        [DataMember(Name="interfaces", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface> Interfaces { get; set; } 
        
        
        /// <summary>
        /// Optional like SyslogCertificateAuthorityPem; a missing key leaves it null.
        /// </summary>
        [DataMember(Name="syslog_endpoint", EmitDefaultValue=true)]
        public virtual string SyslogEndpoint { get; set; } 
        
        
        [DataMember(Name="runtime", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerRuntime Runtime { get; set; } 
        
        
        [DataMember(Name="dns_search_domains", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> DnsSearchDomains { get; set; } 
        
        
        [DataMember(Name="availability", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Availability { get; set; } 
        

        /// <summary>
        /// Gets additional properties.
        /// </summary>
        /// <value>Additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null cache triggers conversion again on each read, so with no extra keys the
                // getter keeps returning null at little cost.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The captured JObject is converted once, and later reads return the same
                    // ExpandoObject instance. Edits made to it do not reach _jsonExtensionData, so
                    // ToJson does not see them.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft with indentation. The wrapper's Equals compares its
            // text against this output, so the formatting choice affects that equality.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings() { Formatting = Newtonsoft.Json.Formatting.Indented });
        }
        
        
        public override bool Equals(object input)
        {
            // A null input or one of another type becomes null through the cast and so compares
            // unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerInfo);
        }
        

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerInfo input)
        {
            if (input == null)
                return false;
            // A wrapper's typed getters throw, so comparing property by property would raise
            // NotSupportedException. The wrapper's Equals compares its stored JSON text with this
            // object's ToJson instead.
            if (input is VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerInfoJsonWrapper)
                return input.Equals((object)this);

            // Lists are compared element by element, in order, with SequenceEqual, so ["a","b"]
            // and ["b","a"] differ, and a null list equals only another null list, never an empty
            // one. Elements use their default equality, which for Interfaces is the
            // network-interface Equals shown in this document. Strings compare ordinally. The
            // final clause reads AdditionalProperties on both objects, filling their caches. Two
            // objects without extension keys give null == null and match; otherwise
            // JToken.DeepEquals compares the captured JObjects structurally.
            return 
                (
                    this.VipSubnets == input.VipSubnets ||
                    this.VipSubnets != null &&
                    input.VipSubnets != null &&
                    this.VipSubnets.SequenceEqual(input.VipSubnets)
                ) && 
                (
                    this.DnsServers == input.DnsServers ||
                    this.DnsServers != null &&
                    input.DnsServers != null &&
                    this.DnsServers.SequenceEqual(input.DnsServers)
                ) && 
                (
                    this.VipRanges == input.VipRanges ||
                    this.VipRanges != null &&
                    input.VipRanges != null &&
                    this.VipRanges.SequenceEqual(input.VipRanges)
                ) && 
                (
                    this.StoragePolicy == input.StoragePolicy ||
                    (this.StoragePolicy != null &&
                    this.StoragePolicy.Equals(input.StoragePolicy))
                ) && 
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                    this.Size.Equals(input.Size))
                ) && 
                (
                    this.Zones == input.Zones ||
                    this.Zones != null &&
                    input.Zones != null &&
                    this.Zones.SequenceEqual(input.Zones)
                ) && 
                (
                    this.NtpServers == input.NtpServers ||
                    this.NtpServers != null &&
                    input.NtpServers != null &&
                    this.NtpServers.SequenceEqual(input.NtpServers)
                ) && 
                (
                    this.SyslogCertificateAuthorityPem == input.SyslogCertificateAuthorityPem ||
                    (this.SyslogCertificateAuthorityPem != null &&
                    this.SyslogCertificateAuthorityPem.Equals(input.SyslogCertificateAuthorityPem))
                ) && 
                (
                    this.Interfaces == input.Interfaces ||
                    this.Interfaces != null &&
                    input.Interfaces != null &&
                    this.Interfaces.SequenceEqual(input.Interfaces)
                ) && 
                (
                    this.SyslogEndpoint == input.SyslogEndpoint ||
                    (this.SyslogEndpoint != null &&
                    this.SyslogEndpoint.Equals(input.SyslogEndpoint))
                ) && 
                (
                    this.Runtime == input.Runtime ||
                    (this.Runtime != null &&
                    this.Runtime.Equals(input.Runtime))
                ) && 
                (
                    this.DnsSearchDomains == input.DnsSearchDomains ||
                    this.DnsSearchDomains != null &&
                    input.DnsSearchDomains != null &&
                    this.DnsSearchDomains.SequenceEqual(input.DnsSearchDomains)
                ) && 
                (
                    this.Availability == input.Availability ||
                    (this.Availability != null &&
                    this.Availability.Equals(input.Availability))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Seed 41, then each contributing value does hash = hash * 59 + value. Example
                // with only Size set: 41 * 59 = 2419, so the result is 2419 + Size.GetHashCode(),
                // wrapping on overflow.
                int hashCode = 41;
                    // List items are folded in one by one, so order matters here as it does in
                    // Equals. A null item adds 0 but still multiplies, while a null list is
                    // skipped entirely and hashes the same as an empty one.
                    if (this.VipSubnets != null)
                        foreach (var item in this.VipSubnets)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.DnsServers != null)
                        foreach (var item in this.DnsServers)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.VipRanges != null)
                        foreach (var item in this.VipRanges)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // A null scalar property is skipped, leaving the running value unchanged.
                    if (this.StoragePolicy != null)
                        hashCode = hashCode * 59 + this.StoragePolicy.GetHashCode();
                    if (this.Size != null)
                        hashCode = hashCode * 59 + this.Size.GetHashCode();
                    if (this.Zones != null)
                        foreach (var item in this.Zones)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.NtpServers != null)
                        foreach (var item in this.NtpServers)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.SyslogCertificateAuthorityPem != null)
                        hashCode = hashCode * 59 + this.SyslogCertificateAuthorityPem.GetHashCode();
                    if (this.Interfaces != null)
                        foreach (var item in this.Interfaces)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.SyslogEndpoint != null)
                        hashCode = hashCode * 59 + this.SyslogEndpoint.GetHashCode();
                    if (this.Runtime != null)
                        hashCode = hashCode * 59 + this.Runtime.GetHashCode();
                    if (this.DnsSearchDomains != null)
                        foreach (var item in this.DnsSearchDomains)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.Availability != null)
                        hashCode = hashCode * 59 + this.Availability.GetHashCode();
                    // Extension keys are hashed with JToken's comparer, so structurally equal
                    // JObjects, which Equals treats as equal, contribute the same value.
                    if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // List<T>.ToString yields the type name rather than the items, so the list fields
            // print as type names. A null value prints as nothing after its label.
            sb.Append("VipSubnets: ").Append(VipSubnets?.ToString()).Append(", ");
            sb.Append("DnsServers: ").Append(DnsServers?.ToString()).Append(", ");
            sb.Append("VipRanges: ").Append(VipRanges?.ToString()).Append(", ");
            sb.Append("StoragePolicy: ").Append(StoragePolicy).Append(", ");
            sb.Append("Size: ").Append(Size).Append(", ");
            sb.Append("Zones: ").Append(Zones?.ToString()).Append(", ");
            sb.Append("NtpServers: ").Append(NtpServers?.ToString()).Append(", ");
            // The PEM text is appended in full.
            sb.Append("SyslogCertificateAuthorityPem: ").Append(SyslogCertificateAuthorityPem).Append(", ");
            sb.Append("Interfaces: ").Append(Interfaces?.ToString()).Append(", ");
            sb.Append("SyslogEndpoint: ").Append(SyslogEndpoint).Append(", ");
            sb.Append("Runtime: ").Append(Runtime?.ToString()).Append(", ");
            sb.Append("DnsSearchDomains: ").Append(DnsSearchDomains?.ToString()).Append(", ");
            // Neither AdditionalProperties nor the extension slot is printed.
            sb.Append("Availability: ").Append(Availability);
            return sb.ToString();
        }
        
        
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so enumeration always yields an empty sequence.
            yield break;
        }

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }


        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, even when it passes the same value or
            // null. A first call that stores null still locks the slot.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
