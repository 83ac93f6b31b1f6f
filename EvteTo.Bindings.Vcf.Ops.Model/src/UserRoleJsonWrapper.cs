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
    public class UserRoleJsonWrapper : UserRole, IJsonWrapper, IEquatable<UserRole> {
        /// <summary>
        /// Keeps the JSON text as given; ToJson and GetJson return it unchanged, skipping the
        /// serializer.
        /// </summary>
        private readonly string _jsonString;
        public UserRoleJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each hidden property throws through the wrapper type; a UserRole reference reaches the
        /// base property instead, which the wrapper never sets.
        /// </summary>
        public new string Description { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        }

        public new string DisplayName { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        }

        public new List<Link> Links { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        }

        public new string Name { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        }

        public new List<string> PrivilegeKeys { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        }

        public new bool? SystemCreated { 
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
            return this.Equals(input as UserRole);
        }

        /// <summary>
        /// Returns true if UserRole instances are equal
        /// </summary>
        /// <param name="input">Instance of UserRole to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UserRole input)
        {
            if (input == null)
                return false;
            
            // Text compare against the other object's ToJson output. Equivalent JSON with other
            // whitespace or key order is unequal, and a plain UserRole is compared through its
            // indented serialized form.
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
        /// Nothing is parsed, so validation always yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
