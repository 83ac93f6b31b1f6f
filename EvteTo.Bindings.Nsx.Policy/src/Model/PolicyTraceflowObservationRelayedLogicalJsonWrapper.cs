namespace EvteTo.Bindings.Nsx.Policy.Model
{
    #region Imports

    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    #endregion Imports

    /// <summary>
    /// Json wrapper for PolicyTraceflowObservationRelayedLogical model type.
    /// </summary>
    public class PolicyTraceflowObservationRelayedLogicalJsonWrapper : PolicyTraceflowObservationRelayedLogical, IJsonWrapper, IEquatable<PolicyTraceflowObservationRelayedLogical>
    {
        /// <summary>
        /// Json Wrapped string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTraceflowObservationRelayedLogicalJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped.</param>
        public PolicyTraceflowObservationRelayedLogicalJsonWrapper(string jsonString)
        {
            // Kept exactly as given, with no parsing or null check.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets LogicalComponentPath
        /// </summary>
        public new string LogicalComponentPath
        {
            get
            {
                 // Every typed accessor throws. Only the raw string carries data.
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #region Abstract Methods

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so formatting and member order are preserved.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationRelayedLogical instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationRelayedLogical to be compared.</param>
        /// <returns>Boolean value.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyTraceflowObservationRelayedLogical);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationRelayedLogical instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationRelayedLogical to be compared.</param>
        /// <returns>Boolean value.</returns>
        public bool Equals(PolicyTraceflowObservationRelayedLogical input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares raw text exactly, so JSON that means the same thing but differs in
            // whitespace or member order compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always reports no errors, because the text is never parsed.
            yield break;
        }

        #endregion Abstract Methods
    }
}
