using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Holds raw JSON for an IP member list; all comparisons work on the stored string.
    /// </summary>
    public class PolicyGroupIPMembersListResultJsonWrapper : PolicyGroupIPMembersListResult, IJsonWrapper, IEquatable<PolicyGroupIPMembersListResult>
    { 

        readonly string _jsonString;

        // Constructor for JSON string.
        public PolicyGroupIPMembersListResultJsonWrapper(string jsonString)
        {  
            _jsonString = jsonString;
        }

        /// <summary>
        /// A new member that throws on every access, hiding the inherited list of strings.
        /// </summary>
        public List<System.String> Results {
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return Equals(input as PolicyGroupIPMembersListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupIPMembersListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupIPMembersListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupIPMembersListResult input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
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
            // Nothing is validated because the wrapper exposes no typed values.
            yield break;
        }
    }
}
