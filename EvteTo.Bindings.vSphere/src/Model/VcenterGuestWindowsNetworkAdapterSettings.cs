namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Network identification settings applicable to a Windows adapter.
    /// </summary>
    [DataContract(Name = "Vcenter.Guest.WindowsNetworkAdapterSettings")]
    public class VcenterGuestWindowsNetworkAdapterSettings : IExtensionData, System.IEquatable<VcenterGuestWindowsNetworkAdapterSettings>, IValidatableObject
    {        
        #region Properties
        /// <summary>
        /// Gets or sets NetBIOSMode. The NetBIOS mode setting.
        /// </summary>
        [DataMember(Name = "net_BIOS_mode", EmitDefaultValue = true)]
        public virtual string NetBIOSMode { get; set; }      
        
        /// <summary>
        /// Gets or sets DnsDomain. The DNS domain name for the TCP/IP
        /// interface. This value is required for an unattended Windows
        /// installation. For a name like 'domain.mycompany.com', domain is the
        /// DNS domain name.
        /// </summary>
        [DataMember(Name = "dns_domain", EmitDefaultValue = true)]
        public virtual string DnsDomain { get; set; }      
        
        /// <summary>
        /// Gets or sets DnsServers. Ordered list of DNS servers for the TCP/IP
        /// interface of the virtual machine or VM template. For Windows
        /// operating systems, a maximum of three DNS servers can be specified.
        /// </summary>
        [DataMember(Name = "dns_servers", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> DnsServers { get; set; }      
        
        /// <summary>
        /// Gets or sets WinsServers. List of WINS servers of the virtual
        /// machine or VM template.
        /// </summary>
        [DataMember(Name = "wins_servers", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> WinsServers { get; set; }      
                
        /// <summary>
        /// Gets or sets any additional properties. These properties are
        /// generally additional properties that are sent by the server which
        /// are not yet supported by the bindings. These properties are
        /// overwritten by the properties with the same name that are defined
        /// in the class.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built lazily, once, from the unknown members captured during
                    // deserialization; it stays null when there were none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                // Once built, the cached object is returned even if the captured data is replaced
                // later.
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion
        
        /// <summary>
        /// Convert an instance of VcenterGuestWindowsNetworkAdapterSettings to
        /// json string.
        /// </summary>
        public virtual string ToJson()
        {
            // Serializing calls the property getters, so a subclass whose getters throw has to
            // override this method.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterGuestWindowsNetworkAdapterSettings);
        }
        /// <summary>
        /// Returns true if VcenterGuestWindowsNetworkAdapterSettings instances
        /// are equal
        /// </summary>
        /// <param name="input">Instance of
        /// VcenterGuestWindowsNetworkAdapterSettings to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterGuestWindowsNetworkAdapterSettings input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterGuestWindowsNetworkAdapterSettingsJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each field matches when both sides are the same reference (including both null) or
            // the left value equals the right; a null left against a non-null right fails.
            return 
            (
                this.NetBIOSMode == input.NetBIOSMode ||
                (this.NetBIOSMode != null &&
                this.NetBIOSMode.Equals(input.NetBIOSMode))
            ) && 
            (
                this.DnsDomain == input.DnsDomain ||
                (this.DnsDomain != null &&
                this.DnsDomain.Equals(input.DnsDomain))
            ) && 
            (
                this.DnsServers == input.DnsServers ||
                (this.DnsServers != null &&
                input.DnsServers != null &&
                this.DnsServers.SequenceEqual(input.DnsServers))
            ) && 
            (
                this.WinsServers == input.WinsServers ||
                (this.WinsServers != null &&
                input.WinsServers != null &&
                this.WinsServers.SequenceEqual(input.WinsServers))
            ) && 
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Null fields are skipped rather than adding a fixed value, so a null field and a
                // field whose hash is zero give the same result.
                int hashCode = 41;
                if (this.NetBIOSMode != null)
                {
                    hashCode = (hashCode * 59) + this.NetBIOSMode.GetHashCode();
                }
                if (this.DnsDomain != null)
                {
                    hashCode = (hashCode * 59) + this.DnsDomain.GetHashCode();
                }
                if (this.DnsServers != null)
                {
                    foreach (var item in this.DnsServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.WinsServers != null)
                {
                    foreach (var item in this.WinsServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            sb.Append("NetBIOSMode: ").Append(NetBIOSMode).Append(", ");
            sb.Append("DnsDomain: ").Append(DnsDomain).Append(", ");
            // StringBuilder appends the list's type name here, not its entries.
            sb.Append("DnsServers: ").Append(DnsServers).Append(", ");
            sb.Append("WinsServers: ").Append(WinsServers);
            return sb.ToString(); 
        }



        /// <summary>
        /// Newtonsoft puts JSON members with no matching DataMember into this object, and writes
        /// them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        #region Constructors
        
        /// <summary>
        /// Default constructor, used by json and xml parser(during
        /// deserialization)
        /// </summary>
        [JsonConstructor]
        public VcenterGuestWindowsNetworkAdapterSettings() { }
        #endregion

        #region Validation
        /// <summary>
        /// This method validates the complex constraints that is yet not
        /// validated, unlike in case of length, value constraints are
        /// validated under individual property setter(where not validated at
        /// client a s an optimization and are validated at the server). Any
        /// property added into this validation method, should not be validated
        /// in the setter.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion

        #region Extension Data
        /// <summary>
        /// Gets extension data set while deserialization of received json
        /// </summary>
        /// <returns>Deserialization data i.e, json data</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data on details of received json.
        /// </summary>
        /// <param name="extensionData">Extension data i.e, json string received</param>
        public void SetExtensionData(Object extensionData)
        {
            // Extension data can be set only once; a second call throws instead of replacing the
            // value.
            if(_extensionDataSet == true)
            { 
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Holds the extension data.
        /// </summary>
        Object __extensionData;
        /// <summary>
        /// Extension data is set flag.
        /// </summary>
        private bool _extensionDataSet;
        #endregion
    }
}
