namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Nsx.Policy.Model;


    /// <summary>
    /// This class is a wrapper around VpcConnectivityProfileListResult that is deserialized as a Json string.  No validation is performed on the wrapper.
    /// </summary>
    public class VpcConnectivityProfileListResultJsonWrapper: VpcConnectivityProfileListResult, IJsonWrapper, IEquatable<VpcConnectivityProfileListResult>
    {

        /// <summary>
        /// Stored as given and never parsed.
        /// </summary>
        private readonly string _jsonString;

        public VpcConnectivityProfileListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This property is not used since this wrapper class is only needed to wrap Json strings.  This property must be set from the base class.
        /// </summary>
        public new List<VpcConnectivityProfile> Results
        {
            // The hiding property throws only when the instance is typed as the wrapper. Through a
            // base-typed reference the base Results is reached and simply returns null.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the json string, wrapped by the wrapper.
        /// </summary>
        public override string ToJson()
        {
            // Serialization returns the text exactly as wrapped, with no reformatting, so ToJson
            // output is only as valid as the input string.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string, wrapped by the wrapper.
        /// </summary>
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
            // Also accepts a plain VpcConnectivityProfileListResult, not just another wrapper.
            return this.Equals(input as VpcConnectivityProfileListResult);
        }

        /// <summary>
        /// Returns true if VpcConnectivityProfileListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcConnectivityProfileListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcConnectivityProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // For a non-wrapper input, ToJson gives indented output, so it matches only if the
            // wrapped text has exactly the same whitespace, key order and omitted fields. The
            // reverse call from the base class does not use this rule, so equality is not
            // symmetric.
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

        /// <summary>
        /// This method is not implemented for the wrapper, since no property is validated by the wrapper.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always returns an empty list and skips the base checks.
            return new List<IValidationResult>() { };
        }
        
    }
}
