using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Basic details about group member
    /// </summary>
    public class PolicyGroupMemberDetailsJsonWrapper : PolicyGroupMemberDetails, IJsonWrapper, IEquatable<PolicyGroupMemberDetails>
    {
        /// <summary>
        /// The verbatim JSON text; it alone drives output, equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        public PolicyGroupMemberDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get DisplayName
        /// </summary>
        public new string DisplayName { 
             // Throws on access; reading through a PolicyGroupMemberDetails reference gives the
             // base value instead.
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get Id
        /// </summary>
        public new string Id { 
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get Path
        /// </summary>
        public new string Path { 
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Gives back the stored text unchanged for passing on as-is.
            return _jsonString;
        }

        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any PolicyGroupMemberDetails is compared through its ToJson text.
            return Equals(input as PolicyGroupMemberDetails);
        }


        /// <summary>
        /// Returns true if PolicyGroupMemberDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupMemberDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupMemberDetails input)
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
