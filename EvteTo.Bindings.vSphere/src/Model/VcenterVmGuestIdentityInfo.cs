using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Identity.Info")]
    public class VcenterVmGuestIdentityInfo : IExtensionData, IEquatable<VcenterVmGuestIdentityInfo>, IValidatableObject
    {

        /// <summary>
        /// Receives the JSON members that match no property on deserialization and writes them back
        /// on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled cache for AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestIdentityInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmGuestIdentityInfo() { }
        /// <summary>
        /// the human readable full name of the guest operating system running in the virtual machine
        /// </summary>
        /// <value>the human readable full name of the guest operating system running in the virtual machine</value>
        [DataMember(Name = "full_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage FullName { get; set; }
        /// <summary>
        /// The IP address of the guest operating system. The information is obtained from EvteTo Tools. If EvteTo Tools is not running in the virtual machine or if the machine is powered off, nothing is returned.
        /// </summary>
        /// <value>The IP address of the guest operating system. The information is obtained from EvteTo Tools. If EvteTo Tools is not running in the virtual machine or if the machine is powered off, nothing is returned.</value>
        [DataMember(Name = "ip_address", EmitDefaultValue = true)]
        public virtual string IpAddress { get; set; }
        /// <summary>
        /// the operating system running in the virtual machine
        /// </summary>
        /// <value>the operating system running in the virtual machine</value>
        [DataMember(Name = "family", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Family { get; set; }
        /// <summary>
        /// the hostname of the guest operating system, this may be an unqualified host name, or a Fully Qualified Domain Name (FQDN)
        /// </summary>
        /// <value>the hostname of the guest operating system, this may be an unqualified host name, or a Fully Qualified Domain Name (FQDN)</value>
        [DataMember(Name = "host_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HostName { get; set; }
        /// <summary>
        /// the internal name of the guest operating system running in the virtual machine
        /// </summary>
        /// <value>the internal name of the guest operating system running in the virtual machine</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets the additional properties received from json.
        /// </summary>
        /// <value>The additional properties received from json.</value>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion happens at most once after a non-null result. Later changes to the
                // extension data are not seen.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // This is null when nothing unmatched was received.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes under the names "full_name", "ip_address", "family", "host_name" and
            // "name". The required markers are DataContract attributes, not Newtonsoft ones.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmGuestIdentityInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestIdentityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestIdentityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestIdentityInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmGuestIdentityInfoJsonWrapper)
                return input.Equals((object)this);

            // FullName is compared through its own Equals, whose behaviour is defined by its type.
            return
                (
                    this.FullName == input.FullName ||
                    (this.FullName != null &&
                    this.FullName.Equals(input.FullName))
                ) &&
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) &&
                (
                    this.Family == input.Family ||
                    (this.Family != null &&
                    this.Family.Equals(input.Family))
                ) &&
                (
                    this.HostName == input.HostName ||
                    (this.HostName != null &&
                    this.HostName.Equals(input.HostName))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
            // Unchecked lets overflow wrap silently.
            unchecked
            {
                int hashCode = 41;
                // Null members are skipped entirely rather than contributing 0. Distinct null
                // patterns can therefore collide.
                if (this.FullName != null)
                    hashCode = hashCode * 59 + this.FullName.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.Family != null)
                    hashCode = hashCode * 59 + this.Family.GetHashCode();
                if (this.HostName != null)
                    hashCode = hashCode * 59 + this.HostName.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.AdditionalProperties!= null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // FullName is appended through its own ToString. A null IpAddress, which is possible
            // when no address is reported, prints as empty.
            sb.Append("FullName: ").Append(this.FullName).Append(", ");
            sb.Append("IpAddress: ").Append(this.IpAddress).Append(", ");
            sb.Append("Family: ").Append(this.Family).Append(", ");
            sb.Append("HostName: ").Append(this.HostName).Append(", ");
            sb.Append("Name: ").Append(this.Name);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, not even the members flagged IsRequired. The result is always
            // empty.
            yield break;
        }
        #region IExtensionData
        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Set-once rule: the second call throws NotSupportedException even if the first call
            // stored null.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

}
