/*
 * Wraps a raw JSON string as a ShaEdgeVodap5minMonitorConfig without parsing it. ToJson and
 * GetJson return the string as given, equality is an ordinal match against the other object's
 * ToJson text, and the hash is the string's own.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ShaEdgeVodap5minMonitorConfigJsonWrapper : ShaEdgeVodap5minMonitorConfig, IJsonWrapper, IEquatable<ShaEdgeVodap5minMonitorConfig>
    {
        private readonly string _jsonString;

        public ShaEdgeVodap5minMonitorConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the base property only for callers holding the wrapper type;
        /// through a ShaEdgeVodap5minMonitorConfig reference the base getter runs and returns null,
        /// since nothing here sets it.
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
            return Equals(input as ShaEdgeVodap5minMonitorConfig);
        }

        public bool Equals(ShaEdgeVodap5minMonitorConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain config's ToJson is indented Newtonsoft output without check_interval, so
            // only identical text, whitespace included, matches.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence without calling base.Validate, so wrapped JSON is never
            // validated.
            yield break;
        }
    }
}
