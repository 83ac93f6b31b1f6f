/*
 * Carries raw JSON text as a ShaEsxTnPnicMetricsMonitorConfig, so the text is emitted unchanged
 * wherever that model is serialized. The stored string is what ToJson and GetJson return and the
 * only input to Equals and GetHashCode, while the CheckInterval accessors throw and Validate
 * yields an empty sequence.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// ShaEsxTnPnicMetricsMonitorConfigJsonWrapper Class.
    /// </summary>
    public class ShaEsxTnPnicMetricsMonitorConfigJsonWrapper : ShaEsxTnPnicMetricsMonitorConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ShaEsxTnPnicMetricsMonitorConfig>
    {
        private readonly string _jsonString;
        public ShaEsxTnPnicMetricsMonitorConfigJsonWrapper(string jsonString)
        {
           // Stored without parsing or a null check, so a null or invalid string is accepted here.
           this._jsonString = jsonString;
        }

        // <summary>
        // Check Interval in seconds.
        // </summary>
        public long? CheckInterval
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or any unrelated type, which the typed
            // overload turns into false.
            return Equals(input as ShaEsxTnPnicMetricsMonitorConfig);
        }

        public bool Equals(ShaEsxTnPnicMetricsMonitorConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and exact: a wrapper around {} equals another wrapper
            // around {} but not one around { }.
            return string.Equals(this._jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0; otherwise the hash follows the string, so wrappers that
            // Equals matches share a hash code.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
