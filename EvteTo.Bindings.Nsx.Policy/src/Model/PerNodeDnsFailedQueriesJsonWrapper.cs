using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON text in place of parsed fields. Serialization, equality and hashing all
    /// work on that text.
    /// </summary>
    public class PerNodeDnsFailedQueriesJsonWrapper: PerNodeDnsFailedQueries, IJsonWrapper, IEquatable<PerNodeDnsFailedQueries>
    {
        
        private readonly string _jsonString;
        
        public PerNodeDnsFailedQueriesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Hides the base property, so it throws only when accessed through the wrapper type.
        /// </summary>
        public string Timestamp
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

        
        public string NodeId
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
        /// Hides the base property, so it throws only when accessed through the wrapper type.
        /// </summary>
        public List<DnsFailedQuery> Results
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
        /// Converts the object to a JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returned exactly as given, without re-serializing.
            return _jsonString;
        }

        public string GetJson()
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
            return this.Equals(input as PerNodeDnsFailedQueries);
        }

        /// <summary>
        /// Returns true if PerNodeDnsFailedQueries instances are equal
        /// </summary>
        /// <param name="input">Instance of PerNodeDnsFailedQueries to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerNodeDnsFailedQueries input)
        {
            if (input == null)
                return false;
            
            // Formatting differences make equal data compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips ListResult validation, because the wrapped text is never parsed.
            yield break;
        }
    }
}
