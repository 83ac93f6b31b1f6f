using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON for a group page. Equality, hashing and output are all based on that string.
    /// </summary>
    public class GroupListResultJsonWrapper: GroupListResult, IJsonWrapper, IEquatable<GroupListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Returns a new instance of GroupListResultJsonWrapper
        /// </summary>
        /// <param name="jsonString">string representing object in json format</param>
        public GroupListResultJsonWrapper(string jsonString): base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hiding works only when the static type is the wrapper. Through a GroupListResult
        /// reference, Results is the unset base list.
        /// </summary>
        public new List<Group> Results { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  
        }

        /// <summary>
        /// Returns the JSON string representation of this GroupListResult object
        /// </summary>
        /// <returns> JSON string representing this GroupListResult object </returns>
        public override string ToJson()
        {
            // Passed through unchanged: it is not validated, not reformatted, and may be null.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string representation of this GroupListResult object
        /// </summary>
        /// <returns> JSON string representing this GroupListResult object </returns>
        public string GetJson()
        {
            return this._jsonString;
        }
   
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any GroupListResult is accepted as the other side and compared through its JSON
            // output.
            return this.Equals(input as GroupListResult);
        }

        /// <summary>
        /// Returns true if GroupListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(GroupListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Any difference in formatting or key order makes two otherwise equal pages
            // unequal.
            return String.Compare(
                this._jsonString, 
                input.ToJson(), 
                StringComparison.Ordinal
            ) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base paging checks are skipped too, since the text is never parsed.
            yield break;
        }
    }
}
