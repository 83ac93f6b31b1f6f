using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    ///<summary>
    /// ApplianceInfo
    ///</summary>
    [DataContract(Name = "ApplianceInfo")]
    public class ApplianceInfo :  IExtensionData, IEquatable<ApplianceInfo>, IValidatableObject
    {
    
        #region JsonExtensionData 
        /// <summary>
        /// Newtonsoft gathers unknown JSON properties into this object on read and writes them back
        /// on write, so they survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;
        
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built lazily once and then cached; it stays null when no unknown
                // properties were received.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        #endregion
        

        /// <summary>
        ///  Gets or Sets Role
        ///</summary>
    
        
        private string _Role;
    
        [DataMember(Name = "role", EmitDefaultValue = true)]
        public virtual string Role
        {
            get
            {
                return _Role;
            }
            set
            {
                _Role = value;
                
                // Any assignment, including null, marks the property for output, so null is
                // emitted explicitly instead of being left out.
                _flagRole = true;
            
            }
        }
    
        /// <summary>
        /// Returns true if Role has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRole()
        {
            // Newtonsoft uses ShouldSerialize{Name} by convention, so unassigned properties are
            // omitted from the JSON.
            return _flagRole;
        }
        private bool _flagRole;
    
    
        /// <summary>
        ///  Gets or Sets Version
        ///</summary>
    
        
        private string _Version;
    
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version
        {
            get
            {
                return _Version;
            }
            set
            {
                _Version = value;
                
                _flagVersion = true;
            
            }
        }
    
        /// <summary>
        /// Returns true if Version has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeVersion()
        {
            return _flagVersion;
        }
        private bool _flagVersion;
    
    
        /// <summary>
        ///  Gets or Sets DnsDomain
        ///</summary>
    
        
        private string _DnsDomain;
    
        [DataMember(Name = "dnsDomain", EmitDefaultValue = true)]
        public virtual string DnsDomain
        {
            get
            {
                return _DnsDomain;
            }
            set
            {
                _DnsDomain = value;
                
                _flagDnsDomain = true;
            
            }
        }
    
        /// <summary>
        /// Returns true if DnsDomain has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDnsDomain()
        {
            return _flagDnsDomain;
        }
        private bool _flagDnsDomain;
    
    
        /// <summary>
        ///  Gets or Sets DnsServers
        ///</summary>
    
        
        private List<string> _DnsServers;
    
        [DataMember(Name = "dnsServers", EmitDefaultValue = true)]
        public virtual List<string> DnsServers
        {
            get
            {
                return _DnsServers;
            }
            set
            {
                // The list reference is stored, not copied, so later changes to the caller's list
                // show up here. Mutating the list through the getter does not set the flag.
                _DnsServers = value;
                
                _flagDnsServers = true;
            
            }
        }
    
        /// <summary>
        /// Returns true if DnsServers has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDnsServers()
        {
            return _flagDnsServers;
        }
        private bool _flagDnsServers;
    
    
        /// <summary>
        ///  Gets or Sets NtpServers
        ///</summary>
    
        
        private List<string> _NtpServers;
    
        [DataMember(Name = "ntpServers", EmitDefaultValue = true)]
        public virtual List<string> NtpServers
        {
            get
            {
                return _NtpServers;
            }
            set
            {
                _NtpServers = value;
                
                _flagNtpServers = true;
            
            }
        }
    
        /// <summary>
        /// Returns true if NtpServers has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNtpServers()
        {
            return _flagNtpServers;
        }
        private bool _flagNtpServers;
    
    
        /// <summary>
        ///  Gets or Sets IpAddresses
        ///</summary>
    
        
        private List<IpAddress> _IpAddresses;
    
        [DataMember(Name = "ipAddresses", EmitDefaultValue = true)]
        public virtual List<IpAddress> IpAddresses
        {
            get
            {
                return _IpAddresses;
            }
            set
            {
                _IpAddresses = value;
                
                _flagIpAddresses = true;
            
            }
        }
    
        /// <summary>
        /// Returns true if IpAddresses has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpAddresses()
        {
            return _flagIpAddresses;
        }
        private bool _flagIpAddresses;
    
    
        /// <summary>
        /// Simple parameterless constructor added to enable automated testing.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceInfo()
        {
        }
    

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceInfo);
        }

        /// <summary>
        /// Returns true if ApplianceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // List equality depends on order through SequenceEqual, and IpAddress elements use
            // their own Equals. Strings compare ordinally and case-sensitively.
            return 
                (
                    this.Role == input.Role ||
                    (this.Role != null && this.Role.Equals(input.Role))
                ) &&
                (
                    this.Version == input.Version ||
                    (this.Version != null && this.Version.Equals(input.Version))
                ) &&
                (
                    this.DnsDomain == input.DnsDomain ||
                    (this.DnsDomain != null && this.DnsDomain.Equals(input.DnsDomain))
                ) &&
                (
                    this.DnsServers == input.DnsServers ||
                    this.DnsServers != null && input.DnsServers != null && this.DnsServers.SequenceEqual(input.DnsServers)
                ) &&
                (
                    this.NtpServers == input.NtpServers ||
                    this.NtpServers != null && input.NtpServers != null && this.NtpServers.SequenceEqual(input.NtpServers)
                ) &&
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null && input.IpAddresses != null && this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) &&(
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps by design.
            unchecked 
            {
                // Example with only Role set: 41 * 59 + h = 2419 + h. Null members are skipped.
                int hashCode = 41;
                if (this.Role != null)
                    hashCode = hashCode * 59 + this.Role.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.DnsDomain != null)
                    hashCode = hashCode * 59 + this.DnsDomain.GetHashCode();
                if (this.DnsServers != null)
                    foreach (var item in this.DnsServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NtpServers != null)
                    foreach (var item in this.NtpServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.IpAddresses != null)
                    foreach (var item in this.IpAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Role: ").Append(Role).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("DnsDomain: ").Append(DnsDomain).Append(", ");
            // A List renders as its type name, not its elements.
            sb.Append("DnsServers: ").Append(DnsServers).Append(", ");
            sb.Append("NtpServers: ").Append(NtpServers).Append(", ");
            sb.Append("IpAddresses: ").Append(IpAddresses);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
		    // No constraints are declared, so this always yields nothing.
		    yield break;            	
        }
    
        ///<summary>
        /// Gets the unknown properties received while deserializing this object.
        /// Unknown properties are the properties given by the server for which there
        /// is no corresponding property in this client
        /// <summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
    
        ///<summary>
        /// Sets the unknown properties received while deserializing this object.
        /// Unknown properties are the properties given by the server for which there
        /// is no corresponding property in this client.
        /// When serializing the object, these properties will also be serialized.
        /// Note: This method is used only for deserialization/initialization, do not use to append properties to inner collection (components, resources, etc).
        /// <summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, which keeps the deserializer's value from being overwritten.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
        #region ExtensionData
        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion
    }
}
