using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Formatting = Newtonsoft.Json.Formatting;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a Json string of a PolicyDraftListResult.
    /// </summary>
    public class PolicyDraftListResultJsonWrapper : PolicyDraftListResult, IJsonWrapper, IEquatable<PolicyDraftListResult>
    {
        /// <summary>
        /// Stored as given, with no parsing or null check.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance wrapping the given Json string.
        /// </summary>
        /// <param name="jsonString"></param>
        public PolicyDraftListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported; this object only wraps a Json string.
        /// </summary>
        public new List<PolicyDraft> Results
        {
            get
            {
                // It hides the base Results only when accessed through this type; code holding a
                // PolicyDraftListResult reference reads the base list, which stays null for a
                // wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets the wrapped Json string.
        /// </summary>
        public override string ToJson()
        {
            // Returns the original text, so the results array appears here even though the base
            // class never serializes it.
            return _jsonString;
        }

        /// <summary>
        /// Gets Json string.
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
            return this.Equals(input as PolicyDraftListResult);
        }

        /// <summary>
        /// Returns true if the Json of the given PolicyDraftListResult equals the wrapped Json string
        /// </summary>
        /// <param name="input">Instance of PolicyDraftListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDraftListResult input)
        {
            if (input == null)
                return false;
            
            // Comparing against an unwrapped result uses its ToJson, which leaves out results.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets Hashcode of the JSON string.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the this object.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The base ListResult checks are skipped, since no fields are populated here.
            yield break;
        }
    }

}
