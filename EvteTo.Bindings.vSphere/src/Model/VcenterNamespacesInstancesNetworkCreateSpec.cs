using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model 
{
	/// <summary>
    /// Class representing the network configuration for a Namespaces instance.  If the otional fields are not provided during create, the default values are used.  For NSX NCP based supervisors, the default values for NSX networks are -  If pod_cidrs is not provided, the default value is &#39;10.244.0.0/21&#39; If service_cidr is not provided, the default value is &#39;10.96.0.0/22&#39;  For NSX-T based supervisors,  the default values for NSX networks are -  If services_cidr is not provided, the default value is &#39;10.96.0.0/22&#39; If ingress_cidrs is not provided, the default value is a subnet with a size of /26 from a /24 private address space.  If egress_cidrs is not provided, the default value is a subnet with a size of /27 from a /24 private address space.  For VSphere based supervisors,  dns_search_domains, ntp_servers and dns_servers are not any default values.  If the all_purpose_network is not provided, the namespace management network is considered as all_purpose_network. 
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.NetworkCreateSpec")]
    public class VcenterNamespacesInstancesNetworkCreateSpec : IExtensionData, IEquatable<VcenterNamespacesInstancesNetworkCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON fields land here on deserialization and are written back out, so fields
        /// without a property survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A cache for AdditionalProperties, built from the extension data on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesNetworkCreateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesInstancesNetworkCreateSpec()
        {
        }
        
        /// <summary>
        /// Nsx network specific configuration for the namespaces instance.  Nsx Networking is only possible with network_provider NSXT_CONTAINER_PLUGIN. 
        /// </summary>
        /// <value>Nsx network specific configuration for the namespaces instance.  Nsx Networking is only possible with network_provider NSXT_CONTAINER_PLUGIN. </value>
        [DataMember(Name="network", EmitDefaultValue=true)]
        public virtual VcenterNamespacesInstancesNsxNetworkCreateSpec Network { get; set; }

        /// <summary>
        /// Network provider that should be used to create supervisor objects. 
        /// </summary>
        /// <value>Network provider that should be used to create supervisor objects. </value>
        [DataMember(Name="network_provider", IsRequired=true, EmitDefaultValue=true)]
        public virtual string NetworkProvider { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is empty. After that, the same instance
                // is returned even if the extension data changes.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result stays null when no unknown fields were read. The conversion is
                    // retried on later reads.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The wrappers' Equals relies on this indented layout when it compares against raw
            // text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespacesInstancesNetworkCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesNetworkCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesNetworkCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesInstancesNetworkCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespacesInstancesNetworkCreateSpecJsonWrapper)
                return input.Equals((object)this);
            // Both properties must match either by reference, by both being null, or by Equals
            // from the non-null side. A null on only one side makes the specs unequal.
            return 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && 
                (
                    this.NetworkProvider == input.NetworkProvider ||
                    (this.NetworkProvider != null &&
                    this.NetworkProvider.Equals(input.NetworkProvider))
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
            // Starts at 41 and folds in each non-null value as hash * 59 + value hash. Null values
            // change nothing. With only Network set, the result is 2419 + that hash. In the
            // default unchecked context, large values wrap around.
            int hashCode = 41;
            if (this.Network != null)
                hashCode = hashCode * 59 + this.Network.GetHashCode();
            if (this.NetworkProvider != null)
                hashCode = hashCode * 59 + this.NetworkProvider.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Network prints as "Network: , ".
            sb.Append("Network: " + this.Network?.ToString() + ", ");
            sb.Append("NetworkProvider: " + this.NetworkProvider);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property is checked, so this never yields a result.
            yield break;
        }

        /// <summary>
        /// Get the extension data
        /// </summary>
        /// <returns>Object containing the extension data</returns>
        public object GetExtensionData()
        {
            // This is the value passed to SetExtensionData, not the unknown JSON fields that were
            // captured.
            return this.__extensionData;
        }

        /// <summary>
        /// Set the extension data which was returned from the endpoint
        /// </summary>
        /// <param name="extensionData">Object containing extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows one assignment only. Any later call throws, including after a null was
            // stored.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
        /// Stores extension data fields which did not map to any properties
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Extension data field setter flag
        /// </summary>
        private bool _extensionDataSet;
    }
}
