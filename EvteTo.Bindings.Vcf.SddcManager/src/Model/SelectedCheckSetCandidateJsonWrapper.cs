using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// A JSON wrapper class that is used as the SddcCheckSetCandidate
    /// </summary>
    public class SelectedCheckSetCandidateJsonWrapper : SelectedCheckSetCandidate, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<SelectedCheckSetCandidate>
    {
        /// <summary>
        /// The text is stored as given, and the JSON is neither parsed nor checked.
        /// </summary>
        public SelectedCheckSetCandidateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Prechecked ID
        /// </summary>
        /// <value>Prechecked ID</value>
        new public string CheckSetId
        {
            // Hidden rather than overridden, so base-typed access reads the unset base value
            // instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Checks whether a user has selected &#39;No Additional Prechecks&#39; or not.
        /// </summary>
        /// <value>Checks whether a user has selected &#39;No Additional Prechecks&#39; or not.</value>
        new public bool? Empty
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides ToJson, so serialization through the base type sends this text exactly as
            // given.
            return _jsonString;
        }

        /// <summary>
        /// Return the json string that is sent over the wire
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            // Returns the same stored string as ToJson, exposed for IJsonWrapper callers.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Resolves to the text-comparing overload below.
            return this.Equals(input as SelectedCheckSetCandidate);
        }

        /// <summary>
        /// Returns true if SelectedCheckSetCandidate instances are equal
        /// </summary>
        /// <param name="input">Instance of SelectedCheckSetCandidate to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(SelectedCheckSetCandidate input)
        {
            if (input == null)
                return false;
            // Ordinal comparison against the other side's ToJson, so formatting must match
            // exactly. The base minimum-length check is never applied.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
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
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Replaces the base check, so an empty checkSetId inside the wrapped text is never
            // reported.
            yield break;
        }
        private readonly string _jsonString;
    }
}
