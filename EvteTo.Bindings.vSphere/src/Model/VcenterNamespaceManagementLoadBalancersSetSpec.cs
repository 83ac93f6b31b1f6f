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
    /// The &#x60;LoadBalancers.SetSpec&#x60; class contains information about the configuration of load balancers.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.LoadBalancers.SetSpec")]
    public class VcenterNamespaceManagementLoadBalancersSetSpec :  IExtensionData,  IEquatable<VcenterNamespaceManagementLoadBalancersSetSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON member that maps to no DataMember here, so unknown
        /// fields survive a read and are written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, filled on first read; later changes to
        /// _jsonExtensionData are not reflected once it is set.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementLoadBalancersSetSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementLoadBalancersSetSpec()
        {
        }
    
        /// <summary>
        /// HA Proxy Configuration.
        /// <p>Required with Avi load balancer.
        /// Optional since Service API 7.0.2.1
        /// </summary>
        /// <value>HA Proxy Configuration.
        /// <p>Required with Avi load balancer.
        /// Optional since Service API 7.0.2.1
        /// 
        /// Deprecated. This field is removed.</value>
        [Obsolete]
        [DataMember(Name="ha_proxy_config_set_spec", EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpec HaProxyConfigSetSpec { get; set; }

        /// <summary>
        /// The id of the generic load balancer provider.
        /// 
        /// When clients pass a value of this class as a parameter, the attribute must contain identifiers for the resource type: &lt;&#x60;LoadBalancers.Provider&#x60;&gt;. When the parameter is an HTTP(S) GET response body, the attribute will be an identifier for the resource type: &lt;&#x60;LoadBalancers.Provider&#x60;&gt;.
        /// </summary>
        /// <value>The id of the generic load balancer provider.
        /// 
        /// When clients pass a value of this class as a parameter, the attribute must contain identifiers for the resource type: &lt;&#x60;LoadBalancers.Provider&#x60;&gt;. When the parameter is an HTTP(S) GET response body, the attribute will be an identifier for the resource type: &lt;&#x60;LoadBalancers.Provider&#x60;&gt;.</value>
        [DataMember(Name="provider", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Provider { get; set; }

        /// <summary>
        /// Range of assignable ip addresses, from a starting address to an ending address (e.g. 192.168.0.1-192.168.0.100).
        /// </summary>
        /// <value>Range of assignable ip addresses, from a starting address to an ending address (e.g. 192.168.0.1-192.168.0.100).</value>
        [DataMember(Name="address_ranges", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterNamespaceManagementIPRange> AddressRanges { get; set; }

        /// <summary>
        /// Get or Set AviConfigSetSpec
        /// </summary>
        [DataMember(Name="avi_config_set_spec", EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementLoadBalancersAviConfigSetSpec AviConfigSetSpec { get; set; }

        /// <summary>
        /// Marked JsonIgnore so the dynamic view is not serialized as a property of its own, which
        /// would emit the unknown fields twice.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown fields, and the getter retries
                    // the conversion on every read until a value appears.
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
            // Indented output matters, because the JSON wrapper compares its stored text against
            // this string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementLoadBalancersSetSpec);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of object to be compared.</param>
        /// <returns>Boolean.</returns>
        public virtual bool Equals(VcenterNamespaceManagementLoadBalancersSetSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementLoadBalancersSetSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each reference-typed member counts as equal when both sides are null or when the
            // member's own Equals agrees.
            return 
                (
                    this.HaProxyConfigSetSpec == input.HaProxyConfigSetSpec ||
                    (this.HaProxyConfigSetSpec != null &&
                    this.HaProxyConfigSetSpec.Equals(input.HaProxyConfigSetSpec))
                ) && 
                (
                    this.Provider == input.Provider ||
                    (this.Provider != null &&
                    this.Provider.Equals(input.Provider))
                ) && 
                (
                    this.AddressRanges == input.AddressRanges ||
                    (this.AddressRanges != null &&
                    input.AddressRanges != null &&
                    this.AddressRanges.SequenceEqual(input.AddressRanges))
                ) && 
                (
                    this.AviConfigSetSpec == input.AviConfigSetSpec ||
                    (this.AviConfigSetSpec != null &&
                    this.AviConfigSetSpec.Equals(input.AviConfigSetSpec))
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
            // Start at 41 and multiply by 59 for each non-null member. Null members are skipped
            // rather than mixed in.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.HaProxyConfigSetSpec != null)
                {
                    hashCode = (hashCode * 59) + this.HaProxyConfigSetSpec.GetHashCode();
                }
                if (this.Provider != null)
                {
                    hashCode = (hashCode * 59) + this.Provider.GetHashCode();
                }
                if (this.AddressRanges != null)
                {
                    foreach (var item in this.AddressRanges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AviConfigSetSpec != null)
                {
                    hashCode = (hashCode * 59) + this.AviConfigSetSpec.GetHashCode();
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
            // Unknown fields are left out of this text.
            var sb = new StringBuilder();
            sb.Append("HaProxyConfigSetSpec: ").Append(HaProxyConfigSetSpec?.ToString()).Append(", ");
            sb.Append("Provider: ").Append(Provider).Append(", ");
            // A List prints its type name here, not the ranges it holds.
            sb.Append("AddressRanges: ").Append(AddressRanges?.ToString()).Append(", ");
            sb.Append("AviConfigSetSpec: ").Append(AviConfigSetSpec?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate method to get list of validation errors
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, including the members marked IsRequired.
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
            // Extension data can be set once only. A second call throws and keeps the first value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
