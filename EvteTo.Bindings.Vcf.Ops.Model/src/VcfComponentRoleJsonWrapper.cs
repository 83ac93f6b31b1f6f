/*
 * Holds a raw JSON string in place of a typed VcfComponentRole, so it can be passed where that
 * type is expected while the text goes through unchanged. The constructor stores the string,
 * ToJson and GetJson both return it as is, and equality and hashing depend on it alone.
 * ComponentType is hidden with new, so it throws only when reached through this type; through a
 * VcfComponentRole reference the base member is used.
 */
using Newtonsoft.Json;
using System;
using System.Dynamic;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class VcfComponentRoleJsonWrapper : VcfComponentRole, IJsonWrapper, IEquatable<VcfComponentRole>
    {
        /// <summary>
        /// The only state. It is set once by the constructor, so equality and the hash code stay
        /// stable for the object's lifetime.
        /// </summary>
        private readonly String _jsonString;

        public new VcfComponentRole.ComponentTypeEnum ComponentType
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
        /// Nothing here parses or checks the string; null or any text is stored as given.
        /// </summary>
        public VcfComponentRoleJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        public List<String> Roles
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

        public override String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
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
            return Equals(input as VcfComponentRole);
        }

        public bool Equals(VcfComponentRole input)
        {
            if (input == null)
            {
                return false;
            }

            // The comparison is ordinal, so {"a":1} and { "a": 1 } are not equal. Two null strings
            // compare as 0 and are equal, while null against any text is not.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Agrees with Equals: equal strings give equal hashes, and a null string maps to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // With no typed fields to check, the sequence is always empty.
            yield break;
        }

    }
}
