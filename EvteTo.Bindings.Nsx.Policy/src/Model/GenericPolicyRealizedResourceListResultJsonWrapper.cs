using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Vapi = EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// GenericPolicyRealizedResourceListResult
    /// </summary>

    public class GenericPolicyRealizedResourceListResultJsonWrapper : GenericPolicyRealizedResourceListResult, Vapi.Model.IJsonWrapper, IEquatable<GenericPolicyRealizedResourceListResult> {
        /// <summary>
        /// Json string for the GenericPolicyRealizedResourceListResult
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept as given and never parsed, so malformed JSON is not detected here.
        /// </summary>
        public GenericPolicyRealizedResourceListResultJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get and Set Value of Results
        /// </summary>
        public new List<GenericPolicyRealizedResource> Results { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Any GenericPolicyRealizedResourceListResult compares against the wrapped text,
            // including a plain instance, whose ToJson output is the indented serialization.
            return this.Equals(input as GenericPolicyRealizedResourceListResult);
        }

        /// <summary>
        /// Returns true if GenericPolicyRealizedResourceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GenericPolicyRealizedResourceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(GenericPolicyRealizedResourceListResult input)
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
        public override IEnumerable<Vapi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is validated, because no fields are ever populated from the wrapped text.
            yield break;
        }
    }
}
