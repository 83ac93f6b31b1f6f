using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using StreamReader = System.IO.StreamReader;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about a route on a guest operating system.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Networking.Routes.Info")]
    public class VcenterVmGuestNetworkingRoutesInfo : IExtensionData, IEquatable<VcenterVmGuestNetworkingRoutesInfo>, IValidatableObject
    {	
        /// <summary>
        /// Collects any JSON members not mapped to a property so they survive a round trip through
        /// this model.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestNetworkingRoutesInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmGuestNetworkingRoutesInfo()
        {
        }

        /// <summary>
        /// IP address of the destination network.
        /// </summary>
        /// <value>IP address of the destination network.</value>
        [DataMember(Name="network", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Network{ get; set; }

        /// <summary>
        /// <para>Index of the interface for this route in the guest network adapter list.</para><para> If unset, this route applies to any interface.</para>
        /// </summary>
        /// <value><para>Index of the interface for this route in the guest network adapter list.</para><para> If unset, this route applies to any interface.</para></value>
        [DataMember(Name="interface_index", EmitDefaultValue=true)]
        public virtual long? InterfaceIndex{ get; set; }

        /// <summary>
        /// Subnet prefix length of the route's network.
        /// </summary>
        /// <value>Subnet prefix length of the route's network.</value>
        [DataMember(Name="prefix_length", IsRequired=true, EmitDefaultValue=true)]
        public virtual long PrefixLength{ get; set; }

        /// <summary>
        /// <para>IP address of the gateway for this route or unset if not applicable (eg a Direct route on Windows).</para><para> May be omitted for routes on Linux guest operating systems.</para>
        /// </summary>
        /// <value><para>IP address of the gateway for this route or unset if not applicable (eg a Direct route on Windows).</para><para> May be omitted for routes on Linux guest operating systems.</para></value>
        [DataMember(Name="gateway_address", EmitDefaultValue=true)]
        public virtual string GatewayAddress{ get; set; }

        /// <summary>
        /// Gets any additional properties that are in the JSON, but are not
        /// mapped to any local property
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Lazy initialization
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Null when no unmapped members were read; since null is not cached, later
                    // calls try the conversion again.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as VcenterVmGuestNetworkingRoutesInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestNetworkingRoutesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestNetworkingRoutesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestNetworkingRoutesInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmGuestNetworkingRoutesInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each nullable member counts as equal when both are null; InterfaceIndex compares by
            // value when set.
            return 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && 
                (
                    this.InterfaceIndex == input.InterfaceIndex ||
                    (this.InterfaceIndex != null &&
                    this.InterfaceIndex.Equals(input.InterfaceIndex))
                ) && 
                (
                    this.PrefixLength == input.PrefixLength ||
                    this.PrefixLength.Equals(input.PrefixLength)
                ) && 
                (
                    this.GatewayAddress == input.GatewayAddress ||
                    (this.GatewayAddress != null &&
                    this.GatewayAddress.Equals(input.GatewayAddress))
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
            int hashCode = 41;
            if (this.Network != null)
            {
                hashCode = (hashCode * 59) + this.Network.GetHashCode();
            }
            // InterfaceIndex is hashed even when unset; a null long? hashes to zero, so unset and
            // an index of 0 share a hash.
            hashCode = (hashCode * 59) + this.InterfaceIndex.GetHashCode();
            hashCode = (hashCode * 59) + this.PrefixLength.GetHashCode();
            if (this.GatewayAddress != null)
            {
                hashCode = (hashCode * 59) + this.GatewayAddress.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Network: " + this.Network + ", ");
            // An unset InterfaceIndex prints as an empty value.
            sb.Append("InterfaceIndex: " + this.InterfaceIndex.ToString() + ", ");
            sb.Append("PrefixLength: " + this.PrefixLength.ToString() + ", ");
            sb.Append("GatewayAddress: " + this.GatewayAddress);
            return sb.ToString();
        }

        /// <summary>
        /// Validates an instance of VcenterVmGuestNetworkingRoutesInfo
        /// </summary>
        /// <returns>A list of validation result objects</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // No checks run, so a null Network or a negative PrefixLength still validates with no
            // results.
            yield break;
        }

        private object __extensionData;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        public void SetExtensionData(object extensionData)
        {
            // The deserializer may set extension data only once; a later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
