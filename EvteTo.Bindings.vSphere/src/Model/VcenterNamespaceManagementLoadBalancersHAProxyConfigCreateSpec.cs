using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    // Information for creating HA Proxy configuration.
    /// 
    /// Information for creating HA Proxy configuration.
    /// 
    [DataContract(Name = "Vcenter.NamespaceManagement.LoadBalancers.HAProxyConfigCreateSpec")]
    public class VcenterNamespaceManagementLoadBalancersHAProxyConfigCreateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterNamespaceManagementLoadBalancersHAProxyConfigCreateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        // JsonExtensionData stores properties which are present in the object but not defined in the class.
        // This may occur when any Response object
        // from newer build is deserialized to current build object.
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        // _jsonExtensionExpandoObject is used to store "_jsonExtensionData", this makes possible the access like
        // this.AdditionalProperties.SomeNewProp... This is will be helpful to get access to fields which are not defined
        // in current definition for one reason or other. For example, if a Request file has a new field and using an
        // older binding bits, then this would be very helpful.
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        // This is to save the extension data i.e. at any level if any undefined property is present, its saved in this.
        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so the deserializer's value can be set only once.
        /// </summary>
        private bool _extensionDataSet;

        /// 
        /// Initializes a new instance of the  class.
        /// This constructor is meant for internal use cases.
        /// 
        [Newtonsoft.Json.JsonConstructor]
        public VcenterNamespaceManagementLoadBalancersHAProxyConfigCreateSpec() { }

        /// 
        /// PEM encoded server certificate chain of HA Proxy server.
        /// 
        [DataMember(Name = "certificate_authority_chain", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CertificateAuthorityChain { get; set; }

        /// 
        /// User password used for authenticating network requests.
        /// 
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Password { get; set; }

        /// 
        /// Username used for authenticating network requests.
        /// 
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username { get; set; }

        /// 
        /// HA Proxy server nodes.
        /// 
        [DataMember(Name = "servers", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<VcenterNamespaceManagementLoadBalancersServer> Servers { get; set; }

        /// 
        /// Gets and sets property _jsonExtensionExpandoObject to store extension data of object type.
        /// This is to get undefined properties in the received object.
        /// 
        /// ExpandoObject which contain all properties present in the received response for object type.
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily and cached after the first read; a null JObject leaves this null,
                // so each later read retries the conversion.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// 
        /// Gets the string presentation of the object
        /// 
        /// JSON string presentation of the object
        public virtual string ToJson()
        {
            // The output includes Password in clear text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// 
        /// Returns true if HAProxyConfigCreateSpec instances are equal
        /// 
        /// Instance of HAProxyConfigCreateSpec to be compared
        /// Boolean
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementLoadBalancersHAProxyConfigCreateSpec);
        }

        /// 
        /// Returns true if HAProxyConfigCreateSpec instances are equal
        /// 
        /// Instance of HAProxyConfigCreateSpec to be compared
        /// Boolean
        public virtual bool Equals(VcenterNamespaceManagementLoadBalancersHAProxyConfigCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementLoadBalancersHAProxyConfigCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Password is compared with ordinal string equality, the same as the other strings; a
            // null field matches only a null field.
            return
                (
                    this.CertificateAuthorityChain == input.CertificateAuthorityChain ||
                    (
                        this.CertificateAuthorityChain != null &&
                        this.CertificateAuthorityChain.Equals(input.CertificateAuthorityChain)
                    )
                ) &&
                (
                    this.Password == input.Password ||
                    (
                        this.Password != null &&
                        this.Password.Equals(input.Password)
                    )
                ) &&
                (
                    this.Username == input.Username ||
                    (
                        this.Username != null &&
                        this.Username.Equals(input.Username)
                    )
                ) &&
                (
                    this.Servers == input.Servers ||
                    (
                        this.Servers != null &&
                        input.Servers != null &&
                        System.Linq.Enumerable.SequenceEqual(this.Servers, input.Servers)
                    )
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// 
        /// Gets the hash code
        /// 
        /// Hash code
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (this.CertificateAuthorityChain != null)
                    hashCode = hashCode * 59 + this.CertificateAuthorityChain.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.Servers != null)
                    foreach (var item in this.Servers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// 
        /// Prints the fields of the instance in a formatted string.
        /// 
        /// Formatted string.
        public override string ToString()
        {
            if (this is EvteTo.Binding.OpenApi.Model.IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new System.Text.StringBuilder();
            sb.Append("CertificateAuthorityChain: ").Append(CertificateAuthorityChain).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("Servers: ").Append(Servers);
            return sb.ToString();
        }

        /// 
        /// To validate all properties of the instance
        /// 
        /// Validation context
        /// Validation Result
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No member checks are made; required fields may be null.
            yield break;
        }

        /// 
        /// Gets Extension Data
        /// 
        /// Extension Data
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// 
        /// Sets Extension Data. This property will be set only by .NET runtime during deserialization of an object of this type.
        /// 
        /// Unrecognized data obtained during deserialization.
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, keeping whatever the first call stored.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
