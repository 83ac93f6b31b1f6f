using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// User wrapper of JSON string
    /// </summary>
    public class UserJsonWrapper: User, IJsonWrapper, IEquatable<User> {

        /// <summary>
        /// The raw JSON text as supplied; it is never parsed or checked here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that takes JSON string as parameter.
        /// </summary>
        /// <param name="jsonString">JSON string to be wrapped in this object</param>
        public UserJsonWrapper(string jsonString)
        {
            // The base constructor runs first, leaving every base property unassigned with its
            // flag false.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Distinguished name for externally sourced user account. May not be available to all sources.
        /// </summary>
        /// <value>Distinguished name for externally sourced user account. May not be available to all sources.</value>
        public new string DistinguishedName { 
            // This hides the base property with new and does not override it. Code holding the
            // object as a User still reaches the base virtual property and its unset field without
            // an exception. Only access through a UserJsonWrapper reference throws.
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
        /// This attribute represents the email address.
        /// </summary>
        /// <value>This attribute represents the email address.</value>
        public new string EmailAddress { 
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
        /// Is this user account enabled.
        /// </summary>
        /// <value>Is this user account enabled.</value>
        public new bool? Enabled { 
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
        /// User&#39;s name in the directory for a LDAP return string, and &#39;local&#39; for a locally stored account.
        /// </summary>
        /// <value>User&#39;s name in the directory for a LDAP return string, and &#39;local&#39; for a locally stored account.</value>
        public new string ExternalId { 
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
        /// This attribute represents the first name.
        /// </summary>
        /// <value>This attribute represents the first name.</value>
        public new string FirstName { 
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
        /// A list of internal identifiers for groups that this user belongs to.  Groups may be ‘external’, locally sourced or built in groups.  When group IDs are supplied with a create user operation, the user will be added to those groups during user creation.
        /// </summary>
        /// <value>A list of internal identifiers for groups that this user belongs to.  Groups may be ‘external’, locally sourced or built in groups.  When group IDs are supplied with a create user operation, the user will be added to those groups during user creation.</value>
        public new List<Guid> GroupIds { 
            // Hidden the same way as the other members. The base GroupIds stays null and
            // unflagged, so base serialization would omit it.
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
        /// The ID of the user.
        /// </summary>
        /// <value>The ID of the user.</value>
        public new Guid? Id { 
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
        /// This attribute represents the last successful login date/time.
        /// </summary>
        /// <value>This attribute represents the last successful login date/time.</value>
        public new long? LastLoginTime { 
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
        /// This attribute represents the last name.
        /// </summary>
        /// <value>This attribute represents the last name.</value>
        public new string LastName { 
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
        /// A list of links to related objects for this user.
        /// </summary>
        /// <value>A list of links to related objects for this user.</value>
        public new List<Link> Links { 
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
        /// Value will always be empty, except on requests to create or update a user.
        /// </summary>
        /// <value>Value will always be empty, except on requests to create or update a user.</value>
        public new string Password { 
            // Throws like the other hidden members. The wrapped text is returned verbatim by
            // ToJson whatever it contains.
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
        /// The complex object representation of the singular roleName string in order to be more futureproof. Holds a collection of roleNames and permissions related to the target.
        /// </summary>
        /// <value>The complex object representation of the singular roleName string in order to be more futureproof. Holds a collection of roleNames and permissions related to the target.</value>
        public new List<RolePermission> RolePermissions { 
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
        /// A list of names that identify the roles that this user has.
        /// </summary>
        /// <value>A list of names that identify the roles that this user has.</value>
        public new List<string> RoleNames { 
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
        /// This attribute represents the account name.
        /// </summary>
        /// <value>This attribute represents the account name.</value>
        public new string Username { 
            // Because this member hides rather than overrides, the inherited Validate would never
            // see it. Validate is overridden below instead.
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() { 
            // Overrides the base virtual method, so calling ToJson through a User reference also
            // returns the stored text rather than serializing members.
            return this._jsonString;
        }
        
        /// <summary>
        /// Returns the JSON string stored.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() { 
            // Same text as ToJson, exposed for the IJsonWrapper contract.
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a User becomes null and compares unequal.
            return this.Equals(input as User);
        }

        /// <summary>
        /// Returns true if User instances are equal
        /// </summary>
        /// <param name="input">Instance of User to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(User input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other side's ToJson output, ordinal. Whitespace,
            // indentation and property order all count: an indented plain User and a compact string
            // with the same data differ. For another wrapper the comparison is text against text.
            return String.Compare(this._jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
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
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so any wrapped text passes validation; the base Username pattern is
            // not applied.
            yield break;
        }
    }
}
