using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Json wrapper for LdapUser
    /// </summary>
    public class LdapUserJsonWrapper : LdapUser, IJsonWrapper, IEquatable<LdapUser>
    {
        /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Create the wrapper with JSON string.
        /// </summary>
        /// <param name="jsonString">Representation of the object</param>
        public LdapUserJsonWrapper(string jsonString)
        {
            // The raw text is kept exactly as given and is never parsed. Null is not rejected.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Get or Sets BaseDn
        /// </summary>
        public new string BaseDn
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get or Sets Dn
        /// </summary>
        public new string Dn
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get or Sets Mail
        /// </summary>
        public new string Mail
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get or Sets Name
        /// </summary>
        public new string Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get or Sets UserId
        /// </summary>
        public new string UserId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overriding ToJson makes serialization paths that call it send the wrapped text
            // verbatim.
            return _jsonString;
        }
        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">object input</param>
        /// <returns>boolean</returns>
        public override bool Equals(object input)
        {
            // Non-LdapUser arguments become null and compare unequal.
            return this.Equals(input as LdapUser);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapUser input)
        {
            if (input == null)
                return false;

            // A plain LdapUser matches only if its indented serialization has identical layout and
            // property order.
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
        /// Validator
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw JSON is not inspected, so validation always yields nothing.
            yield break;
        }
    }
}
