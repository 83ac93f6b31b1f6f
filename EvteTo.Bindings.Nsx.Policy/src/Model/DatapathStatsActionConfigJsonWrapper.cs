using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text for a DatapathStatsActionConfig; the text is kept as given and is what
    /// ToJson returns, so serialization never goes through the typed properties.
    /// </summary>
    public class DatapathStatsActionConfigJsonWrapper : DatapathStatsActionConfig, IJsonWrapper, IEquatable<DatapathStatsActionConfig>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of DatapathStatsActionConfigJsonWrapper using specified Json string 
        /// </summary>
        /// <param name="jsonString">Json string representing the DatapathStatsActionConfig. Underlying JSON string will not be updated
        /// even if setters are invoked.</param>
        public DatapathStatsActionConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so the throw only happens through a reference typed as
        /// this wrapper; through a DatapathStatsActionConfig reference the base property is reached
        /// instead.
        /// </summary>
        public new SamplingArgument SamplingArgument { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new DatapathStatsActionArgument ActionArgument { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            // Any object that is not a DatapathStatsActionConfig becomes null here and so compares
            // unequal.
            return this.Equals(input as DatapathStatsActionConfig);
        }

        /// <summary>
        /// Returns true if DatapathStatsActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DatapathStatsActionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatapathStatsActionConfig input)
        {
            if (input == null)
            {
                return false;
            }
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
        /// <returns>Validation result for DatapathStatsActionConfig</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so no rule is checked and validation always
            // succeeds.
            yield break;
        }

    }
}
