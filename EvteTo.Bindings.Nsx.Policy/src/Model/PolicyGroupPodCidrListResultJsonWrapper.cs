using System;
using System.Linq;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Same wrapping scheme as PolicyGroupPodCidrListWrapper, here for a whole result page.
    /// </summary>
    public class PolicyGroupPodCidrListResultJsonWrapper : PolicyGroupPodCidrListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyGroupPodCidrListResult>
    {
        private readonly String _jsonString;
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        /// <value>Group Pod CIDR Information</value>
        public new List<PolicyGroupPodCidrList> Results 
        { 
            get 
            { 
                // The new property hides the base one only for the static wrapper type; code
                // holding a PolicyGroupPodCidrListResult reference still reaches the base Results,
                // which is never set here.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupPodCidrListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string from user to wrap</param>
        public PolicyGroupPodCidrListResultJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned unchanged, so the output is exactly what the caller supplied, formatting
            // included.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public new string GetJson()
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
            return this.Equals(input as PolicyGroupPodCidrListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupPodCidrListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupPodCidrListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyGroupPodCidrListResult input)
        {
            if (input == null)
                return false;
            // a typed instance serializes indented, so it rarely matches a compact wrapped
            // string.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is parsed, so neither this class's nor ListResult's checks are run.
            yield break;
        }
    }

}
