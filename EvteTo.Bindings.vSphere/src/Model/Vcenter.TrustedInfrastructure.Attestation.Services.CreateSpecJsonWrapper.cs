/*
 * Lets prebuilt JSON be passed wherever a trust authority create spec is expected. The constructor
 * stores the text, and ToJson, GetJson and ToString all return it unchanged, while every inherited
 * property is overridden to throw. Equality compares the stored text with the other spec's ToJson
 * output using ordinal comparison. The base class's Equals hands a wrapper argument back to this
 * Equals, so the same text comparison applies whichever side is the wrapper. The hash comes from
 * the text alone, and Validate reports nothing.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Text.RegularExpressions;
    using System.Collections.Generic;
    using System.Collections;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Stands in for a create spec whose JSON is already written; that text is the only content it
    /// carries.
    /// </summary>
    public class VcenterTrustedInfrastructureAttestationServicesCreateSpecJsonWrapper : VcenterTrustedInfrastructureAttestationServicesCreateSpec, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureAttestationServicesCreateSpec>
    {
        /// <summary>
        /// Set only in the constructor and may be null; then ToJson returns null and the hash is
        /// zero.
        /// </summary>
        readonly String _jsonString;
        public VcenterTrustedInfrastructureAttestationServicesCreateSpecJsonWrapper(String jsonString)
        {
            // The text is kept without parsing, so malformed JSON is not detected here.
            _jsonString = jsonString;
        }
        /// <summary>
        /// All four properties throw on read and write, so anything that inspects fields
        /// fails on a wrapper.
        /// </summary>
        public override string TrustAuthorityCluster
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
        public override string Group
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
        public override VcenterTrustedInfrastructureNetworkAddress Address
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
        public override VcenterTrustedInfrastructureX509CertChain TrustedCA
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
        /// <summary>
        /// Replaces the base serialization, so the spec goes out exactly as given, with no added
        /// indentation.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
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
        public override bool Equals(object input)
        {
            // Anything that is not a create spec becomes null here and so compares unequal.
            return this.Equals(input as VcenterTrustedInfrastructureAttestationServicesCreateSpec);
        }
        /// <summary>
        /// Between two wrappers, input.ToJson is the other stored string, so they are equal exactly
        /// when the strings match; two null strings also count as equal, since Compare returns
        /// zero.
        /// </summary>
        public override bool Equals(VcenterTrustedInfrastructureAttestationServicesCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal only to specs whose ToJson gives the same characters, so formatting
            // and key order must match too.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // Wrappers with identical text get identical hashes, matching the ordinal text check
            // in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> 
            Validate()
        {
            // No results are produced, so required members are never checked for wrapped text.
            yield break;
        }
    }
}
