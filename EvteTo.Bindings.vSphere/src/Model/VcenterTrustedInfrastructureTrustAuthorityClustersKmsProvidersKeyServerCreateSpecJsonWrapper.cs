/*
 * Wraps a JSON string as a key server create spec, so the text can go wherever that spec type is
 * accepted. All five field properties throw NotSupportedException on get and set, so the wrapper
 * holds no parsed values. ToJson, GetJson and ToString return the stored text, and Equals and
 * GetHashCode use it. A plain spec compared with a wrapper is passed by the base Equals to the
 * wrapper's Equals(object). That method casts back and compares the text, so equality gives the
 * same answer from either side.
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
    /// Information used to create the Key Server.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpecJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec>
    {
        /// <summary>
        /// The wrapper's only state; because it is readonly, the wrapper's JSON, equality and hash
        /// never change after construction.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored without validation.
        /// </summary>
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpecJsonWrapper(string jsonString)
        {
            // A null string is kept; ToJson then returns null and GetHashCode returns 0.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any access throws, as it does for the four field properties below. Code that reads spec
        /// fields, including the base ToString, cannot be used on a wrapper.
        /// </summary>
        public override string Type 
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

        public override VcenterTrustedInfrastructureNetworkAddress ProxyServer 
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

        public override VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpec KmipServer 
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
        /// This override matters for hashing: the base GetHashCode reads ConnectionTimeout with no
        /// null guard and would throw here, which is why GetHashCode is also overridden.
        /// </summary>
        public override Nullable<long> ConnectionTimeout 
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

        public override string Description 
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
        /// Returns the stored text instead of serializing, because the base JsonConvert path would
        /// read the throwing properties.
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
            // The as cast turns null or any other type into null, which the typed overload then
            // rejects.
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec);
        }

        /// <summary>
        /// Text comparison against the other object's ToJson; a plain spec's indented serialization
        /// rarely matches hand-written text exactly.
        /// </summary>
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            
            // Take a wrapper around '{"type":"KMIP"}' and a plain spec whose Type is KMIP: they
            // compare unequal, because the plain spec's ToJson produces indented, multi-line
            // output, not that single line.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Equal text gives an equal hash, which matches Equals; a null string hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        { 
            // No field is parsed, so there are no rules to check and the sequence is always empty.
            yield break;
        }
    }
}
