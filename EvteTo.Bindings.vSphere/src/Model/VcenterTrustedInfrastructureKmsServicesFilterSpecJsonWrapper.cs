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
    /// Stands in for a filter spec whose JSON is already built: the raw string is kept unchanged
    /// and every typed property throws, so only ToJson, GetJson, Equals, GetHashCode or ToString
    /// are usable.
    /// </summary>
    public class VcenterTrustedInfrastructureKmsServicesFilterSpecJsonWrapper : VcenterTrustedInfrastructureKmsServicesFilterSpec, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureKmsServicesFilterSpec>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Stored without parsing.
        /// </summary>
        public VcenterTrustedInfrastructureKmsServicesFilterSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Names of the KMS servers to query.
        /// </summary>
        public override List<string> Services
        {
            get
            {
                // Any code that reads the filter lists throws on this type; the base class Equals
                // and GetHashCode would too, so both are overridden.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Names of the Trusted Authority clusters associated with the KMSservers to query.
        /// </summary>
        public override List<string> TrustAuthorityCluster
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
        /// Names of the Trusted Key Provider service groups to query.
        /// </summary>
        public override List<string> Group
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
        /// Network addresses of the KMS servers to query.
        /// </summary>
        public override List<VcenterTrustedInfrastructureNetworkAddress> Address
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
            // Returns the wrapped text verbatim instead of serializing the lists.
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
            // A non-null argument of another type becomes null here and compares unequal.
            return this.Equals(input as VcenterTrustedInfrastructureKmsServicesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureKmsServicesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureKmsServicesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureKmsServicesFilterSpec input)
        {
            if (input == null) 
            {
                return false;
            }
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
