using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps the Json string with the default model object
    /// </summary>
    public class AggregateLBPoolStatisticsJsonWrapper : AggregateLBPoolStatistics, IJsonWrapper, System.IEquatable<AggregateLBPoolStatistics>
    {
        /// <summary>
        /// Holds the raw response exactly as received; every other member works from this string
        /// rather than from the base model's properties.
        /// </summary>
        private readonly string _jsonString;
        
        public AggregateLBPoolStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        ///SHOULD NOT BE USED, used JsonWrapper.GetJson instead
        /// </summary>
        new public System.Collections.Generic.List<LBPoolStatisticsPerEP> Results
        {
            get
            {
                // Reading or writing Results here always throws, so callers must use GetJson or
                // ToJson to get at the data.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the state as a JSON-encoded <c>string</c>.
        /// </summary>
        /// <returns>The state as a JSON-encoded <c>string</c>.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the underlying json string for this object.
        /// </summary>
        /// <returns>The underlying json string for this object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an AggregateLBPoolStatistics becomes null here and so
            // compares unequal.
            return this.Equals(input as AggregateLBPoolStatistics);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of object to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(AggregateLBPoolStatistics input)
        {
            if (input == null) {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
        	// Nothing is checked because the wrapped JSON is never parsed into properties.
        	yield break;
        }
    }
}
