namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    
    
    /// <summary>
    /// IP addressing scheme for VCHA nodes.
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.IpSpec")]
    public class VcenterVchaIpSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterVchaIpSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        // Backing variable for extension data
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        // Backing variable for additional properties
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        // Backing variable for extension data
        private object __extensionData;
        // Backing variable flag to indicate __extensionData is set explicitly
        private bool _extensionDataSet;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaIpSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVchaIpSpec() {
        }
        
        /// <value>IP address of default gateway.</value>
        [DataMember(Name = "default_gateway", EmitDefaultValue = true)]
        public virtual string DefaultGateway { get; set; }
        
        /// <value>Spec for IPv6.</value>
        [DataMember(Name = "ipv6", EmitDefaultValue = true)]
        public virtual VcenterVchaIpv6Spec Ipv6 { get; set; }
        
        /// <value>List of DNS server IP addressses (maximum of 3).</value>
        [DataMember(Name = "dns_servers", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> DnsServers { get; set; }
        
        /// <value>IP family (only IPv4 or IPv6).</value>
        [DataMember(Name = "ip_family", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IpFamily { get; set; }
        
        /// <value>Spec for IPv4.</value>
        [DataMember(Name = "ipv4", EmitDefaultValue = true)]
        public virtual VcenterVchaIpv4Spec Ipv4 { get; set; }
        
        /// <summary>
        /// Gets-only object containing properties present in Json but not mapped to members of this class. Any updates to this object will
        /// not reflect while serializing
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                    if (_jsonExtensionExpandoObject == null) {
                        // Cached on first read; the snapshot never flows back into ToJson output.
                        _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
        }
        
        /// <summary>
        /// Serialize object into json string
        /// </summary>
        /// <return> Returns Json string of current object</return>
        public virtual string ToJson() {
            // Nested Ipv4 and Ipv6 specs and the DNS list are serialized into the same indented
            // text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVchaIpSpec);
        }

        /// <summary>
        /// Returns true if VcenterVchaIpSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaIpSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaIpSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterVchaIpSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Nested specs compare through their own Equals, and DnsServers compares element by
            // element in order, so the same servers in another order are unequal.
            return (
                this.DefaultGateway == input.DefaultGateway || 
                (this.DefaultGateway != null && 
                this.DefaultGateway.Equals(input.DefaultGateway))
            ) && (
                this.Ipv6 == input.Ipv6 || 
                (this.Ipv6 != null && 
                this.Ipv6.Equals(input.Ipv6))
            ) && (
                this.DnsServers == input.DnsServers || 
                (this.DnsServers != null && 
                input.DnsServers != null &&
                this.DnsServers.SequenceEqual( input.DnsServers ))
            ) && (
                this.IpFamily == input.IpFamily || 
                (this.IpFamily != null && 
                this.IpFamily.Equals(input.IpFamily))
            ) && (
                this.Ipv4 == input.Ipv4 || 
                (this.Ipv4 != null && 
                this.Ipv4.Equals(input.Ipv4))
            ) && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            if (this.DefaultGateway != null) {
                hashCode = (hashCode * 59) + this.DefaultGateway.GetHashCode();
            }
            if (this.Ipv6 != null) {
                hashCode = (hashCode * 59) + this.Ipv6.GetHashCode();
            }
            if (this.DnsServers != null) {
                foreach (var item in this.DnsServers)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.IpFamily != null) {
                hashCode = (hashCode * 59) + this.IpFamily.GetHashCode();
            }
            if (this.Ipv4 != null) {
                hashCode = (hashCode * 59) + this.Ipv4.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var __sb0 = new StringBuilder();
            __sb0.Append("DefaultGateway: " + this.DefaultGateway + ", ");
            __sb0.Append("Ipv6: " +  this.Ipv6?.ToString() + ", ");
            // List<string>.ToString prints the type name rather than the addresses.
            __sb0.Append("DnsServers: " +  this.DnsServers?.ToString() + ", ");
            __sb0.Append("IpFamily: " + this.IpFamily + ", ");
            __sb0.Append("Ipv4: " +  this.Ipv4?.ToString());
            return __sb0.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Nothing is checked here, so the stated limits on IpFamily and the DNS server count
            // are not enforced by this method.
            yield break;
        }
        
        /// <summary>
        /// Retrieve the extension data from the wrapped object.
        /// </summary>
        /// <returns>The extension data stored by Newtonsoft.Json library.</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Set the extension data into the wrapper object.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData) {
            // Set-once guard: any second call throws, even when it passes the same value.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
