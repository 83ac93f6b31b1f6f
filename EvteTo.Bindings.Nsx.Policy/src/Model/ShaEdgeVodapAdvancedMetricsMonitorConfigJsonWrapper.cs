/*
 * Carries a raw JSON string in place of a parsed ShaEdgeVodapAdvancedMetricsMonitorConfig. ToJson
 * and GetJson both return that string untouched, Equals compares it ordinally with the other
 * object's ToJson output, and GetHashCode hashes only the string.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ShaEdgeVodapAdvancedMetricsMonitorConfigJsonWrapper : ShaEdgeVodapAdvancedMetricsMonitorConfig, IJsonWrapper, IEquatable<ShaEdgeVodapAdvancedMetricsMonitorConfig>
    {
        private readonly string _jsonString;

        public ShaEdgeVodapAdvancedMetricsMonitorConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property is hidden only when accessed through the wrapper type, and its accessors
        /// throw; through a base reference the inherited getter returns null, since this
        /// constructor never sets it.
        /// </summary>
        public new long? CheckInterval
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
            return Equals(input as ShaEdgeVodapAdvancedMetricsMonitorConfig);
        }

        public bool Equals(ShaEdgeVodapAdvancedMetricsMonitorConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // Against a plain config, whose ToJson is indented and omits check_interval, only
            // byte-identical text matches; two null strings compare equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results and skips base.Validate, so the wrapped text is never validated.
            yield break;
        }
    }
}
