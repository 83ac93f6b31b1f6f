using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// Holds a raw JSON payload in place of a parsed TransportNodeSpanEnforcedStatus. Its typed
    /// properties throw, so callers must go through ToJson or GetJson, and equality and hashing
    /// rest on the string alone.
    /// </summary>
    public class TransportNodeSpanEnforcedStatusJsonWrapper : TransportNodeSpanEnforcedStatus, IJsonWrapper, IEquatable<TransportNodeSpanEnforcedStatus>
    {
        private readonly string _jsonString;
        public TransportNodeSpanEnforcedStatusJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or null check.
            _jsonString = jsonString;
        }
        /// <summary>
        ///  List of enforced status which represents the enforced nsx network span of the transport nodes. 
        /// </summary>
        public new List<EnforcedStatusPerTransportNode> EnforcedStatusPerTransportNode { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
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
            // Any object that is not a TransportNodeSpanEnforcedStatus becomes null after the
            // cast, so the comparison returns false.
            return this.Equals(input as TransportNodeSpanEnforcedStatus);
        }

        /// <summary>
        /// Returns true if TransportNodeSpanEnforcedStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeSpanEnforcedStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeSpanEnforcedStatus input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results: the wrapped JSON is never parsed, so there is nothing to check.
            yield break;
        }

    }

}
