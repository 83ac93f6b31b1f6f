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
    /// <summary>
    /// Stands in for a DscpIndicator whose JSON is held as raw text; the text is returned unchanged
    /// and never parsed.
    /// </summary>
    public class DscpIndicatorJsonWrapper : DscpIndicator, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Any read or write of IndicatorType throws, so callers must use ToJson or GetJson
        /// instead.
        /// </summary>
        public override DscpIndicator.IndicatorTypeEnum IndicatorType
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
            // Equality is a case-insensitive text comparison against the other side's ToJson, so
            // differences in whitespace or key order make two equal payloads compare unequal.
            return (input == null) ? false : (string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }
        public override int GetHashCode()
        {
            // Hashes with the default case-sensitive string hash, so two wrappers that Equals
            // calls equal may still hash differently when only letter case differs.
            return this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
