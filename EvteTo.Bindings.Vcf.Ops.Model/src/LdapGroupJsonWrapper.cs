/*
 * Lets an LdapGroup that already exists as JSON text pass through code typed for LdapGroup without
 * being parsed. The constructor keeps the string, ToJson and GetJson return it untouched, and
 * Equals and GetHashCode work on that text instead of on fields. Each property is hidden with new
 * and throws, but hiding binds by static type: through an LdapGroup reference the base properties
 * run and report unset values.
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
    public class LdapGroupJsonWrapper : LdapGroup, IJsonWrapper, IEquatable<LdapGroup>
    {
        /// <summary>
        /// Stored exactly as passed, without parsing or checking; null is accepted and hashes to 0.
        /// </summary>
        private readonly string _jsonString;

        public LdapGroupJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws only when called through a LdapGroupJsonWrapper-typed reference; because this is
        /// new rather than override, the base BaseDn still answers calls made through LdapGroup.
        /// </summary>
        public new string BaseDn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool? Compliant
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Dn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ObjectGuid
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool? SelectAll
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new ValidationResult ValidationResult
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the virtual base method, so callers holding a plain LdapGroup reference also
        /// get the stored text rather than a fresh serialization.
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
            // Anything that is not an LdapGroup becomes null here and yields false.
            return this.Equals(input as LdapGroup);
        }

        /// <summary>
        /// Case-sensitive ordinal match of the stored text; two wrappers built from null are equal,
        /// since String.Compare ranks two nulls as equal.
        /// </summary>
        public bool Equals(LdapGroup input)
        {
            if (input == null)
                return false;

            // Compares text, against the other side's ToJson, so whitespace or property order
            // differences make otherwise equal objects unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the same text that Equals compares, so wrappers holding identical strings get
        /// identical hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, so the wrapped text is never checked against any LdapGroup rule.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
