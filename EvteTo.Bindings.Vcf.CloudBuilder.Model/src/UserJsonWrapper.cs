namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>
    /// Single user creation spec
    /// </summary>
    public class UserJsonWrapper : User, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<User> 
    {
        /// <summary>
        /// Held exactly as passed in. ToJson, GetJson, Equals and GetHashCode all work from this
        /// text alone.
        /// </summary>
        private readonly string _jsonString;
        public UserJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Through the wrapper type, every property throws on both get and set. Callers must read
        /// the data through ToJson or GetJson instead.
        /// </summary>
        public     string Id 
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
        public     string Name 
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
        /// SSO Domain
        /// </summary>
        /// <value>SSO Domain</value>
        public     string Domain 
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
        /// Type of the user
        /// </summary>
        /// <value>Type of the user</value>
        public     string Type 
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
        ///  Gets or Sets ApiKey
        /// </summary>
        public     string ApiKey 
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
        /// Refrence to role associated with this user
        /// </summary>
        /// <value>Refrence to role associated with this user</value>
        public     RoleReference Role 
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
        /// Creation time of this API key. This is read only field. Value passed by the user will be ignored
        /// </summary>
        /// <value>Creation time of this API key. This is read only field. Value passed by the user will be ignored</value>
        public     string CreationTimestamp 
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
        /// Returns the wrapped text unchanged, so nothing is re-serialized and formatting is
        /// whatever the caller supplied.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            return this.Equals(input as User);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(User input)
        {
            if (input == null) return false;
            // Compares JSON text, not fields under an ordinal comparison. Differences in
            // whitespace, property order or indentation therefore make two equivalent
            // objects unequal.
            var res = string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            return res;
        }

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
            // Yields no results, so the wrapped text is never checked here.
            yield break;
        }
    }

}
