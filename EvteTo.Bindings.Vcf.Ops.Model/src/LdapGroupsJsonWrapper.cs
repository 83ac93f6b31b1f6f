/*
 * Applies the same JSON pass-through to the LdapGroups list type: the raw text is stored at
 * construction, returned by ToJson and GetJson, and drives equality and hashing, while the hidden
 * list property throws when used through the wrapper type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class LdapGroupsJsonWrapper : LdapGroups, IJsonWrapper, IEquatable<LdapGroups>
    {
        private readonly string _jsonString;

        public LdapGroupsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because this hides rather than overrides, code reading _LdapGroups through an LdapGroups
        /// reference gets the base property, which stays null here.
        /// </summary>
        public new List<LdapGroup> _LdapGroups
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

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
            return this.Equals(input as LdapGroups);
        }

        /// <summary>
        /// A wrapper built from null equals another null-text wrapper, since String.Compare treats
        /// two nulls as equal.
        /// </summary>
        public bool Equals(LdapGroups input)
        {
            if (input == null)
                return false;

            // Text comparison; formatting differences in the other side's ToJson make the result
            // false.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
