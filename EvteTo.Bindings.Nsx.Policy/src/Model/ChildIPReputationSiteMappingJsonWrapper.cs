using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper Json String with this type.
    /// </summary>
    public class ChildIPReputationSiteMappingJsonWrapper : ChildIPReputationSiteMapping, IJsonWrapper, IEquatable<ChildIPReputationSiteMapping>
    {
        /// <summary>
        /// Json String represents this object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="jsonString">Json String represents this object.</param>
        public ChildIPReputationSiteMappingJsonWrapper(string jsonString)
        {
            // The text is kept verbatim and never parsed, so null or malformed input is accepted
            // here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets IPReputationSiteMapping
        /// </summary>
        public IPReputationSiteMapping IPReputationSiteMapping
        {
            get
            {
                // The typed child cannot be read or written on a wrapper; it hides the base
                // property and throws every time.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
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
            // Any ChildIPReputationSiteMapping can match, not only another wrapper; a typed one is
            // compared through its serialized JSON.
            return this.Equals(input as ChildIPReputationSiteMapping);
        }

        /// <summary>
        /// Returns true if ChildIPReputationSiteMappingJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPReputationSiteMappingJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPReputationSiteMapping input)
        {
            if (input == null)
            {
                return false;
            }
            
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // No checks run on the wrapped text, so this always yields an empty result.
            yield break;
        }
    }
}
