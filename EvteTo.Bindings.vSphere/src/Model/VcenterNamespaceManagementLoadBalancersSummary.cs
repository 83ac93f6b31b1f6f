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
    /// The &#x60;LoadBalancers.Summary&#x60; class contains commonly used information about the load balancer configuration.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.LoadBalancers.Summary")]
    public class VcenterNamespaceManagementLoadBalancersSummary :  IExtensionData,  IEquatable<VcenterNamespaceManagementLoadBalancersSummary>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members are kept here on read and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled lazily by AdditionalProperties and never refreshed afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementLoadBalancersSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementLoadBalancersSummary()
        {
        }
    
        /// <summary>
        /// Load balancer config identifier.
        /// </summary>
        /// <value>Load balancer config identifier.</value>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Id { get; set; }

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
        /// Excluded from serialization because the extension data already carries these fields.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Returns null when no unknown fields were read.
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
            // Indented layout is what the Summary JSON wrapper compares against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementLoadBalancersSummary);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of object to be compared.</param>
        /// <returns>Boolean.</returns>
        public virtual bool Equals(VcenterNamespaceManagementLoadBalancersSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementLoadBalancersSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Id and Provider are compared ordinally.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Provider == input.Provider ||
                    (this.Provider != null &&
                    this.Provider.Equals(input.Provider))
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
                // Seed 41 and multiplier 59. A null member contributes nothing.
                int hashCode = 41;
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.Provider != null)
                {
                    hashCode = (hashCode * 59) + this.Provider.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            // Unknown fields are not shown.
            sb.Append("Provider: ").Append(Provider);
            return sb.ToString();
        }

        /// <summary>
        /// Validate method to get list of validation errors
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Does not enforce the IsRequired members Id or Provider.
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
            // Only the first call succeeds. Later calls throw.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
