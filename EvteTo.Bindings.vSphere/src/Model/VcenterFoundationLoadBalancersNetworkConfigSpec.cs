/*
 * Holds load-balancer network settings, the NTP server names, extra VIP subnets and a nested DNS
 * settings object, bound to JSON through Newtonsoft.Json. Unmatched JSON members are kept in a
 * private JObject that AdditionalProperties exposes lazily and that Equals and GetHashCode
 * include. Both lists compare item by item in order, the DNS object through its own Equals and
 * GetHashCode, and a JSON-text wrapper subclass gets the comparison handed to it rather than
 * having its properties read. Validate reports nothing, and a separate extension-data slot accepts
 * one assignment.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System.Runtime.Serialization;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.FoundationLoadBalancers.NetworkConfigSpec")]
    public class VcenterFoundationLoadBalancersNetworkConfigSpec
        : IExtensionData
        , IEquatable<VcenterFoundationLoadBalancersNetworkConfigSpec>
        , IValidatableObject
    {
        /// <summary>
        /// Receives each JSON member with no matching property during deserialization; null when
        /// there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        [JsonConstructor]
        public VcenterFoundationLoadBalancersNetworkConfigSpec()
        {
        }

        /// 
        /// List of NTP server names
        /// 
        [DataMember(Name = "ntp_servers", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> NtpServers { get; set; }

        /// 
        /// List of extra IP ranges for VIP Ethernet interfaces
        /// 
        [DataMember(Name = "extra_vip_subnets", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> ExtraVipSubnets { get; set; }

        /// 
        /// DNS settings
        /// 
        [DataMember(Name = "dns", EmitDefaultValue = true)]
        public virtual VcenterFoundationLoadBalancersDNS Dns { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts only while the cache is empty; with no extension data it stays null and
                // is retried each read, otherwise the same object is returned from then on.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes the lists, the nested DNS object and any extension data as indented JSON.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// 
        /// Returns true if VcenterFoundationLoadBalancersNetworkConfigSpec instances are equal
        /// 
        /// Instance of VcenterFoundationLoadBalancersNetworkConfigSpec to be compared
        /// Boolean
        public override bool Equals(object input)
        {
            // A null or a different type becomes null through the as cast, so the typed overload
            // returns false.
            return this.Equals(input as VcenterFoundationLoadBalancersNetworkConfigSpec);
        }

        /// 
        /// Returns true if VcenterFoundationLoadBalancersNetworkConfigSpec instances are equal
        /// 
        /// Instance of VcenterFoundationLoadBalancersNetworkConfigSpec to be compared
        /// Boolean
        public virtual bool Equals(VcenterFoundationLoadBalancersNetworkConfigSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The wrapper's getters throw, so it compares its own JSON text with this object's
            // ToJson output, which keeps equality symmetric.
            if (input is VcenterFoundationLoadBalancersNetworkConfigSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // For each list two nulls are equal, one null is unequal, otherwise SequenceEqual
            // decides in order, so [a, b] and [b, a] differ; Dns null on both sides is equal,
            // otherwise its own Equals decides.
            return 
                (
                    this.NtpServers == input.NtpServers ||
                    this.NtpServers != null &&
                    input.NtpServers != null &&
                    this.NtpServers.SequenceEqual(input.NtpServers)
                ) && 
                (
                    this.ExtraVipSubnets == input.ExtraVipSubnets ||
                    this.ExtraVipSubnets != null &&
                    input.ExtraVipSubnets != null &&
                    this.ExtraVipSubnets.SequenceEqual(input.ExtraVipSubnets)
                ) && 
                (
                    this.Dns == input.Dns ||
                    (this.Dns != null &&
                     this.Dns.Equals(input.Dns))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// 
        /// Gets the hash code
        /// 
        /// Hash code
        public override int GetHashCode()
        {
            unchecked {
               // Seed 41, multiplier 59, unchecked so overflow wraps; with NtpServers holding one
               // name of hash h and all else null, the result is 41 * 59 + h = 2419 + h.
               int hashCode = 41;
                    // Both lists feed one running value with no separator, so NtpServers [a] with
                    // ExtraVipSubnets [b] hashes like [a, b] with an empty list; null and empty
                    // lists add nothing.
                    if (this.NtpServers != null)
                    foreach (var item in this.NtpServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (this.ExtraVipSubnets != null)
                    foreach (var item in this.ExtraVipSubnets)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    // Dns contributes through its own GetHashCode, which has to agree with its
                    // Equals for this hash to stay consistent with Equals here.
                    if (this.Dns != null)
                    hashCode = (hashCode * 59) + this.Dns.GetHashCode();
                    // Reading AdditionalProperties fills its cache; it is non-null only when
                    // extension data exists.
                    if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// 
        /// Returns the string presentation of the object
        /// 
        /// String presentation of the object
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List.ToString gives the type name, not the entries; a null list prints as nothing.
            sb.Append("NtpServers: ").Append(NtpServers?.ToString()).Append(", ");
            sb.Append("ExtraVipSubnets: ").Append(ExtraVipSubnets?.ToString()).Append(", ");
            // The nested DNS object is printed through its own ToString.
            sb.Append("Dns: ").Append(Dns?.ToString());
            return sb.ToString();
        }

        ///
        /// Validate model constraints and build the list of validation results
        ///
        /// List of IValidationResult
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, the nested DNS object included; the sequence is always
            // empty.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// One assignment only; a second call throws even if the first stored null. This slot is
        /// separate from _jsonExtensionData.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
