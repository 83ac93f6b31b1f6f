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

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents the load-balancer status of kubernetes service
    /// </summary>
    [DataContract(Name = "PolicyKubernetesServiceLoadBalancerIngress")]
    public class PolicyKubernetesServiceLoadBalancerIngress : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PolicyKubernetesServiceLoadBalancerIngress>, IValidatableObject
    {

        /// <summary>
        /// Holds the value passed to SetExtensionData. It is kept apart from _jsonExtensionData,
        /// which holds the unmatched JSON members.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Becomes true on the first SetExtensionData call, so that any later call throws.
        /// </summary>
        private bool _extensionDataSet = false;

        private List<PolicyKubernetesServiceLoadBalancerIngressPortStatus> _Ports;
        /// <summary>
        /// Records whether the Ports setter has ever run, even with null. An explicit null is then
        /// written as "ports": null, while a property that was never set is left out of the JSON.
        /// </summary>
        private bool _flagPorts;

        private string _Hostname;
        private bool _flagHostname;

        /// <summary>
        /// On deserialization Newtonsoft puts JSON members with no matching property here, and on
        /// serialization it writes them back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazy copy of _jsonExtensionData made by AdditionalProperties. Once built, it does not
        /// follow later changes to the JObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Constructor for PolicyKubernetesServiceLoadBalancerIngress
        /// </summary>
        [JsonConstructor]
        public PolicyKubernetesServiceLoadBalancerIngress() { }

        /// <summary>
        /// Port status of the load-balancer that expose the service
        /// </summary>
        /// <value>Port status of the load-balancer that expose the service</value>
        [DataMember(Name = "ports", EmitDefaultValue = true)]
        public virtual List<PolicyKubernetesServiceLoadBalancerIngressPortStatus> Ports
        {
            get { return _Ports; }
            set
            {
                _Ports = value;
                _flagPorts = true;
            }
        }

        /// <summary>
        /// For serialization, do not remove otherwise Ports will not get serialized
        /// </summary>
        /// <returns>should serialize or not</returns>
        public bool ShouldSerializePorts()
        {
            return _flagPorts;
        }

        /// <summary>
        /// Hostname of the load-balancer
        /// </summary>
        /// <value>Hostname of the load-balancer</value>
        [DataMember(Name = "hostname", EmitDefaultValue = true)]
        public virtual string Hostname
        {
            get { return _Hostname; }
            set
            {
                _Hostname = value;
                _flagHostname = true;
            }
        }

        /// <summary>
        /// For serialization, do not remove otherwise Hostname will not get serialized
        /// </summary>
        /// <returns>should serialize or not</returns>
        public bool ShouldSerializeHostname()
        {
            return _flagHostname;
        }

        /// <summary>
        /// IP address of the load-balancer
        /// </summary>
        /// <value>IP address of the load-balancer</value>
        [DataMember(Name = "load_balancer_ingress_ip", EmitDefaultValue = true)]
        public virtual string LoadBalancerIngressIp { get; private set; }

        /// <summary>
        /// For serialization, do not remove otherwise LoadBalancerIngressIp will not get serialized
        /// </summary>
        /// <returns>should serialize or not</returns>
        public bool ShouldSerializeLoadBalancerIngressIp()
        {
            // Always false, so this value is never sent, whatever it holds. It has only a private
            // setter, so it is filled only when a payload is read.
            return false;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When there is no extension data the result stays null and this check runs again
                // on every read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyKubernetesServiceLoadBalancerIngress);
        }

        /// <summary>
        /// Returns true if PolicyKubernetesServiceLoadBalancerIngress instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyKubernetesServiceLoadBalancerIngress to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyKubernetesServiceLoadBalancerIngress input)
        {
            if (input == null)
                return false;

            // Ports must hold equal items in the same order, and two null lists count as equal.
            // The set flags are not compared, so an explicit null and a never-set property are
            // equal here even though they serialize differently. DeepEquals treats two null
            // extension objects as equal.
            return
                (
                    this.Ports == input.Ports ||
                    this.Ports != null &&
                    input.Ports != null &&
                    this.Ports.SequenceEqual(input.Ports)
                ) &&
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) &&
                (
                    this.LoadBalancerIngressIp == input.LoadBalancerIngressIp ||
                    (this.LoadBalancerIngressIp != null &&
                    this.LoadBalancerIngressIp.Equals(input.LoadBalancerIngressIp))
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
            // Wraps on overflow instead of throwing when the running product goes past int range.
            unchecked
            {
                // Seed 41, factor 59. With only Hostname set the result is 41 * 59 +
                // Hostname.GetHashCode(), which is 2419 plus the string hash. A null list or
                // string adds nothing.
                int hashCode = 41;
                if (this.Ports != null)
                {
                    foreach (var item in this.Ports)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Hostname != null)
                {
                    hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
                }
                if (this.LoadBalancerIngressIp != null)
                {
                    hashCode = (hashCode * 59) + this.LoadBalancerIngressIp.GetHashCode();
                }
                // Reading AdditionalProperties here builds the cached ExpandoObject as a side
                // effect.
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
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString gives the type name, not the items in the list.
            sb.Append("Ports: ").Append(this.Ports?.ToString()).Append(", ");
            sb.Append("Hostname: ").Append(this.Hostname).Append(", ");
            sb.Append("LoadBalancerIngressIp: ").Append(this.LoadBalancerIngressIp);

            return sb.ToString();
        }

        /// <summary>
        /// Validation (model validation)
        /// </summary>
        /// <returns></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the deserialized extension data
        /// </summary>
        /// <returns>Object property of the extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Deserialized extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be assigned only once, and a second call throws.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
