namespace EvteTo.Bindings.vSphere.Model
{
    /// 
    /// Wrapper class for agnostic JSON representation of  .
    /// 
    public class VcenterNamespaceManagementLoadBalancersConfigSpecJsonWrapper : VcenterNamespaceManagementLoadBalancersConfigSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<VcenterNamespaceManagementLoadBalancersConfigSpec>
    {
        /// <summary>
        /// Holds the raw JSON text that stands in for the whole config spec; no typed fields are
        /// ever filled.
        /// </summary>
        private readonly string _jsonString;

        /// 
        /// Constructor which takes Json string as input and wrap it.
        /// 
        /// JSON representation of the value.
        public VcenterNamespaceManagementLoadBalancersConfigSpecJsonWrapper(string jsonString): base()
        {
            // Stored unchecked.
            _jsonString = jsonString;
        }

        /// 
        /// List of IP address ranges that are available for usage in a WorkloadNetwork.
        /// 
        /// The virtual IP of a loadbalancer service can be allocated from any IP block based on AddressRanges specified. If no AddressRanges are specified, the virtual IP will be allocated from the block specified in WorkloadNetwork. A virtual IP block prefix size of 27 will be allocated from the first available block.
        /// 
        /// When specified during input, the value is completely overwritten and not appended to the existing value.
        /// 
        /// This property is wrapped for formality. If someone sets this property exception  would be thrown.
        public override System.Collections.Generic.List<VcenterNamespaceManagementIPRange> AddressRanges
        {
            get
            {
                // All typed properties throw on read and write, so the base Equals and GetHashCode
                // would throw if they were reached; this class overrides them. The base ToString
                // gives the wrapper's type name without reaching these getters.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// 
        /// AVI configuration information.
        /// 
        /// This property is wrapped for formality. If someone sets this property exception  would be thrown.
        public override VcenterNamespaceManagementLoadBalancersAviConfigCreateSpec AviConfigCreateSpec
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
        /// Load balancer provider type.
        /// 
        /// This property is wrapped for formality. If someone sets this property exception  would be thrown.
        public override string Provider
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
        /// HA Proxy configuration information.
        /// 
        /// This property is wrapped for formality. If someone sets this property exception  would be thrown.
        public override VcenterNamespaceManagementLoadBalancersHAProxyConfigCreateSpec HaProxyConfigCreateSpec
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
        /// Identifier of the load balancer. This identifier is used to link load balancer to a WorkloadNetwork.
        /// 
        /// This property is wrapped for formality. If someone sets this property exception  would be thrown.
        public override string Id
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
        /// Returns true if ConfigSpec instances are equal
        /// 
        /// Instance of ConfigSpec to be compared
        /// Boolean 
        public override bool Equals(System.Object input)
        {
            // Casts to the base spec so that a wrapper and a typed spec compare through their JSON
            // text.
            return this.Equals(input as VcenterNamespaceManagementLoadBalancersConfigSpec);
        }

        /// 
        /// Returns true if ConfigSpec instances are equal
        /// 
        /// Instance of ConfigSpec to be compared
        /// 
        public override bool Equals(VcenterNamespaceManagementLoadBalancersConfigSpec input)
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
            // Validation always yields nothing for the opaque text.
            yield break;
        }
    }

}
