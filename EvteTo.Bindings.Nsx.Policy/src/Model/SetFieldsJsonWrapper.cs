/*
 * Wraps a raw JSON string so it can stand in for a SetFields value. ToJson and GetJson return the
 * stored text unchanged, and equality, hashing and validation work from that text rather than from
 * fields. FieldSettings is hidden and throws on get and set, so callers must read the JSON
 * instead.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Formatters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class SetFieldsJsonWrapper : SetFields, IJsonWrapper, IEquatable<SetFields>
    {
        private readonly string _jsonString;

        public SetFieldsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new applies only through a SetFieldsJsonWrapper reference; through a
        /// SetFields reference the base property runs instead.
        /// </summary>
        public new List<FieldSetting> FieldSettings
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
            return this.Equals(input as SetFields);
        }

        public bool Equals(SetFields input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal text comparison against the other object's ToJson, so a plain SetFields
            // matches only if its indented serialization equals the stored string exactly.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
