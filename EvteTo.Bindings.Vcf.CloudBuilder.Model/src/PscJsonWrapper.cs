namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{    
    using Model = EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Stands in for a Psc whose JSON is already built: the raw string is sent and compared as
    /// given, and no typed property is read or written.
    /// </summary>
    public class PscJsonWrapper: Psc, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<Psc>
    {
        /// <summary>
        /// Kept exactly as passed in; it is never parsed, reformatted or checked here, so a null or
        /// malformed string only shows up when it is sent.
        /// </summary>
        private readonly string _jsonString;
        public PscJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        

        /// <summary>
        ///  
        /// </summary>
        public string Id
        {
            get
            {
                // Reading any typed value throws, so callers must use ToJson or GetJson and never
                // the properties.
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set
            { 
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        ///  
        /// </summary>
        public string Fqdn
        {
            get
            {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set
            { 
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        ///  
        /// </summary>
        public string IpAddress
        {
            get
            {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set
            { 
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        ///  
        /// </summary>
        public string SsoDomainName
        {
            get
            {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set
            { 
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        ///  
        /// </summary>
        public string SsoSubDomainName
        {
            get
            {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set
            { 
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        ///  
        /// </summary>
        public bool? IsReplica
        {
            get
            {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set
            { 
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        ///  
        /// </summary>
        public DomainReference Domain
        {
            get
            {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set
            { 
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        //defining this method so that this can be passed in api invoke method.
        public override string ToJson()
        {
            return _jsonString;
        }
   
        //defining this method so that framework can get the value of this object from json wrapper.
        public string GetJson()
        {
            return _jsonString;
        }

        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        ///<param name="input"></param>
        ///<returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Psc);
        }

        ///<summary>
        /// Returns true if Psc instances are equal
        ///</summary>
        ///<param name="input"></param>
        ///<returns>Boolean</returns>
        public bool Equals(Psc input)
        {
            if (input == null)
            {
                return false;
            }

            // Compared as text, against the other side's JSON. Two payloads with the same
            // content but different spacing or key order are not equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<Model.Validation.IValidationResult> Validate()
        {
            // The wrapped JSON is not inspected, so this always yields no results.
            yield break;
        }

  }

}
