/*
 * Lets a raw JSON string travel where a FrequencyMetric is expected. The string is fixed in the
 * constructor, and ToJson and GetJson both return it untouched. Value and Unit are redeclared only
 * to throw, so the wrapper gives no typed view of the frequency. Equals compares the string with
 * the other object's ToJson, and GetHashCode hashes the same string.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class FrequencyMetricJsonWrapper : FrequencyMetric, IJsonWrapper, IEquatable<FrequencyMetric>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Unit is hidden with new, so it throws only through this type.
        /// </summary>
        public new FrequencyMetric.UnitEnum? Unit
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public FrequencyMetricJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Through a FrequencyMetric reference the base Value is read instead; it is null here and
        /// ShouldSerializeValue is false, since the wrapper's constructor never calls the base
        /// setter.
        /// </summary>
        public new double? Value
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return Equals(input as FrequencyMetric);
        }
        /// <summary>
        /// For a plain FrequencyMetric with Value 5 and Unit MHz, ToJson gives multi-line indented
        /// text, so a wrapper holding a one-line string with the same fields returns false.
        /// </summary>
        public bool Equals(FrequencyMetric input)
        {
            if (input == null)
            {
                return false;
            }
            // The match is on text, against the other object's own ToJson output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Returns an empty sequence whatever the string holds, including a null string.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
