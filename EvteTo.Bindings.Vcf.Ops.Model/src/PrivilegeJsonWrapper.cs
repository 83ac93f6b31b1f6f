/*
 * Wraps an already-formed JSON string in a Privilege, so the text can be passed wherever a
 * Privilege is accepted and emitted unchanged. The constructor keeps the string, ToJson and
 * GetJson return it as is, and Description, Key, Links and Name are replaced by throwing versions
 * so no field data is read or written. Equality compares JSON text and the hash comes from the
 * string.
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

    public class PrivilegeJsonWrapper : Privilege, IJsonWrapper, System.IEquatable<Privilege>
    {
        /// <summary>
        /// Readonly and assigned only here, so the wrapped text cannot change after construction.
        /// </summary>
        private readonly string _jsonString;
        public PrivilegeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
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
        /// <summary>
        /// Hiding with new, not overriding, means the throw applies only through a
        /// PrivilegeJsonWrapper-typed reference; through a Privilege reference the base getter
        /// returns the never-set backing field.
        /// </summary>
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
        /// Because ToJson is virtual in Privilege, serializing through the base type still yields
        /// this exact string.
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
            // Inside this class the call binds to the Equals(Privilege) declared below, not to the
            // base one.
            return this.Equals(input as Privilege);
        }
        /// <summary>
        /// A parsed Privilege compares through its indented serialization, so whitespace
        /// differences make the two unequal.
        /// </summary>
        public new bool Equals(Privilege input)
        {
            if(input == null) return false;
            // When input is also a wrapper its ToJson returns its own raw string, so for example
            // two wrappers holding identical text compare equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal)==0;
        }
        public override int GetHashCode()
        {
            // Strings that compare equal here give equal hashes; a null string yields 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
