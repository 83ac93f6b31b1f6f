/*
 * Stands in for a domain-summaries model with a raw JSON string, which ToJson and GetJson return
 * unchanged. The three domain lists are hidden by throwing properties. Equality and hashing use
 * only the stored text, and validation yields no results.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wrapper class should be used when you need to deserialize generic JSON structure into the object.
    /// </summary>
    public class VCFDomainSummariesJsonWrapper :  VCFDomainSummaries, IJsonWrapper, IEquatable<VCFDomainSummaries>
    {
        /// <summary>
        /// May be null. Then ToJson returns null and the hash code is 0.
        /// </summary>
        private readonly string _jsonString;

        public VCFDomainSummariesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Through a VCFDomainSummaries reference the base list is reached instead, and it stays
        /// null because the wrapper never sets it.
        /// </summary>
        public new List<VCFDomainSummary> ConfiguredDomains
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

        public new List<VCFDomainSummary> NotConfiguredDomains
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

        public new List<VCFDomainSummary> RemovedDomains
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
        /// Replaces serialization with the stored text, so Equals between two wrappers compares raw
        /// strings.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VCFDomainSummaries);
        }

        /// <summary>
        /// Calls through IEquatable&lt;VCFDomainSummaries&gt; reach this method, because the class
        /// re-lists that interface. A null stored text matches only another null text.
        /// </summary>
        public bool Equals(VCFDomainSummaries input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain model serializes with indentation, so whitespace differences make the two
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Consistent with Equals, because equal strings give equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Skips any base validation, so the wrapped text is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
