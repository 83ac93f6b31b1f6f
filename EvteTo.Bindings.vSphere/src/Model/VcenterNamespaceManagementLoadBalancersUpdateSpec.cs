using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &#x60;LoadBalancers.UpdateSpec&#x60; class contains information services need in order to update the configuration of a load balancer.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.LoadBalancers.UpdateSpec")]
    public class VcenterNamespaceManagementLoadBalancersUpdateSpec :  IExtensionData,  IEquatable<VcenterNamespaceManagementLoadBalancersUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Collects JSON members with no matching DataMember so they round-trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Set once on first access to AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementLoadBalancersUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementLoadBalancersUpdateSpec()
        {
        }
    
        /// <summary>
        /// Get or Set AviConfigUpdateSpec
        /// </summary>
        [DataMember(Name="avi_config_update_spec", EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementLoadBalancersAviConfigUpdateSpec AviConfigUpdateSpec { get; set; }

        /// <summary>
        /// The id of the generic load balancer provider.
        /// 
        /// When clients pass a value of this class as a parameter, the attribute must contain identifiers for the resource type: &lt;&#x60;LoadBalancers.Provider&#x60;&gt;. When the parameter is an HTTP(S) GET response body, the attribute will be an identifier for the resource type: &lt;&#x60;LoadBalancers.Provider&#x60;&gt;.
        /// </summary>
        /// <value>The id of the generic load balancer provider.
        /// 
        /// When clients pass a value of this class as a parameter, the attribute must contain identifiers for the resource type: &lt;&#x60;LoadBalancers.Provider&#x60;&gt;. When the parameter is an HTTP(S) GET response body, the attribute will be an identifier for the resource type: &lt;&#x60;LoadBalancers.Provider&#x60;&gt;.</value>
        [DataMember(Name="provider", EmitDefaultValue=true)]
        public virtual string Provider { get; set; }

        /// <summary>
        /// HA Proxy Configuration.
        /// <p>Required with Avi load balancer.
        /// </summary>
        /// <value>HA Proxy Configuration.
        /// <p>Required with Avi load balancer.
        /// 
        /// Deprecated. This field is removed.</value>
        [Obsolete]
        [DataMember(Name="ha_proxy_config_update_spec", EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementLoadBalancersHAProxyConfigUpdateSpec HaProxyConfigUpdateSpec { get; set; }

        /// <summary>
        /// Range of assignable ip addresses, from a starting address to an ending address (e.g. 192.168.0.1-192.168.0.100).
        /// </summary>
        /// <value>Range of assignable ip addresses, from a starting address to an ending address (e.g. 192.168.0.1-192.168.0.100).</value>
        [DataMember(Name="address_ranges", EmitDefaultValue=true)]
        public virtual List<VcenterNamespaceManagementIPRange> AddressRanges { get; set; }

        /// <summary>
        /// Not serialized itself, so unknown fields come out only once, through the extension data.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Remains null when no unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string representation of this instance.
        /// </summary>
        /// <returns>JSON string representation.</returns>
        public virtual string ToJson()
        {
            // Indented output, used whenever this spec is compared by text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementLoadBalancersUpdateSpec);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of object to be compared.</param>
        /// <returns>Boolean.</returns>
        public virtual bool Equals(VcenterNamespaceManagementLoadBalancersUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementLoadBalancersUpdateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Here no member is IsRequired, so null is a normal value. Null on both sides compares
            // equal.
            return 
                (
                    this.AviConfigUpdateSpec == input.AviConfigUpdateSpec ||
                    (this.AviConfigUpdateSpec != null &&
                    this.AviConfigUpdateSpec.Equals(input.AviConfigUpdateSpec))
                ) && 
                (
                    this.Provider == input.Provider ||
                    (this.Provider != null &&
                    this.Provider.Equals(input.Provider))
                ) && 
                (
                    this.HaProxyConfigUpdateSpec == input.HaProxyConfigUpdateSpec ||
                    (this.HaProxyConfigUpdateSpec != null &&
                    this.HaProxyConfigUpdateSpec.Equals(input.HaProxyConfigUpdateSpec))
                ) && 
                (
                    this.AddressRanges == input.AddressRanges ||
                    (this.AddressRanges != null &&
                    input.AddressRanges != null &&
                    this.AddressRanges.SequenceEqual(input.AddressRanges))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped, so a null field and a missing field hash alike.
                int hashCode = 41;
                if (this.AviConfigUpdateSpec != null)
                {
                    hashCode = (hashCode * 59) + this.AviConfigUpdateSpec.GetHashCode();
                }
                if (this.Provider != null)
                {
                    hashCode = (hashCode * 59) + this.Provider.GetHashCode();
                }
                if (this.HaProxyConfigUpdateSpec != null)
                {
                    hashCode = (hashCode * 59) + this.HaProxyConfigUpdateSpec.GetHashCode();
                }
                if (this.AddressRanges != null)
                {
                    foreach (var item in this.AddressRanges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("AviConfigUpdateSpec: ").Append(AviConfigUpdateSpec?.ToString()).Append(", ");
            sb.Append("Provider: ").Append(Provider).Append(", ");
            sb.Append("HaProxyConfigUpdateSpec: ").Append(HaProxyConfigUpdateSpec?.ToString()).Append(", ");
            // Prints the list type name, not the ranges.
            sb.Append("AddressRanges: ").Append(AddressRanges?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate method to get list of validation errors
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation is performed.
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
            // A second call throws and leaves the stored value unchanged.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
