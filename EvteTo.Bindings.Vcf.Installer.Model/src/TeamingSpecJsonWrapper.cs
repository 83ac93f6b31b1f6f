using System;
using Newtonsoft.Json;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Carries a preformatted JSON string in place of a TeamingSpec, so the text is emitted exactly
    /// as given rather than built from properties.
    /// </summary>
    public class TeamingSpecJsonWrapper : TeamingSpec, IJsonWrapper, IEquatable<TeamingSpec>
    {

        private readonly string _jsonString;

        public TeamingSpecJsonWrapper(string jsonString)
        {
            // Stored without parsing; null is accepted and later hashes to 0.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide rather than override the base ones, so they throw only when reached
        /// through a TeamingSpecJsonWrapper reference; through a TeamingSpec reference the base
        /// property answers.
        /// </summary>
        public new 
        string Policy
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

        public new 
        List<string> ActiveUplinks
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

        public new 
        List<string> StandByUplinks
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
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
            return this.Equals(input as TeamingSpec);
        }

        /// <summary>
        /// Returns true if TeamingSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of TeamingSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TeamingSpec input)
        {
            if (input == null)
                return false;

            // Ordinal text match, so JSON that differs only in whitespace or key order is unequal.
            // A null wrapped string equals an input whose ToJson returns null.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return  _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped JSON is never checked; this always yields an empty sequence.
            yield break;
        }
    }

}
