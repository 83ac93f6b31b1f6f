using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps raw JSON text for a solution component; the typed Component property is unusable on
    /// it.
    /// </summary>
    public class EsxHostsSolutionComponentSpecJsonWrapper : EsxHostsSolutionComponentSpec, IJsonWrapper, IEquatable<EsxHostsSolutionComponentSpec>
    {
        /// <summary>
        /// Represents the component of a solution.
        /// </summary>

        private readonly string _jsonString;

        public EsxHostsSolutionComponentSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on get and set, so base members that read Component fail on this type.
        /// </summary>
        public override string Component {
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Another instance is reduced to its ToJson text before comparing.
            return Equals(input as EsxHostsSolutionComponentSpec);
        }

        /// <summary>
        /// Returns true if EsxHostsSolutionComponentSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsSolutionComponentSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxHostsSolutionComponentSpec input)
        {
            if (input == null)
                return false;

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
            yield break;
        }
    }
}
