using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Only used to wrap Json string.
    /// </summary>
    public class AlertDefinitionImpactJsonWrapper : AlertDefinitionImpact, IJsonWrapper, IEquatable<AlertDefinitionImpact>
    {
        /// <summary>
        /// The JSON string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// NOT USED.
        /// </summary>
        public new AlertDefinitionImpact.ImpactTypeEnum ImpactType
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlertDefinitionImpactJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">The JSON string.</param>
        public AlertDefinitionImpactJsonWrapper(string jsonString)
        {
            // The text is kept as passed, without parsing; a null here only fails later in
            // GetHashCode.
            _jsonString = jsonString;
        }

        /// <summary>
        /// NOT USED.
        /// </summary>
        public string Detail
        {
            get
            {
                // This Detail hides rather than overrides the base property, so code holding an
                // AlertDefinitionImpact reference still reaches the base getter and sees null
                // instead of an exception.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To convert the instance to json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public override string ToJson()
        {
            // The raw text is returned as is, so the indented output of the base ToJson is never
            // produced for a wrapper.
            return _jsonString;
        }

        /// <summary>
        /// Interface to get json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of input oject to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AlertDefinitionImpact);
        }

        /// <summary>
        /// Returns true if a instance are equal.
        /// </summary>
        /// <param name="input">Instance of input AlertDefinitionImpact to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertDefinitionImpact input)
        {
            if (input == null)
            {
                return false;
            }

            // Any change in whitespace or key order makes the result unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code value.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
