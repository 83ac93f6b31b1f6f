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
    /// Stands in for a server info whose raw JSON body is kept unchanged, with every typed property
    /// refused, so the body can travel without being parsed.
    /// </summary>
    public class VcenterTrustedInfrastructureKmsServicesInfoJsonWrapper : VcenterTrustedInfrastructureKmsServicesInfo, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureKmsServicesInfo>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Stored as given without parsing.
        /// </summary>
        public VcenterTrustedInfrastructureKmsServicesInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Name of an existing Trusted Authority cluster
        /// </summary>
        public override string TrustAuthorityCluster
        {
            get
            {
                // Reading or setting any field throws, so callers must check for IJsonWrapper
                // before touching typed properties.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Name of an existing Trusted Key Provider service group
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
            // Returns the wrapped text verbatim, keeping the original formatting and any unknown
            // fields.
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
            return this.Equals(input as VcenterTrustedInfrastructureKmsServicesInfo);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureKmsServicesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureKmsServicesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureKmsServicesInfo input)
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
