/*
 * Carries a raw JSON string for a segment traffic-statistics payload while still being usable
 * wherever the typed statistics model is expected. The constructor stores the string untouched,
 * and ToJson, GetJson, Equals and GetHashCode all work from that one stored string rather than
 * from any counters. Every statistics property is hidden with a version that throws, so the typed
 * values cannot be read or written through a reference of this wrapper type. Validation is
 * skipped, and the string is never parsed here.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// To wrap the JSON string received from the API
    /// </summary>
    public class L2VPNTrafficStatisticsPerSegmentJsonWrapper : L2VPNTrafficStatisticsPerSegment, IJsonWrapper, IEquatable<L2VPNTrafficStatisticsPerSegment> {
        /// <summary>
        /// Assigned only in the constructor and never changed afterwards; it can be null, because
        /// the constructor accepts any string without checking it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="L2VPNTrafficStatisticsPerSegmentJsonWrapper" /> class. This constructor takes a JSON string to wrap.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public L2VPNTrafficStatisticsPerSegmentJsonWrapper(string jsonString) {
            // The text is stored as given, with no parsing, so malformed JSON is only noticed by
            // whatever later reads ToJson or GetJson.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These properties use new rather than override, so only code whose static type is the
        /// wrapper reaches these throwing versions; through a base-class reference the inherited
        /// getters run instead and see values this wrapper never assigns.
        /// </summary>
        public new long? BumBytesIn {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // The base class has only a private setter, so this public setter exists solely on the
            // wrapper type and gives callers a NotSupportedException instead of a compile error.
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long? PacketsOut {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long? BytesOut {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long? PacketsIn {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long? BumPacketsOut {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long? BytesIn {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string SegmentPath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long? BumBytesOut {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long? BumPacketsIn {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long? PacketsReceiveError {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long? PacketsSentError {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To convert the instance to Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() {
            // This one is a true override of the virtual base method, so a caller holding the
            // wrapper as the base model type still gets the stored string back, not a fresh
            // serialization.
            return this._jsonString;
        }

        /// <summary>
        /// To get the Json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() {
            // Returns the same stored string as ToJson, including null when the wrapper was built
            // with null.
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not this model type, or a subclass of it, becomes null after the
            // cast and so compares unequal.
            return this.Equals(input as L2VPNTrafficStatisticsPerSegment);
        }

        /// <summary>
        /// Returns true if L2VPNTrafficStatisticsPerSegment instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNTrafficStatisticsPerSegment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNTrafficStatisticsPerSegment input) {
            // Guards the ToJson call below; for a non-null input, its ToJson is used whether it is
            // another wrapper or a plain model.
            if (input == null) {
                return false;
            }
            // a plain model compares by its ToJson output, so whitespace or field order
            // differences make equal data unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Ordinal string equality and string.GetHashCode agree, so two wrappers that compare
            // equal produce the same hash; a null string hashes to 0, and two null-string wrappers
            // compare equal because string.Compare treats null as equal to null.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped string is never checked here, so this always yields an empty sequence
            // and reports no validation failures.
            yield break;
        }
    }
}
