/*
 * Stands in for a KMS provider Info object when only its JSON text is at hand. Status, KeyServer
 * and MasterKeyId throw NotSupportedException, so the base class's field-by-field Equals cannot
 * run on a wrapper. Instead, every member that is implemented here works from the one stored
 * string. When a plain Info is compared with a wrapper, the base Equals passes the call to the
 * wrapper's Equals(object). Both directions therefore end in the same ordinal text comparison.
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
    /// Information about the KMS Provider.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfoJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored without any check, and a null string is allowed.
        /// </summary>
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Status, KeyServer and MasterKeyId all throw on access, so the base ToString and
        /// GetHashCode cannot be relied on; GetHashCode and ToString are overridden below.
        /// </summary>
        public override VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatus Status 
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

        public override VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo KeyServer 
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

        public override string MasterKeyId 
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
        /// The base version serializes this object with JsonConvert, which would reach the throwing
        /// getters, so the stored text is returned unchanged instead.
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
            // Null, or anything that is not an Info, becomes null here and yields false.
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo);
        }

        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo input)
        {
            if (input == null)
            {
                return false;
            }
            
            // For a plain Info, the other side's ToJson is its indented serialization, so only
            // text that matches it exactly, whitespace included, compares equal. Two wrappers
            // compare their raw strings directly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, keeping the two consistent; a null string
            // hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        { 
            // Nothing is parsed, so there is nothing to check and the result is always empty.
            yield break;
        }
    }
}
