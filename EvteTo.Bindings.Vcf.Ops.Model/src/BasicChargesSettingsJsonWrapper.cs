/*
 * Stands in for a BasicChargesSettings by carrying a raw JSON string, which ToJson and GetJson
 * return unchanged. Equality and hashing depend only on that string. Validate reports nothing. The
 * Type property redeclared here throws whenever it is reached through this wrapper type.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class BasicChargesSettingsJsonWrapper : BasicChargesSettings, IJsonWrapper, IEquatable<BasicChargesSettings>
    {
        /// <summary>
        /// Stored exactly as passed to the constructor, null included; ToJson, GetJson, Equals and
        /// GetHashCode read only this field.
        /// </summary>
        private readonly string _jsonString;

        public BasicChargesSettingsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new String Type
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
            return this.Equals(input as BasicChargesSettings);
        }

        public bool Equals(BasicChargesSettings input)
        {
            if (input == null)
                return false;

            // Compares against the other object's ToJson output, so the same data printed with
            // different spacing or key order counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0; otherwise the string's own hash is used, matching the
            // ordinal comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so no validation errors are ever produced for it.
            yield break;
        }
    }
}
