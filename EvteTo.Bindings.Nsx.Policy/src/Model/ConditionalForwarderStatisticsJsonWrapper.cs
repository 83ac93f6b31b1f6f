using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a JSON text as is and stands in for the model; it never parses the text, so equality,
    /// hashing and ToJson all work on the raw string.
    /// </summary>
    public class ConditionalForwarderStatisticsJsonWrapper : ConditionalForwarderStatistics, IJsonWrapper, IEquatable<ConditionalForwarderStatistics>
    {
        private readonly string _jsonString;

        public ConditionalForwarderStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden, so a caller holding the base type reaches the
        /// base property and does not get this exception.
        /// </summary>
        public new List<UpstreamStatistics> UpstreamStatistics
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

        public new List<string> DomainNames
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
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson, so a caller can reach it through IJsonWrapper.
        /// </summary>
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
            return Equals(input as ConditionalForwarderStatistics);
        }

        /// <summary>
        /// Returns true if ConditionalForwarderStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of ConditionalForwarderStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConditionalForwarderStatistics input)
        {
            if (input == null) return false;

            // a change in spacing or key order makes them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Nothing is checked, because the text is never parsed.
            yield break;
        }
    }
}
