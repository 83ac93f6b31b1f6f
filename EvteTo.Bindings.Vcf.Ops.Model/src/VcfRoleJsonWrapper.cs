using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wraps a VcfRole that is held as raw JSON text. Typed members are not available, and ToJson,
    /// equality and hashing all use the stored string.
    /// </summary>
    public class VcfRoleJsonWrapper : VcfRole, IJsonWrapper, IEquatable<VcfRole>
    {
        /// <summary>
        /// Assigned only in the constructor.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This object is only used to wrap json string. Non of the properties are used in anyway.
        /// </summary>
        public new VcfRole.TypeEnum? Type { 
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
        /// No parsing or validation is done here. Malformed text is stored as it is.
        /// </summary>
        public VcfRoleJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap json string. Non of the properties are used in anyway.
        /// </summary>
        public List<VcfComponentRole> ComponentRoles { 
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
        /// This object is only used to wrap json string. Non of the properties are used in anyway.
        /// </summary>
        public long? CreatedAt { 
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
        /// This object is only used to wrap json string. Non of the properties are used in anyway.
        /// </summary>
        public string CreatedBy { 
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
        /// This object is only used to wrap json string. Non of the properties are used in anyway.
        /// </summary>
        public string RoleDescription { 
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
        /// This object is only used to wrap json string. Non of the properties are used in anyway.
        /// </summary>
        public string RoleDisplayName { 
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
        /// This object is only used to wrap json string. Non of the properties are used in anyway.
        /// </summary>
        public string RoleName { 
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
        /// This object is only used to wrap json string. Non of the properties are used in anyway.
        /// </summary>
        public long? UpdatedAt { 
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
        /// This object is only used to wrap json string. Non of the properties are used in anyway.
        /// </summary>
        public string UpdatedBy { 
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
        /// Converts the instance to json string.
        /// </summary>
        /// <returns>Json string representation of the object.</returns>
        public override string ToJson()
        {
            // The text is returned unchanged, with no reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string.
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Compares the instance with the provided instance.
        /// </summary>
        /// <param name="input"></param>
        /// <returns>A boolean indicating whether the current instance is equal to the provided instance or not.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcfRole);
        }

        /// <summary>
        /// Compares the instance with the provided instance.
        /// </summary>
        /// <param name="input"></param>
        /// <returns>A boolean indicating whether the current instance is equal to the provided instance or not.</returns>
        public bool Equals(VcfRole input)
        {
            if (input == null)
                return false;
            // Compares raw text. Whitespace, key order or indentation differences make the values
            // unequal. A plain VcfRole is compared through its indented serialization.
            return string.Compare(
                _jsonString, input.ToJson(),
                StringComparison.Ordinal) == 0;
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
        /// Returns the validation result.
        /// </summary>
        /// <returns>A validation result having no validation errors.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the wrapped text is never parsed.
            yield break;
        }
    }
}
