using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// IP address configuration.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Networking.Interfaces.IpAddressInfo")]
    public class VcenterVmGuestNetworkingInterfacesIpAddressInfo : IExtensionData, IEquatable<VcenterVmGuestNetworkingInterfacesIpAddressInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Used by Newtonsoft.Json to create the instance before filling fields. Required members
        /// are not checked here.
        /// </summary>
        [JsonConstructor]
        public VcenterVmGuestNetworkingInterfacesIpAddressInfo()
        {
        }

        /// <summary>
        /// The IP address is attempted, valid, deprecated, inaccessible, invalid, or tentative.
        /// </summary>
        [DataMember(Name="state", IsRequired=true, EmitDefaultValue=true)]
        public virtual string State { get; set; }

        /// <summary>
        /// The IP Address, either V4 or V6.
        /// </summary>
        [DataMember(Name="ip_address", IsRequired=true, EmitDefaultValue=true)]
        public virtual string IpAddress { get; set; }
        /// <summary>
        /// Keeps JSON fields with no matching member, so they survive a read and write cycle.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Lazy one-time conversion. Later changes to the extension data are not seen here.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Determines how this IP address was assigned. If this property is null, this means that all of the information necessary to make this determination was not available at the time this entry was obtained.
        /// </summary>
        [DataMember(Name="origin", EmitDefaultValue=true)]
        public virtual string Origin { get; set; }

        /// <summary>
        /// The subnet prefix length, if IPv6, or the network mask, if IPv4.
        /// </summary>
        [DataMember(Name="prefix_length", IsRequired=true, EmitDefaultValue=true)]
        public virtual long PrefixLength { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as VcenterVmGuestNetworkingInterfacesIpAddressInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestNetworkingInterfacesIpAddressInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestNetworkingInterfacesIpAddressInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestNetworkingInterfacesIpAddressInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmGuestNetworkingInterfacesIpAddressInfoJsonWrapper)
                return input.Equals((object)this);

            // PrefixLength is a value type, so no null check is needed. The "==" test already
            // decides the result, and the Equals call gives the same answer.
            return 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.Origin == input.Origin ||
                    (this.Origin != null &&
                    this.Origin.Equals(input.Origin))
                ) && 
                (
                    this.PrefixLength == input.PrefixLength ||
                    this.PrefixLength.Equals(input.PrefixLength)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.Origin != null)
                    hashCode = hashCode * 59 + this.Origin.GetHashCode();
                // Always mixed in, even when 0, because a long can never be null.
                hashCode = hashCode * 59 + this.PrefixLength.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("State: ").Append(State).Append(", ");
            sb.Append("IpAddress: ").Append(IpAddress).Append(", ");
            sb.Append("Origin: ").Append(Origin).Append(", ");
            sb.Append("PrefixLength: ").Append(PrefixLength);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules, so this yields an empty sequence.
            yield break;
        }
        /// <summary>
        /// For deserialization library use only.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// For deserialization library use only.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Set-once rule. A repeated call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
