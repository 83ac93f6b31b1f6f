using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON for a member list. Equality, hashing and output all use that text.
    /// </summary>
    public class GroupMemberListJsonWrapper: GroupMemberList, IJsonWrapper, IEquatable<GroupMemberList>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Returns a new instance of GroupMemberListJsonWrapper
        /// </summary>
        /// <param name="jsonString">string representing object in json format</param>
        public GroupMemberListJsonWrapper(string jsonString): base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These throw only through a wrapper-typed reference. Through a base reference, Members is
        /// never filled.
        /// </summary>
        public new List<string> Members { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  
        }

        /// <summary>
        /// Returns the JSON string representation of this GroupMemberList object
        /// </summary>
        /// <returns> JSON string representing this GroupMemberList object </returns>
        public override string ToJson()
        {
            // Returned as given, with no parsing; a null input gives back null.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string representation of this GroupMemberList object
        /// </summary>
        /// <returns> JSON string representing this GroupMemberList object </returns>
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
            // Any GroupMemberList is accepted as the other side and compared through its JSON
            // text.
            return this.Equals(input as GroupMemberList);
        }

        /// <summary>
        /// Returns true if GroupMemberList instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupMemberList to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(GroupMemberList input)
        {
            if (input == null)
            {
                return false;
            }

            // The text, formatting included, must match character for character.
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
            // Nothing is checked, because the text is never parsed.
            yield break;
        }
    }
}
