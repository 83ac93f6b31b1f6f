/*
 * Wraps an already-formed JSON string so it can stand in wherever a TrafficRateLimits is expected.
 * ToJson and GetJson hand back the stored text unchanged, and each rate property throws if it is
 * read or written. Equality and hashing rest on the string alone, and validation yields no
 * results, so the wrapped text passes through as given.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class TrafficRateLimitsJsonWrapper : TrafficRateLimits, Binding.OpenApi.Model.IJsonWrapper, IEquatable<TrafficRateLimits>
    {
        private readonly string _jsonString;

        public TrafficRateLimitsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Sets RxMulticast
        /// </summary>
        public new uint? RxMulticast
        {
            // These members hide the base properties with new, so code that holds the object
            // through a TrafficRateLimits reference reaches the base properties instead of this
            // throwing accessor.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get or Sets RxBroadcast
        /// </summary>
        public new uint? RxBroadcast
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get or Sets TxMulticast
        /// </summary>
        public new uint? TxMulticast
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get or Sets TxBroadcast
        /// </summary>
        public new uint? TxBroadcast
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text verbatim instead of serializing properties, and returns null
        /// when the wrapper was built from null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public new string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as TrafficRateLimits);
        }

        public new bool Equals(TrafficRateLimits input)
        {
            if (input == null)
                return false;
            // The comparison is ordinal and character by character. Against a plain
            // TrafficRateLimits it checks that object's own ToJson output, so the same data with
            // different spacing or member order is not equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the string, with 0 for null, so two wrappers that are equal under the
            // string comparison above get the same hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
