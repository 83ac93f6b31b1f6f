/*
 * Lets a raw JSON string stand in for a PrivilegeGroup, so the text can go wherever a group is
 * expected and come back out unchanged. ToJson and GetJson return the stored string instead of
 * serializing fields, the schema properties are hidden by throwing versions, and equality and
 * hashing work on the text alone.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using global::System.Linq;

    using System.Collections.Generic;

    public class PrivilegeGroupJsonWrapper : PrivilegeGroup, IJsonWrapper, System.IEquatable<PrivilegeGroup>
    {
        /// <summary>
        /// Set once by the constructor; a null string is accepted, and ToJson and GetJson then
        /// return null.
        /// </summary>
        private readonly string _jsonString;
        public PrivilegeGroupJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The new modifier only hides the base property, so this throws only when the object is
        /// typed as the wrapper; a PrivilegeGroup reference reaches the base property, which stays
        /// unset.
        /// </summary>
        public new string Description
        { 
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Key
        { 
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<Link> Links
        { 
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Name
        { 
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// As an override, this returns the stored text even to callers holding a PrivilegeGroup
        /// reference.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as PrivilegeGroup);
        }
        /// <summary>
        /// A parsed group serializes indented, so its text must match that layout to compare equal.
        /// </summary>
        public new bool Equals(PrivilegeGroup input)
        {
            if(input == null) return false;
            // input.ToJson() is virtual, so another wrapper supplies its raw string: two wrappers
            // are equal exactly when their strings match character for character.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal)==0;
        }
        public override int GetHashCode()
        {
            // Equal wrappers hold identical strings and so share a hash; a null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
