/*
 * Stands in for a DscpValue when only its raw JSON text is held. ToJson and GetJson return that
 * text as stored, equality compares it ordinally with the other object's ToJson output, and
 * hashing uses the string. Validate yields nothing, so the 1 to 63 range is never checked on
 * wrapped content.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class DscpValueJsonWrapper : DscpValue, IJsonWrapper, IEquatable<DscpValue>
    {
        private readonly string _jsonString;
        public DscpValueJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Declared without override, so it hides the virtual base property. Reads and writes
        /// through a DscpValueJsonWrapper reference throw, while a DscpValue reference still
        /// reaches the inherited property.
        /// </summary>
        public int _DscpValue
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
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return Equals(input as DscpValue);
        }
        public bool Equals(DscpValue input)
        {
            // formatting or key order differences make the result false.
            return (input == null) ? false : (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }
        public override int GetHashCode()
        {
            // A null string hashes to 0. Non-null text uses the string hash, so wrappers with
            // identical text hash alike.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
