/*
 * Holds a virtual machine guest's network interface data as a model that Newtonsoft.Json reads and
 * writes, with the DataMember names as the JSON keys. On deserialization, JSON properties that
 * match no member are kept in a JObject, which AdditionalProperties exposes as an ExpandoObject it
 * builds on first use. Equality compares every member, plus that leftover JSON, unless the other
 * side is the JSON wrapper subclass, which compares raw text instead. The hash code folds in the
 * same members, so equal instances hash alike. A separate extension-data slot can be set only
 * once.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Network device attachment information inside the guest.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Networking.Interfaces.Info")]
    public class VcenterVmGuestNetworkingInterfacesInfo : IExtensionData, IEquatable<VcenterVmGuestNetworkingInterfacesInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json calls this empty constructor and then fills each property through its
        /// setter.
        /// </summary>
        [JsonConstructor]
        public VcenterVmGuestNetworkingInterfacesInfo()
        {
        }

        [DataMember(Name="dns_values", EmitDefaultValue=true)]
        public virtual VcenterVmGuestDnsAssignedValues DnsValues { get; set; }
        /// <summary>
        /// On deserialization, Newtonsoft.Json collects here any JSON property that matches no
        /// member; on serialization it writes them back out.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties: once built it is kept, and later reads return this same
        /// object.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData received; it is separate from the JSON extension data
        /// above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has run, so that a second call is refused.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // With no extension data the result is null, so no cache is stored and the check
                // runs again on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        [DataMember(Name="ip", EmitDefaultValue=true)]
        public virtual VcenterVmGuestNetworkingInterfacesIpConfigInfo Ip { get; set; }

        /// <summary>
        /// Compared by element order, so a list of "a" then "b" differs from one of "b" then "a".
        /// </summary>
        [DataMember(Name="wins_servers", EmitDefaultValue=true)]
        public virtual List<string> WinsServers { get; set; }

        /// <summary>
        /// The MAC address of the virtual Ethernet card.
        /// </summary>
        [DataMember(Name="mac_address", EmitDefaultValue=true)]
        public virtual string MacAddress { get; set; }

        /// <summary>
        /// An opaque description of the adapter.
        /// </summary>
        [DataMember(Name="nic", EmitDefaultValue=true)]
        public virtual string Nic { get; set; }

        [DataMember(Name="dns", EmitDefaultValue=true)]
        public virtual VcenterVmGuestDnsConfigInfo Dns { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {            
            // Indented output; the wrapper's Equals compares its stored text with this exact
            // string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for any other type, and the typed overload then returns
            // false.
            return this.Equals(input as VcenterVmGuestNetworkingInterfacesInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestNetworkingInterfacesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestNetworkingInterfacesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestNetworkingInterfacesInfo input)
        {
            if (input == null)
                return false;
            // Hands the check to the wrapper, which compares its raw text with this object's
            // ToJson, so the result matches the wrapper's own Equals.
            if (input is VcenterVmGuestNetworkingInterfacesInfoJsonWrapper)
                return input.Equals((object)this);

            // Each member is equal when both sides are null or Equals agrees on this side.
            // WinsServers also needs both lists non-null, so an empty list and null differ.
            // DeepEquals treats two null extension objects as equal.
            return 
                (
                    this.DnsValues == input.DnsValues ||
                    (this.DnsValues != null &&
                    this.DnsValues.Equals(input.DnsValues))
                ) && 
                (
                    this.Ip == input.Ip ||
                    (this.Ip != null &&
                    this.Ip.Equals(input.Ip))
                ) && 
                (
                    this.WinsServers == input.WinsServers ||
                    this.WinsServers != null &&
                    input.WinsServers != null &&
                    this.WinsServers.SequenceEqual(input.WinsServers)
                ) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                (
                    this.Nic == input.Nic ||
                    (this.Nic != null &&
                    this.Nic.Equals(input.Nic))
                ) && 
                (
                    this.Dns == input.Dns ||
                    (this.Dns != null &&
                    this.Dns.Equals(input.Dns))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41, and each non-null member multiplies by 59 and adds its own
            // hash; null members are skipped. With only Nic set to "x", the result is 41 * 59 +
            // "x".GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DnsValues != null)
                    hashCode = hashCode * 59 + this.DnsValues.GetHashCode();
                if (this.Ip != null)
                    hashCode = hashCode * 59 + this.Ip.GetHashCode();
                // Each list item is folded in turn, and a null item adds 0.
                if (this.WinsServers != null)
                    foreach (var item in this.WinsServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.MacAddress != null)
                    hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
                if (this.Nic != null)
                    hashCode = hashCode * 59 + this.Nic.GetHashCode();
                if (this.Dns != null)
                    hashCode = hashCode * 59 + this.Dns.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect; the hash itself comes from the JObject.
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
            sb.Append("DnsValues: ").Append(DnsValues).Append(", ");
            sb.Append("Ip: ").Append(Ip).Append(", ");
            sb.Append("WinsServers: ").Append(WinsServers).Append(", ");
            sb.Append("MacAddress: ").Append(MacAddress).Append(", ");
            sb.Append("Nic: ").Append(Nic).Append(", ");
            sb.Append("Dns: ").Append(Dns);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty.
            yield break;
        }
        /// <summary>
        /// For deserialization library use only.
        /// </summary>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// For deserialization library use only.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; every later call throws, even one passing the same
            // value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
