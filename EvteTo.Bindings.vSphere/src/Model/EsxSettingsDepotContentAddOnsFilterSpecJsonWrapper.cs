/*
 * Wraps a raw JSON string so it can stand in wherever an add-ons filter spec is expected.
 * Serialization, string form, equality and hashing all work from the stored text, and the one
 * overridden data property throws instead of holding a value. Equality compares the stored text
 * ordinally with the other object's ToJson output.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxSettingsDepotContentAddOnsFilterSpecJsonWrapper : EsxSettingsDepotContentAddOnsFilterSpec, IJsonWrapper, IEquatable<EsxSettingsDepotContentAddOnsFilterSpec>
    {
        private readonly string _jsonString;

        public EsxSettingsDepotContentAddOnsFilterSpecJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing this property always throws NotSupportedException, so callers must
        /// only use the JSON methods of this object.
        /// </summary>
        public override string MinVersion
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

        public override string ToJson()
        {
            return _jsonString ;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return Equals(input as EsxSettingsDepotContentAddOnsFilterSpec);
        }

        /// <summary>
        /// Null input gives false. Otherwise the match is an exact ordinal string comparison, so
        /// differences in whitespace, key order or letter case make two otherwise matching specs
        /// unequal.
        /// </summary>
        public override bool Equals(EsxSettingsDepotContentAddOnsFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// A null wrapped string hashes to 0, in line with the ordinal string equality used above.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is never checked, so this yields an empty sequence.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
