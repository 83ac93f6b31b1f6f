using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Security.Cryptography;
using JsonSubTypes;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Definition of the configuration that can be different per Supervisor network.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Management.Network")]
    public class VcenterNamespaceManagementSupervisorsNetworksManagementNetwork : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksManagementNetwork>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here during deserialization and are kept, so they are written
        /// back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data and cached; it is never rebuilt, so later changes
        /// to the extension data are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque value held for the binding layer; it is set at most once through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksManagementNetwork" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsNetworksManagementNetwork()
        {
        }
        /// <summary>
        /// Services definition.
        /// </summary>
        /// <value>Services definition.</value>
        [DataMember(Name = "services", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementNetworksServices Services { get; set; }

        /// <summary>
        /// IP address of floating IP.
        /// </summary>
        /// <value>IP address of floating IP.</value>
        [DataMember(Name = "floating_IP_address", EmitDefaultValue = true)]
        public virtual string FloatingIPAddress { get; set; }

        /// <summary>
        /// Backing network definition.
        /// </summary>
        /// <value>Backing network definition.</value>
        [DataMember(Name = "backing", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking Backing { get; set; }

        /// <summary>
        /// Identifier of the Network. In case the network consists of a list of segments (DISTRIBUTED_PORTGROUP), the ID is a prefix.
        /// </summary>
        /// <value>Identifier of the Network. In case the network consists of a list of segments (DISTRIBUTED_PORTGROUP), the ID is a prefix.</value>
        [DataMember(Name = "network", EmitDefaultValue = true)]
        public virtual string Network { get; set; }

        /// <summary>
        /// Proxy configuration.
        /// </summary>
        /// <value>Proxy configuration.</value>
        [DataMember(Name = "proxy", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsNetworksManagementProxyConfiguration Proxy { get; set; }

        /// <summary>
        /// Definition of the IP blocks and IP ranges to use for Kubernetes Services.
        /// </summary>
        /// <value>Definition of the IP blocks and IP ranges to use for Kubernetes Services.</value>
        [DataMember(Name = "ip_management", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementNetworksIPManagement IpManagement { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
           get
           {
              // Stays null when no unknown members were read, so AdditionalProperties is null
              // rather than empty.
              if (_jsonExtensionExpandoObject == null)
              {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
              }

              return _jsonExtensionExpandoObject;
           }
        }

        // Method to get the json.
        public virtual string ToJson()
        {
            // Indented output; the JSON wrappers compare against this text, so formatting changes
            // affect equality with wrapped values.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksManagementNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksManagementNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksManagementNetwork);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksManagementNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksManagementNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksManagementNetwork input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsNetworksManagementNetworkJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Null-safe per member: two nulls match, and a non-null value decides through its own
            // Equals.
            return 
            (
                this.Services == input.Services ||
                (this.Services != null && this.Services.Equals(input.Services))
            ) && 
            (
                this.FloatingIPAddress == input.FloatingIPAddress ||
                (this.FloatingIPAddress != null && this.FloatingIPAddress.Equals(input.FloatingIPAddress))
            ) && 
            (
                this.Backing == input.Backing ||
                (this.Backing != null && this.Backing.Equals(input.Backing))
            ) && 
            (
                this.Network == input.Network ||
                (this.Network != null && this.Network.Equals(input.Network))
            ) && 
            (
                this.Proxy == input.Proxy ||
                (this.Proxy != null && this.Proxy.Equals(input.Proxy))
            ) && 
            (
                this.IpManagement == input.IpManagement ||
                (this.IpManagement != null && this.IpManagement.Equals(input.IpManagement))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seeds 41 and 59 mix the non-null members in order; a null member is skipped
                // rather than hashed as zero.
                int hashCode = 41;
                if (this.Services != null)
                {
                    hashCode = (hashCode * 59) + this.Services.GetHashCode();
                }
                if (this.FloatingIPAddress != null)
                {
                    hashCode = (hashCode * 59) + this.FloatingIPAddress.GetHashCode();
                }
                if (this.Backing != null)
                {
                    hashCode = (hashCode * 59) + this.Backing.GetHashCode();
                }
                if (this.Network != null)
                {
                    hashCode = (hashCode * 59) + this.Network.GetHashCode();
                }
                if (this.Proxy != null)
                {
                    hashCode = (hashCode * 59) + this.Proxy.GetHashCode();
                }
                if (this.IpManagement != null)
                {
                    hashCode = (hashCode * 59) + this.IpManagement.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Services: " + Services?.ToString() + ", ");
            sb.Append("FloatingIPAddress: " + FloatingIPAddress + ", ");
            sb.Append("Backing: " + Backing?.ToString() + ", ");
            sb.Append("Network: " + Network + ", ");
            sb.Append("Proxy: " + Proxy?.ToString() + ", ");
            // Extra members are left out of this text.
            sb.Append("IpManagement: " + IpManagement?.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results; the required Backing member is not checked here.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value set stays for the life of the object.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
