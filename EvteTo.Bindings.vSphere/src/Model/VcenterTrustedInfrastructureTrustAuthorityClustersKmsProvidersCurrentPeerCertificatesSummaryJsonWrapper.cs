/*
 * Holds a raw JSON string in place of a parsed peer-certificate summary, so it can be passed
 * wherever the summary type is expected. The four data properties throw NotSupportedException on
 * both get and set, so the wrapper carries no parsed values. ToJson, GetJson and ToString return
 * the stored string, and Equals and GetHashCode work from it alone. Equality compares that string
 * ordinally with the other object's ToJson output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Summary information about the CurrentPeerCertificates
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesSummaryJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesSummary, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesSummary>
    {
        /// <summary>
        /// The only state the wrapper has, set once in the constructor and read by every working
        /// member.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No check is made on the argument.
        /// </summary>
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesSummaryJsonWrapper(string jsonString)
        {
            // A null string is kept as is; ToJson and ToString then return null and GetHashCode
            // returns 0.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing any of the four field properties throws, so code that touches the
        /// summary's fields fails on a wrapper.
        /// </summary>
        public override string ServerName 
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

        public override string Certificate 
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

        public override bool Trusted 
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

        public override List<VapiStdLocalizableMessage> ErrorMessages 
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
        /// Returns the stored text without serializing again, so the caller's own formatting is
        /// kept; GetJson returns the same string.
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
            // Null or an object of another type becomes null through the as cast, so the typed
            // overload returns false.
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesSummary);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesSummary input)
        {
            if (input == null)
            {
                return false;
            }
            
            // The comparison is ordinal and exact, so '{"trusted":true}' and '{ "trusted": true }'
            // compare unequal because of the spaces.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so wrappers with identical strings get
            // equal hashes.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        { 
            // No field is parsed, so there is nothing to check and the sequence is always empty.
            yield break;
        }
    }
}
