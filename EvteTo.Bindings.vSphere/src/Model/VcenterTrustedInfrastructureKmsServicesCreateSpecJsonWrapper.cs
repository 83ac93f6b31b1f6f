using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization.Formatters.Binary;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a create spec whose JSON body is already built: it carries the raw string
    /// unchanged and refuses every typed property, so callers must use ToJson or GetJson.
    /// </summary>
    public class VcenterTrustedInfrastructureKmsServicesCreateSpecJsonWrapper : VcenterTrustedInfrastructureKmsServicesCreateSpec, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureKmsServicesCreateSpec>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// The string is stored as given with no parsing.
        /// </summary>
        public VcenterTrustedInfrastructureKmsServicesCreateSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Name of an existing Trusted Authority cluster.
        /// </summary>
        public override string TrustAuthorityCluster
        {
            get
            {
                // Every typed accessor throws, so code that reads or sets fields on a create spec
                // must check for IJsonWrapper first.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Name of an existing Trusted Key Provider service group.
        /// </summary>
        public override string Group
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
        /// The KMS server network address.
        /// </summary>
        public override VcenterTrustedInfrastructureNetworkAddress Address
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
        /// The trusted CA certificates used to verify the KMS server.
        /// </summary>
        public override VcenterTrustedInfrastructureX509CertChain TrustedCA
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim instead of serializing, which keeps its formatting
            // and any fields the model does not know about.
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the wrapped JSON string object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-null argument of any other type becomes null here and so compares unequal.
            return this.Equals(input as VcenterTrustedInfrastructureKmsServicesCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureKmsServicesCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureKmsServicesCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureKmsServicesCreateSpec input)
        {
            if (input == null) 
            {
                return false;
            }
            // Compares the raw text against the other side's JSON, so whitespace or key order
            // differences make two equivalent bodies unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Nothing is checked because the typed fields are never populated.
            yield break;
        }
    }

}
