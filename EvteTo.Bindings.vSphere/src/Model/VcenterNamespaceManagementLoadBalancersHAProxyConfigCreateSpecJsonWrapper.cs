namespace EvteTo.Bindings.vSphere.Model
{
    /// 
    /// Wrapper class for agnostic JSON representation of  .
    /// 
    public class VcenterNamespaceManagementLoadBalancersHAProxyConfigCreateSpecJsonWrapper : VcenterNamespaceManagementLoadBalancersHAProxyConfigCreateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<VcenterNamespaceManagementLoadBalancersHAProxyConfigCreateSpec>
    {
        /// <summary>
        /// The wrapped JSON text; it is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// 
        /// Constructor which takes Json string as input and wrap it.
        /// 
        /// JSON representation of the value.
        public VcenterNamespaceManagementLoadBalancersHAProxyConfigCreateSpecJsonWrapper(string jsonString): base()
        {
            // Kept as given, with no parsing.
            _jsonString = jsonString;
        }

        /// 
        /// PEM encoded server certificate chain of HA Proxy server.
        /// 
        /// This property is wrapped for formality. If someone sets this property exception  would be thrown.
        public override string CertificateAuthorityChain
        {
            get
            {
                // Reading or writing a typed property throws, so wrappers can only be serialized
                // or compared through their text.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// 
        /// User password used for authenticating network requests.
        /// 
        /// This property is wrapped for formality. If someone sets this property exception  would be thrown.
        public override string Password
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// 
        /// Username used for authenticating network requests.
        /// 
        /// This property is wrapped for formality. If someone sets this property exception  would be thrown.
        public override string Username
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// 
        /// HA Proxy server nodes.
        /// 
        /// This property is wrapped for formality. If someone sets this property exception  would be thrown.
        public override System.Collections.Generic.List<VcenterNamespaceManagementLoadBalancersServer> Servers
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// 
        /// Gets the string presentation of the object.
        /// 
        /// JSON representation of the object.
        public override string ToJson()
        {
            return _jsonString;
        }

        /// 
        /// Convert the Json string representation of the 
        /// 
        public string GetJson()
        {
            return _jsonString;
        }

        /// 
        /// Returns true if HAProxyConfigCreateSpec instances are equal
        /// 
        /// Instance of HAProxyConfigCreateSpec to be compared
        /// Boolean 
        public override bool Equals(System.Object input)
        {
            // Any HAProxy spec is compared through its ToJson text, so a typed spec whose text
            // matches is equal to the wrapper.
            return this.Equals(input as VcenterNamespaceManagementLoadBalancersHAProxyConfigCreateSpec);
        }

        /// 
        /// Returns true if HAProxyConfigCreateSpec instances are equal
        /// 
        /// Instance of HAProxyConfigCreateSpec to be compared
        /// 
        public override bool Equals(VcenterNamespaceManagementLoadBalancersHAProxyConfigCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            bool retval;
            if(System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0)
            {
                retval = true;
            }
            else
            {
                retval = false;
            }
            return retval;
        }

        /// 
        /// Gets the hash code
        /// 
        /// Hash code
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// 
        /// To validate all properties of the instance
        /// 
        /// Validation context
        /// Validation Result
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Always empty; nothing in the wrapped text is checked.
            yield break;
        }
    }

}
