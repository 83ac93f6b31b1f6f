/*
 * Wraps a raw JSON string so it can be used wherever a DscpIndicator is expected. ToJson and
 * GetJson return the stored text unchanged, equality and hashing work on that text, and Validate
 * reports nothing. The typed IndicatorType member cannot be used through the wrapper, so callers
 * work with the string instead.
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
    public class DscpIndicatorJsonWrapper : DscpIndicator, IJsonWrapper, IEquatable<DscpIndicator>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Declared with new, so it hides the base property. Reads and writes through a
        /// DscpIndicatorJsonWrapper reference throw, while a DscpIndicator reference still reaches
        /// the inherited property.
        /// </summary>
        public new DscpIndicator.IndicatorTypeEnum IndicatorType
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
        public DscpIndicatorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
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
            return Equals(input as DscpIndicator);
        }
        public bool Equals(DscpIndicator input)
        {
            // Ordinal comparison against the other object's ToJson output: two wrappers holding
            // exactly {"a":1} are equal, but a copy that differs only in spacing is not.
            return (input == null) ? false : (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
