using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON text in place of a parsed GroupInfo. Serialization, equality and hashing
    /// all work from the stored string.
    /// </summary>
    public class GroupInfoJsonWrapper: GroupInfo, IJsonWrapper, IEquatable<GroupInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Returns a new instance of GroupInfoJsonWrapper
        /// </summary>
        /// <param name="jsonString">string representing object in json format</param>
        public GroupInfoJsonWrapper(string jsonString): base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base properties only at compile time. Code that reaches the object
        /// through a GroupInfo reference uses the base members instead, which are never filled
        /// here.
        /// </summary>
        public new string GroupPolicyPath { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  
        }

        public new ResourceReference Group { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  
        }

        /// <summary>
        /// Returns the JSON string representation of this GroupInfo object
        /// </summary>
        /// <returns> JSON string representing this GroupInfo object </returns>
        public override string ToJson()
        {
            // The text is returned exactly as given, not re-serialized and not checked for
            // validity. A null jsonString comes back as null.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string representation of this GroupInfo object
        /// </summary>
        /// <returns> JSON string representing this GroupInfo object </returns>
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
            // Any GroupInfo, wrapper or not, can be compared against this one through its JSON
            // form.
            return this.Equals(input as GroupInfo);
        }

        /// <summary>
        /// Returns true if GroupInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(GroupInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Whitespace and property order must match exactly, and a plain GroupInfo is
            // compared using its indented serialization.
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
            // No checks are made, since the raw text is never parsed.
            yield break;
        }
    }
}
