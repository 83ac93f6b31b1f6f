using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq.Expressions;


namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// This is wrapper object for Json Strings.
    /// It makes the serialize and deserialize operations fast.
    /// </summary>
    public class UserListJsonWrapper : UserList, IJsonWrapper, IEquatable<UserList> {
        /// <summary>
        /// Holds the JSON text exactly as given; ToJson and GetJson return it unchanged without
        /// serializing.
        /// </summary>
        private readonly string _jsonString;
        public UserListJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on any access through the wrapper type; a UserList reference reaches the base
        /// property instead, which stays unset.
        /// </summary>
        public new List<User> Users { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UserList);
        }

        /// <summary>
        /// Returns true if UserList instances are equal
        /// </summary>
        /// <param name="input">Instance of UserList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UserList input)
        {
            if (input == null)
                return false;
            
            // Compares against the other object's ToJson text, so JSON that differs only in
            // formatting or key order is unequal.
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

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
