namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using global::System;
    using global::Newtonsoft.Json;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Runtime.Serialization;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Text;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Request model naming an existing operations cluster to discover. Each property has a flag
    /// that records whether its setter ran, so the serializer writes only the fields that were
    /// assigned.
    /// </summary>
    [DataContract(Name = "VcfOperationsDiscoverySpec")]
    public class VcfOperationsDiscoverySpec: EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<VcfOperationsDiscoverySpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        // Backing fields and flags for the properties on this model
        private string _Address;
        /// <summary>
        /// Set only by the Address setter. It stays false for a fresh instance, so Address is left
        /// out of the JSON even though the contract marks it required.
        /// </summary>
        private bool _flagAddress;
        
        /// <summary>
        /// Fully Qualified Name of the VCF Operaions cluster. This is an optional parameter and is only valid for APPLICATION_VIRTUAL_NETWORK deployment type. If there is no value specified, a placeholder DNS entry will be assigned and the actual FQDN value will be updated during bringup - which is the preffered scenario. DNS entries for all the VCF Operaions Components (Master, Replica, Remote Collector and Cloud Proxy) will be generated using this FQDN. For the upgrade scenario, if value is not provided, VCF Operations FQDN stored in SDDC Manager will be used. 
        /// </summary>
        /// <value>Fully Qualified Name of the VCF Operaions cluster. This is an optional parameter and is only valid for APPLICATION_VIRTUAL_NETWORK deployment type. If there is no value specified, a placeholder DNS entry will be assigned and the actual FQDN value will be updated during bringup - which is the preffered scenario. DNS entries for all the VCF Operaions Components (Master, Replica, Remote Collector and Cloud Proxy) will be generated using this FQDN. For the upgrade scenario, if value is not provided, VCF Operations FQDN stored in SDDC Manager will be used. </value>
        [DataMember(Name="address", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Address
        {
            get
            {
                return _Address;
            }
    
            set
            {
                _Address = value;
                // Assigning null still sets the flag, so an explicit null is written as "address":
                // null, while a property never assigned is omitted.
                _flagAddress = true;
            }
        }
        /// <summary>
        /// Method to check if the 'Address' property was set during a deserialization
        /// </summary>
        /// <returns>true if this instance was deserialized and the 'Address' was set.</returns>
        public bool ShouldSerializeAddress()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention. Returning false omits
            // the property regardless of IsRequired or EmitDefaultValue.
            return _flagAddress;
        }
    
        // Backing fields and flags for the properties on this model
        private string _AdminUsername;
        private bool _flagAdminUsername;
        
        /// <summary>
        /// Username for admin VCF Operaions login. For the upgrade scenario, if value is not provided, the username stored in SDDC Manager will be used. 
        /// </summary>
        /// <value>Username for admin VCF Operaions login. For the upgrade scenario, if value is not provided, the username stored in SDDC Manager will be used. </value>
        [DataMember(Name="adminUsername", EmitDefaultValue=true)]
        public virtual string AdminUsername
        {
            get
            {
                return _AdminUsername;
            }
    
            set
            {
                _AdminUsername = value;
                // Assigning null here also marks the username as set. The JSON then carries null
                // instead of leaving the field out, which is the absent case the property text
                // describes.
                _flagAdminUsername = true;
            }
        }
        /// <summary>
        /// Method to check if the 'AdminUsername' property was set during a deserialization
        /// </summary>
        /// <returns>true if this instance was deserialized and the 'AdminUsername' was set.</returns>
        public bool ShouldSerializeAdminUsername()
        {
            return _flagAdminUsername;
        }
    
        // Backing fields and flags for the properties on this model
        private string _AdminPassword;
        private bool _flagAdminPassword;
        
        /// <summary>
        /// Admin password for VCF Operaions.
        /// </summary>
        /// <value>Admin password for VCF Operaions.</value>
        [DataMember(Name="adminPassword", IsRequired=true, EmitDefaultValue=true)]
        public virtual string AdminPassword
        {
            get
            {
                return _AdminPassword;
            }
    
            set
            {
                _AdminPassword = value;
                // Every assignment, including one made during deserialization, marks the password
                // for output. A deserialized spec re-serializes with its password included.
                _flagAdminPassword = true;
            }
        }
        /// <summary>
        /// Method to check if the 'AdminPassword' property was set during a deserialization
        /// </summary>
        /// <returns>true if this instance was deserialized and the 'AdminPassword' was set.</returns>
        public bool ShouldSerializeAdminPassword()
        {
            return _flagAdminPassword;
        }
    
        // Backing fields and flags for the properties on this model
        private string _SslThumbprint;
        private bool _flagSslThumbprint;
        
        /// <summary>
        /// SHA-256 string representing the ssl thumbprint for VCF Operaions. This value is not exposed on the UI - and will be internally referred to when communicating with VCF Operaions.
        /// </summary>
        /// <value>SHA-256 string representing the ssl thumbprint for VCF Operaions. This value is not exposed on the UI - and will be internally referred to when communicating with VCF Operaions.</value>
        [DataMember(Name="sslThumbprint", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SslThumbprint
        {
            get
            {
                return _SslThumbprint;
            }
    
            set
            {
                _SslThumbprint = value;
                // Same rule as the other flags: once assigned, the thumbprint is always emitted,
                // even when it is null.
                _flagSslThumbprint = true;
            }
        }
        /// <summary>
        /// Method to check if the 'SslThumbprint' property was set during a deserialization
        /// </summary>
        /// <returns>true if this instance was deserialized and the 'SslThumbprint' was set.</returns>
        public bool ShouldSerializeSslThumbprint()
        {
            return _flagSslThumbprint;
        }
    
        // Backing field for unknown JSON properties
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    
        // Backup expando object to avoid multiple serialization
        private ExpandoObject _jsonExtensionExpandoObject;
    
        // Extension data set by the deserializer
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it accepts a value once per instance.
        /// </summary>
        private bool _extensionDataSet;
    
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // The expando is built once from the captured unknown properties and then cached.
                // Later changes to _jsonExtensionData are not reflected in it. If nothing unknown
                // was read, this stays null and is rebuilt on every call.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
    
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="VcfOperationsDiscoverySpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcfOperationsDiscoverySpec() { }
    
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Uses the ShouldSerialize methods above, so only assigned properties appear. Unknown
            // properties captured at read time are written back through the JsonExtensionData
            // field.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcfOperationsDiscoverySpec);
        }
    
        /// <summary>
        /// Returns true if VcfOperationsDiscoverySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfOperationsDiscoverySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfOperationsDiscoverySpec input)
        {
            if (input == null)
                return false;
    
            // String fields compare ordinally and case-sensitively, and null equals null. The set
            // flags are not compared, so an unassigned field and one assigned null count as equal.
            return 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) && 
                (
                    this.AdminUsername == input.AdminUsername ||
                    (this.AdminUsername != null &&
                    this.AdminUsername.Equals(input.AdminUsername))
                ) && 
                (
                    this.AdminPassword == input.AdminPassword ||
                    (this.AdminPassword != null &&
                    this.AdminPassword.Equals(input.AdminPassword))
                ) && 
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null &&
                    this.SslThumbprint.Equals(input.SslThumbprint))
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
            // Seed 41 and multiplier 59. With only Address set, the hash is 41*59 +
            // Address.GetHashCode(). A null field is skipped rather than mixed in as zero, so
            // {Address=null, AdminUsername="x"} and {Address="x"} hash alike.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();
                if (this.AdminUsername != null)
                    hashCode = hashCode * 59 + this.AdminUsername.GetHashCode();
                if (this.AdminPassword != null)
                    hashCode = hashCode * 59 + this.AdminPassword.GetHashCode();
                if (this.SslThumbprint != null)
                    hashCode = hashCode * 59 + this.SslThumbprint.GetHashCode();
                // Reading AdditionalProperties here may build and cache the expando as a side
                // effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// To string (summary)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Address: ").Append(Address).Append(", ");
            sb.Append("AdminUsername: ").Append(AdminUsername).Append(", ");
            sb.Append("AdminPassword: ").Append(AdminPassword == null ? null : "********").Append(", ");
            sb.Append("SslThumbprint: ").Append(SslThumbprint);
            return sb.ToString();
        }
    
        /// <summary>
        /// Validate object properties based on validation attributes
        /// </summary>
        /// <returns>IEnumerable<ValidationResult></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so IsRequired on the DataMember attributes is not checked here.
            yield break;
        }
    
        /// <summary>
        /// Returns the extension data
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
    
        /// <summary>
        /// Sets the extension data from deserializer
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        /// <exception cref="NotSupportedException">Thrown when this property is called explicitly</exception>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even with the same value. Only the first caller's data is
            // kept.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    
    }
}
