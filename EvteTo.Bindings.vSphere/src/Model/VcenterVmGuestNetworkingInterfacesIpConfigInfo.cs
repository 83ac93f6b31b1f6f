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
    /// The IP configuration of a Virtual Ethernet Adapter.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Networking.Interfaces.IpConfigInfo")]
    public class VcenterVmGuestNetworkingInterfacesIpConfigInfo : IExtensionData, IEquatable<VcenterVmGuestNetworkingInterfacesIpConfigInfo>, IValidatableObject
    {	
        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no mapped property, and writes
        /// them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestNetworkingInterfacesIpConfigInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmGuestNetworkingInterfacesIpConfigInfo()
        {
        }

        /// <summary>
        /// <para>DHCP configuration applied to the Virtual Ethernet Adapter.</para><para> If unset, no DHCP configuration will be applied.</para>
        /// </summary>
        /// <value><para>DHCP configuration applied to the Virtual Ethernet Adapter.</para><para> If unset, no DHCP configuration will be applied.</para></value>
        [DataMember(Name="dhcp", EmitDefaultValue=true)]
        public virtual VcenterVmGuestDhcpConfigInfo Dhcp{ get; set; }

        /// <summary>
        /// <para>IP address configuration of the Virtual Ethernet Adapter.</para><para> If empty, no IP addresses will be applied.</para>
        /// </summary>
        /// <value><para>IP address configuration of the Virtual Ethernet Adapter.</para><para> If empty, no IP addresses will be applied.</para></value>
        [DataMember(Name="ip_addresses", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterVmGuestNetworkingInterfacesIpAddressInfo> IpAddresses{ get; set; }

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
                    // Stays null when the JSON had no unmapped members; a later call retries the
                    // conversion because null is never cached.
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
            // Serializes through Newtonsoft with indentation; the JSON wrappers compare their text
            // against this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal 
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmGuestNetworkingInterfacesIpConfigInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestNetworkingInterfacesIpConfigInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestNetworkingInterfacesIpConfigInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestNetworkingInterfacesIpConfigInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmGuestNetworkingInterfacesIpConfigInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Null Dhcp on both sides counts as equal; the address lists must match element by
            // element and in the same order.
            return 
                (
                    this.Dhcp == input.Dhcp ||
                    (this.Dhcp != null &&
                    this.Dhcp.Equals(input.Dhcp))
                ) && 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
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
            if (this.Dhcp != null)
            {
                hashCode = (hashCode * 59) + this.Dhcp.GetHashCode();
            }
            if (this.IpAddresses != null)
            {
                foreach (var item in this.IpAddresses)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // A null Dhcp or IpAddresses prints as an empty value; a list prints its type name,
            // not its items.
            sb.Append("Dhcp: " + this.Dhcp?.ToString() + ", ");
            sb.Append("IpAddresses: " + this.IpAddresses?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates an instance of VcenterVmGuestNetworkingInterfacesIpConfigInfo
        /// </summary>
        /// <returns>A list of validation result objects</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // No rules are enforced here; an empty result means valid even when the required
            // address list is null.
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
            // Extension data may be set only once; a second call throws instead of replacing the
            // first value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }
}
