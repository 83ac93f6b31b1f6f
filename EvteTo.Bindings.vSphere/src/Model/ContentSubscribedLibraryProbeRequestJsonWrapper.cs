using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Content.SubscribedLibrary.probe_request
    /// </summary>
    public class ContentSubscribedLibraryProbeRequestJsonWrapper : ContentSubscribedLibraryProbeRequest, IJsonWrapper, IEquatable<ContentSubscribedLibraryProbeRequest> {
        private readonly string _jsonString;

        /// <summary>
        /// Initialize an instance that contains the wrapped JSON string.
        /// </summary>
        /// <param name="jsonString">String which is considered to contain JSON object.</param>
        public ContentSubscribedLibraryProbeRequestJsonWrapper(string jsonString) {
            // Kept as given; no parsing or null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on get and set, so the base field-by-field Equals would throw on a wrapper; it is
        /// overridden. The inherited ToString gives the wrapper's type name.
        /// </summary>
        public override ContentLibrarySubscriptionInfo SubscriptionInfo {
            get {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To serialize object to JSON string.
        /// </summary>
        /// <returns>Serialized JSON string.</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Checks equality by comparing JSON strings.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        public override bool Equals(object input) {
            // Always routes to the JSON comparison below.
            return Equals(input as ContentSubscribedLibraryProbeRequest);
        }

        /// <summary>
        /// Checks equality by comparing JSON strings.
        /// </summary>
        /// <param name="input">Instance of ContentSubscribedLibraryProbeRequest to be compared</param>
        public override bool Equals(ContentSubscribedLibraryProbeRequest input) {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code using JSON string.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
