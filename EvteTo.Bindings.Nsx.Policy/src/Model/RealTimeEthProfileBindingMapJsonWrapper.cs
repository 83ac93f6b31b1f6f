using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// RealTimeEthProfileBindingMap
    /// </summary>
    public class RealTimeEthProfileBindingMapJsonWrapper : RealTimeEthProfileBindingMap, IJsonWrapper, IEquatable<RealTimeEthProfileBindingMap>
    {
        /// <summary>
        /// Holds the raw JSON text, which is not parsed.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="RealTimeEthProfileBindingMap" /> class.
        /// </summary>
        public RealTimeEthProfileBindingMapJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        #region Extension Data

        #endregion Extension Data

        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text exactly as it was given to the constructor.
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
            return this.Equals(input as RealTimeEthProfileBindingMap);
        }

        /// <summary>
        /// Returns true if RealTimeEthProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of RealTimeEthProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealTimeEthProfileBindingMap input)
        {
            if (input == null)
                return false;

            // any difference in whitespace or key order makes them unequal.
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

        #endregion Methods

        #region Validation

        /// <summary>
        /// To perform validation over the object as per its [Validatable] specification.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no validation results, not even the base ones.
            yield break;
        }
        #endregion Validation
    }
}
