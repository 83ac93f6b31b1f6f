using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON wrapper class, under scenario like json object is too huge, once de-serialized, object cannot fit into memory, or de-serialize speed is too slow, we provide JSON wrapper class to avoid the deserialization.<br />
    /// This class should not be used normally. Using this class can dynamically load json string into JSON wrapper which will manage the json string, instead of explicitly deserialize the json string into model objects.<br />
    /// CAUTION: once the JSON wrapper is used, all properties of original model object are not available. responsibility for accessing and verification of deserialize json string are moved to caller's responsibility.
    /// </summary>
    #pragma warning disable 1591
    public class VcenterNamespaceManagementLoadBalancersAviConfigCreateSpecJsonWrapper : VcenterNamespaceManagementLoadBalancersAviConfigCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementLoadBalancersAviConfigCreateSpec>
    {
        /// <summary>
        /// The raw JSON text is stored unparsed, so credentials inside it are neither read nor
        /// checked here.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementLoadBalancersAviConfigCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString=jsonString;
        }

        /// <summary>
        /// Every property on this wrapper throws on get and set, so property-based hashing also
        /// fails for a wrapper. The base ToString gives the wrapper's type name.
        /// </summary>
        public override string CloudName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string CertificateAuthorityChain
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Password is not reachable through the object; it exists only inside the stored text.
        /// </summary>
        public override string Password
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Server throws as well, so nested server details can only be read from the raw text.
        /// </summary>
        public override VcenterNamespaceManagementLoadBalancersServer Server
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Username
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The base serializer is bypassed, so the stored text is sent exactly as supplied.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public  string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Any create spec compares equal to a wrapper when its ToJson text matches.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementLoadBalancersAviConfigCreateSpec);
        }

        public override bool Equals(VcenterNamespaceManagementLoadBalancersAviConfigCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace or key-order differences make two otherwise equal payloads unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is validated, since the wrapped text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    #pragma warning restore 1591
}
