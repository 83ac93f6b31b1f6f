namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Updated information about a VPC network provided during VPC network set.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.VpcNetworkSetSpec")]
    public class VcenterNamespacesInstancesVpcNetworkSetSpec : IExtensionData, IEquatable<VcenterNamespacesInstancesVpcNetworkSetSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesVpcNetworkSetSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesInstancesVpcNetworkSetSpec()
        {
        }

        /// <summary>
        /// The default size of the subnets that will be created for System Namespaces on this VPC network. Only used if 'private_cidrs' is set. This cannot be changed after the network is created. If not specified, a default will be selected based on the size of the private CIDRs.
        /// </summary>
        /// <value>The default size of the subnets that will be created for System Namespaces on this VPC network. Only used if 'private_cidrs' is set. This cannot be changed after the network is created. If not specified, a default will be selected based on the size of the private CIDRs.</value>
        [DataMember(Name = "default_subnet_size", EmitDefaultValue = (true))]
        public virtual long? DefaultSubnetSize { get; set; }

        /// <summary>
        /// The private CIDR blocks which will be used for all subnets which are automatically assigned to Namespaces when they are created. This cannot be changed after the network is created. If not specified, auto-assigned subnets will be placed in the traditional private IP space (172.16.0.0/16).
        /// </summary>
        /// <value>The private CIDR blocks which will be used for all subnets which are automatically assigned to Namespaces when they are created. This cannot be changed after the network is created. If not specified, auto-assigned subnets will be placed in the traditional private IP space (172.16.0.0/16).</value>
        [DataMember(Name = "private_cidrs", EmitDefaultValue = (true))]
        public virtual List<VcenterNamespacesInstancesIpv4Cidr> PrivateCidrs { get; set; }

        /// <summary>
        /// List of shared subnets on this VPC network. This is the canonical place to view shared subnets; Namespaces may refer to these subnets by name to attach to them.
        /// </summary>
        /// <value>List of shared subnets on this VPC network. This is the canonical place to view shared subnets; Namespaces may refer to these subnets by name to attach to them.</value>
        [DataMember(Name = "shared_subnets", EmitDefaultValue = (true))]
        public virtual List<VcenterNamespacesInstancesSharedSubnet> SharedSubnets { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
             // The expando is built on first read and then cached, so later changes to the
             // extension data do not show up here.
             get
             {
                 if (_jsonExtensionExpandoObject == null)
                 {
                     // This stays null when the JSON had no unknown properties, and the next read
                     // tries to build it again.
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                 }

                 return _jsonExtensionExpandoObject;
             }
        }

        /// <summary>
        /// Newtonsoft puts any JSON properties that have no matching member into this object during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Convert instance of VcenterNamespacesInstancesVpcNetworkSetSpec object to its JSON string representation
        /// </summary>
        /// <returns>JSON String representation of the object</returns>
        public virtual string ToJson()
        {
            // Every call formats the output with indentation; null properties are still written
            // out as JSON null because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type becomes null and so compares as unequal.
            return Equals(input as VcenterNamespacesInstancesVpcNetworkSetSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesVpcNetworkSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesVpcNetworkSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesInstancesVpcNetworkSetSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespacesInstancesVpcNetworkSetSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return
                (
                    DefaultSubnetSize == input.DefaultSubnetSize ||
                    (DefaultSubnetSize != null &&
                     DefaultSubnetSize.Equals(input.DefaultSubnetSize))
                ) &&
                (
               PrivateCidrs == input.PrivateCidrs ||
               PrivateCidrs != null &&
               input.PrivateCidrs != null &&
               PrivateCidrs.SequenceEqual(input.PrivateCidrs)
                ) &&
                (
               SharedSubnets == input.SharedSubnets ||
               SharedSubnets != null &&
               input.SharedSubnets != null &&
               SharedSubnets.SequenceEqual(input.SharedSubnets)
                ) &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // Hashcode for key: defaultSubnetSize
            hashCode = (hashCode * 59) + DefaultSubnetSize.GetHashCode();
            if (PrivateCidrs != null)
            {
                // Hashcode for key: privateCidrs
                foreach (var item in PrivateCidrs)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (SharedSubnets != null)
            {
                // Hashcode for key: sharedSubnets
                foreach (var item in SharedSubnets)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The lists are appended with their ToString, which gives the type name, not the
            // items; AdditionalProperties is not included.
            StringBuilder sb = new StringBuilder();
            sb.Append("DefaultSubnetSize: ").Append(DefaultSubnetSize).Append(", ");
            sb.Append("PrivateCidrs: ").Append(PrivateCidrs).Append(", ");
            sb.Append("SharedSubnets: ").Append(SharedSubnets);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // This value can be set only once; a second call throws, even if it passes null.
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
