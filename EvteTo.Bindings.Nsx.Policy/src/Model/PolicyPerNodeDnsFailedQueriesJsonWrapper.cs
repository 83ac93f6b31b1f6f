namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Carries a raw JSON string in place of a parsed model; only ToJson, GetJson, equality,
    /// hashing and validation are usable.
    /// </summary>
    public class PolicyPerNodeDnsFailedQueriesJsonWrapper : PolicyPerNodeDnsFailedQueries, IJsonWrapper, IEquatable<PolicyPerNodeDnsFailedQueries>
    {
        private readonly string _jsonString;

        public PolicyPerNodeDnsFailedQueriesJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given, without parsing or checks, and ToJson returns
            // it unchanged.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so access through this type throws, while access
        /// through a base-typed reference reaches the inherited, unset field.
        /// </summary>
        public new string EdgeNodePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() { return _jsonString; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyPerNodeDnsFailedQueries);
        }

        /// <summary>
        /// Returns true if PolicyPerNodeDnsFailedQueries instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyPerNodeDnsFailedQueries to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyPerNodeDnsFailedQueries input)
        {
            if (input == null)
                return false;
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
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
        override public IEnumerable<IValidationResult> Validate()
        {
            // Always reports no errors, because the wrapped string is never parsed.
            yield break;
        }
    }
}
