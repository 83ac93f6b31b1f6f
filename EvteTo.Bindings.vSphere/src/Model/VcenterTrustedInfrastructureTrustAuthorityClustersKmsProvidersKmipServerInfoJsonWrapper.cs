using EvteTo.Bindings.vSphere.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <code>Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.Providers.KmipServerInfo</code>
    /// structure contains information about a KMIP server registered with a KMS provider.
    /// This class wraps a JSON string and behaves as its implementation.
    /// This class does not conform to the declared model
    /// and is exclusively used during Json serialization and deserialization.
    /// Properties are not used in any way.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfoJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfo, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfo>
    {
        /// <summary>
        /// The raw JSON text is the wrapper's whole state.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfoJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">The JSON string to wrap.</param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfoJsonWrapper(string jsonString)
            {
            // The text is not validated or null-checked.
            _jsonString = jsonString;
        }
               
        /// <summary>
        /// Not used.
        /// Non of the properties are used in anyway
        /// </summary> 
        public override string Username
        {
            // The getter throws, so any code reading model properties, including the base Equals,
            // would fail on a wrapper; Equals is overridden.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of" +
                                                " the properties are used in anyway");
            }
            // Assignment throws as well; the wrapper is fixed at construction.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of" +
                                                " the properties are used in anyway");
            }
        }
               
        /// <summary>
        /// Not used.
        /// Non of the properties are used in anyway
        /// </summary> 
        public override List<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer> Servers
        {
            // Server data exists only inside the wrapped text.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of" +
                                                " the properties are used in anyway");
            }
            // This throws for the same reason as the username setter.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of" +
                                                " the properties are used in anyway");
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON String</returns>
        public override string ToJson()
        {
            // Returns the raw text so that serializing never touches the throwing properties.
            return _jsonString;
        }

        /// <summary>
        /// Gets JSON string
        /// </summary>
        /// <returns>JSON String</returns>
        public string GetJson()
        {
            // This returns the same text as ToJson.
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
            // Casting to the base type allows comparison with plain instances too.
            return Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfo);
        }

        /// <summary>
        /// Returns true if KmipServerInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of KmipServerInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfo input)
        {
            // No instance equals null.
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(),
                        StringComparison.Ordinal) == 0;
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
        /// Check whether the object conforms to the defined constraints
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made; the result is always empty.
            yield break;
        }
    }
}
