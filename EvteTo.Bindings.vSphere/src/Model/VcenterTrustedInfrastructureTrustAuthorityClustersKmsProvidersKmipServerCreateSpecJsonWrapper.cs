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
    /// The <code>Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.Providers.KmipServerCreateSpec</code>
    /// structure defines the information about a KMIP server to add to a KMS provider.
    /// This class wraps a JSON string and behaves as its implementation.
    /// This class does not conform to the declared model
    /// and is exclusively used during Json serialization and deserialization.
    /// Properties are not used in any way.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpecJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpec, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpec>
    {
        /// <summary>
        /// This is the only state the wrapper uses. The inherited fields and properties are never
        /// read.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpecJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">The JSON string to wrap.</param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpecJsonWrapper(string jsonString)
            {
            // The string is stored as given, with no parsing or null check.
            _jsonString = jsonString;
        }
               
        /// <summary>
        /// Not used.
        /// Non of the properties are used in anyway
        /// </summary> 
        public override string Username
        {
            // Reading any model property throws, so code that walks properties, such as the base
            // Equals, would fail on a wrapper; Equals is overridden.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of" +
                                                " the properties are used in anyway");
            }
            // Setting also throws, so the wrapper cannot be filled in after construction.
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
            // The list is unreachable here. Only the wrapped text carries the server data.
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
            // Overridden so the wrapper returns its raw text instead of serializing itself, which
            // would hit the throwing getters.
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
            // Casting to the base model type lets a wrapper be compared with a plain instance as
            // well as with another wrapper.
            return Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpec);
        }

        /// <summary>
        /// Returns true if KmipServerCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of KmipServerCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpec input)
        {
            // No instance equals null.
            if (input == null)
                return false;

            // A plain instance is compared through its indented serializer output, so
            // whitespace or member order that differs from the wrapped text makes the two
            // unequal.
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
            // No constraints are checked; the result is always empty.
            yield break;
        }
    }
}
