namespace EvteTo.Bindings.vSphere.Model
{
    /// 
    /// Wrapper class for agnostic JSON representation of  .
    /// 
    public class VcenterNamespaceManagementLoadBalancersAviInfoJsonWrapper : VcenterNamespaceManagementLoadBalancersAviInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<VcenterNamespaceManagementLoadBalancersAviInfo>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; ToJson, GetJson, Equals and GetHashCode all read
        /// it, and it is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// 
        /// Constructor which takes Json string as input and wrap it.
        /// 
        /// JSON representation of the value.
        public VcenterNamespaceManagementLoadBalancersAviInfoJsonWrapper(string jsonString): base()
        {
            // The text is stored as passed, with no check that it is JSON.
            _jsonString = jsonString;
        }

        /// 
        /// Name of the AVI cluster. Please see  field.
        /// 
        /// This property is wrapped for formality. If someone sets this property exception  would be thrown.
        public override string CloudName
        {
            get
            {
                // Every typed accessor throws, so code that reads fields through the base type
                // must not be handed a wrapper; only the JSON text is usable.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// 
        /// The certificate chain for the certificate authority that was used to generate AVI controller server certificate.
        /// 
        /// This property is wrapped for formality. If someone sets this property exception  would be thrown.
        public override string CertificateAuthorityChain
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
        /// Details about the AVI controller server.
        /// 
        /// This property is wrapped for formality. If someone sets this property exception  would be thrown.
        public override VcenterNamespaceManagementLoadBalancersServer Server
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
        /// Username to authenticate with AVI controller. Please see  field.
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

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// 
        /// Returns true if Avinfo instances are equal
        /// 
        /// Instance of Avinfo to be compared
        /// Boolean 
        public override bool Equals(System.Object input)
        {
            // Any AviInfo, wrapped or not, is compared by its JSON text, so a typed instance can
            // match a wrapper when its serialized form has the same text.
            return this.Equals(input as VcenterNamespaceManagementLoadBalancersAviInfo);
        }

        /// 
        /// Returns true if Avinfo instances are equal
        /// 
        /// Instance of Avinfo to be compared
        /// 
        public override bool Equals(VcenterNamespaceManagementLoadBalancersAviInfo input)
        {
            // A null argument, or a non-AviInfo object cast to null by the caller, is never equal.
            if (input == null)
            {
                return false;
            }
            bool retval;
            // The comparison is on the whole text, so differences in key order or whitespace
            // make two wrappers unequal even when the JSON values match.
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
            // With no typed fields to check, validation always yields no results.
            yield break;
        }
    }

}
