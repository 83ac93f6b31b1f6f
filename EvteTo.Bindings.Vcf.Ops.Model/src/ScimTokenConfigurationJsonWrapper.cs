namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wraps a ready JSON string so it can travel where a ScimTokenConfiguration is expected;
    /// ToJson and GetJson return that string unchanged.
    /// </summary>
    public class ScimTokenConfigurationJsonWrapper : ScimTokenConfiguration, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ScimTokenConfiguration>
    {
        #region EvteTo.Binding.OpenApi.Model.IJsonWrapper Members

        private readonly string _jsonString;

        public ScimTokenConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These properties hide the base members rather than override them, so they throw only
        /// when reached through the wrapper type; through a ScimTokenConfiguration reference the
        /// base members run instead.
        /// </summary>
        public bool? GenerateToken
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

        public int? TokenTtl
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

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        #endregion
        #region Equality

        /// <returns>Boolean </returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ScimTokenConfiguration);
        }

        /// <summary>
        /// Returns true if ScimTokenConfiguration instances are equal. Two instances are equal, if the _jsonString are equal.
        /// </summary>
        /// <param name="input">Instance of ScimTokenConfiguration to be compared</param>
        /// <returns>Boolean </returns>
        public bool Equals(ScimTokenConfiguration input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the raw text against the other side's ToJson output, so a wrapper equals a
            // model only when that model serializes to the same text, whitespace and property order
            // included.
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
            // Nothing is checked, since the wrapped string is never parsed.
            yield break;
        }

        #endregion
    }
}
