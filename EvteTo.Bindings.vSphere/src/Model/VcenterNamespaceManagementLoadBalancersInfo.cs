/*
 * Models a load balancer's information as sent and received through the namespace management API,
 * serialized with Newtonsoft under the DataMember names such as address_ranges and provider. JSON
 * keys with no matching property are kept in the extension data object, exposed lazily as an
 * ExpandoObject, and take part in both equality and hashing. Equals compares every property and
 * that extra data, but defers to the argument when it is a JSON wrapper. A separate one-shot slot
 * holds extension data set through IExtensionData.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Http;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.NamespaceManagement.LoadBalancers.Info")]
    public class VcenterNamespaceManagementLoadBalancersInfo : IExtensionData, IEquatable<VcenterNamespaceManagementLoadBalancersInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with unmatched JSON keys on read and writes them back out in
        /// ToJson; it stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; once built it is not rebuilt, so later changes to the
        /// extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public VcenterNamespaceManagementLoadBalancersInfo()
        { }

        
        /// <summary>
        /// Gets or Sets AddressRanges
        /// </summary>
        [DataMember(Name = "address_ranges", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementIPRange> AddressRanges { get; set; }

        /// <summary>
        /// Gets or Sets AviInfo
        /// </summary>
        [DataMember(Name = "avi_info", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementLoadBalancersAviInfo AviInfo { get; set; }

        /// <summary>
        /// Gets or Sets HaProxyInfo
        /// </summary>
        [Obsolete]
        [DataMember(Name = "ha_proxy_info", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementLoadBalancersHAProxyInfo HaProxyInfo { get; set; }

        /// <summary>
        /// Gets or Sets Provider
        /// </summary>
        [DataMember(Name = "provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Provider { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Converts the extension data on first access; when there is none the result is null,
        /// nothing is cached and the check repeats on each read.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementLoadBalancersInfo);
        }

        public virtual bool Equals(VcenterNamespaceManagementLoadBalancersInfo input)
        {
            if (input == null)
                return false;
            // The wrapper's own Equals is called instead, with this object as argument, so the
            // comparison follows the wrapper's rules rather than reading its properties.
            if (input is VcenterNamespaceManagementLoadBalancersInfoJsonWrapper)
                return input.Equals((object)this);

            // Each reference property is equal when both sides are the same reference or both
            // null, or when this side is non-null and its Equals agrees; one null and one non-null
            // is unequal. AddressRanges compares element by element in order, so the same ranges
            // reordered are unequal.
            return 
                (
                    AddressRanges == input.AddressRanges ||
                    (AddressRanges != null &&
                     input.AddressRanges != null &&
                     AddressRanges.SequenceEqual(input.AddressRanges))
                ) &&
                (
                    AviInfo == input.AviInfo ||
                    (AviInfo != null &&
                     AviInfo.Equals(input.AviInfo))
                ) &&
                (
                    HaProxyInfo == input.HaProxyInfo ||
                    (HaProxyInfo != null &&
                     HaProxyInfo.Equals(input.HaProxyInfo))
                ) &&
                (
                    Provider == input.Provider ||
                    (Provider != null &&
                     Provider.Equals(input.Provider))
                ) && 
                (
                    Id == input.Id ||
                    (Id != null &&
                     Id.Equals(input.Id))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Starts at 41 and folds in each non-null part as hash * 59 + part. Every range item
            // folds in separately, a null item as 0: two null items give 41 * 59 + 0 = 2419, then
            // 2419 * 59 + 0 = 142721. A null or an empty list adds nothing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (AddressRanges != null)
                    foreach (var item in AddressRanges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AviInfo != null)
                    hashCode = hashCode * 59 + AviInfo.GetHashCode();
                if (HaProxyInfo != null)
                    hashCode = hashCode * 59 + HaProxyInfo.GetHashCode();
                if (Provider != null)
                    hashCode = hashCode * 59 + Provider.GetHashCode();
                if (Id != null)
                    hashCode = hashCode * 59 + Id.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect; only the JObject feeds the hash.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Lists print through their default ToString, so AddressRanges shows its type name
            // rather than its items; extension data is left out.
            sb.Append($"{nameof(AddressRanges)}: {AddressRanges}, ");
            sb.Append($"{nameof(AviInfo)}: {AviInfo}, ");
            sb.Append($"{nameof(HaProxyInfo)}: {HaProxyInfo}, ");
            sb.Append($"{nameof(Provider)}: {Provider}, ");
            sb.Append($"{nameof(Id)}: {Id}");
            return sb.ToString();
        }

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
        public void SetExtensionData(object extensionData)
        {
            // The flag allows exactly one call; a second call throws even when it passes the same
            // value or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
