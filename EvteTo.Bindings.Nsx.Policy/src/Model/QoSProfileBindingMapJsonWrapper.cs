using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This type wraps a JSON text verbatim. Serialization, equality and hashing all use that
    /// string.
    /// </summary>
    public class QoSProfileBindingMapJsonWrapper : QoSProfileBindingMap, IJsonWrapper, IEquatable<QoSProfileBindingMap>
    {
        private readonly string _jsonString;

        public QoSProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <returns>true if objects are equal</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as QoSProfileBindingMap);
        }

        /// <returns>true if QoSProfileBindingMap instances are equal</returns>
        public bool Equals(QoSProfileBindingMap input)
        {
            if (input == null)
                return false;

            // A plain map produces indented output, so formatting has to match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <returns>hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Perform validation of this class instance
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text skips all validation, including the base checks.
            yield break;
        }

    }
}
