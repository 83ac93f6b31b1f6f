using System;
using System.Runtime;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// While deserializing JSON string, whenever the concrete (sub-) type is unknown, we simply wrap the JSON string in this object.
    /// </summary>
    public class PacketNumberSamplingJsonWrapper : PacketNumberSampling, IJsonWrapper, IEquatable<PacketNumberSampling> {
        /// <summary>
        /// This is the raw JSON exactly as received. It is never parsed into the inherited fields,
        /// so those keep their defaults.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Ctor for JSON string wrapper
        /// </summary>
        /// <param name="jsonString">The string format of the object.</param>
        public PacketNumberSamplingJsonWrapper(string jsonString) {
            // The text is stored as given; ToJson, GetJson, Equals and GetHashCode all work from
            // it.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Packet sampling rate, between 1 and 65535
        /// </summary>
        /// <value>Packet sampling rate, between 1 and 65535</value>
        public new long SamplingRate {
            // This property hides the base one with new, so it throws only when the object is
            // typed as the wrapper. Through a PacketNumberSampling reference the unset base
            // property is reached instead.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The original text is returned without re-serializing, so whitespace and key order are
        /// those of the source.
        /// </summary>
        override public string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        override public bool Equals(Object input) {
            return this.Equals(input as PacketNumberSampling);
        }
        new public bool Equals(PacketNumberSampling input) {
            if (input == null)
                return false;

            // Whitespace and key order therefore count, and a non-wrapper is compared by its
            // indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        override public int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This yields no results, because the wrapped JSON is never parsed into fields that could
        /// be checked.
        /// </summary>
        override public IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
