using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text for a DatapathStatsResult; ToJson returns the text unchanged and no
    /// field is parsed.
    /// </summary>
    public class DatapathStatsResultJsonWrapper : DatapathStatsResult, IJsonWrapper, IEquatable<DatapathStatsResult>
    {
        private readonly string _jsonString;
        public new DatapathStatsResult.DirectionEnum? Direction { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Creates an instance of DatapathStatsResultJsonWrapper using specified Json string 
        /// </summary>
        /// <param name="jsonString">Json string representing the DatapathStatsResult. Underlying JSON string will not be updated
        /// even if setters are invoked.</param>
        public DatapathStatsResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base list with new, so only references typed as this wrapper reach the throw.
        /// </summary>
        public new List<TransportNodeDatapathStats> TransportNodeDatapathStats { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Serializes the Json wrapper to a JSON string. Since it is already a json wrapper, it will return itself.
        /// If you intend to modify the wrapper, Please use the binding accessors instead.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string.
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
            return this.Equals(input as DatapathStatsResult);
        }

        /// <summary>
        /// Returns true if DatapathStatsResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DatapathStatsResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatapathStatsResult input)
        {
            if (input == null)
            {
                return false;
            }
            // whitespace or key order differences make equal data compare unequal.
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
        /// <returns>Validation result for DatapathStatsResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed, so nothing is checked.
            yield break;
        }

    }
}
