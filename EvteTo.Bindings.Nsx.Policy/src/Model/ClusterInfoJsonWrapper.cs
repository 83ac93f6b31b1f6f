/*
 * NSX
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.1.2.0.0
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wrapper object to use an opaque JSON string in place of <see cref="ClusterInfo"/>
    /// when serializing/deserializing objects <p/>
    /// When serializing, the properties of this class are inconsequential
    /// and only the wrapped JSON string is used <p/>
    /// When deserializing, the whole JSON body is used as the wrapped string,
    /// not any of the individual properties of this class.
    /// </summary>
    public class ClusterInfoJsonWrapper : ClusterInfo, IJsonWrapper, IEquatable<ClusterInfo> {
        /// <value> The wrapped JSON string </value>
        private readonly string _jsonString;

        /// <value> Not used by the wrapper. Don't use this! </value>
        /// <exception cref="System.NotSupportedException">This object wrapping does not use its properties</exception>
        public string TargetId {
            // Any read throws, so code that walks this wrapper's properties fails here. Read the
            // content through GetJson or ToJson instead.
            get {
                var message = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(message);
            }
            // Writes throw too, so no property value can ever disagree with the wrapped text.
            set {
                var message = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(message);
            }
        }

        /// <summary>
        /// Constructor, wrapping the given JSON string
        /// </summary>
        /// <param name="jsonString">JSON string to wrap</param>
        public ClusterInfoJsonWrapper(string jsonString) {
            // The text is stored as given and never parsed, so malformed JSON only shows up
            // wherever ToJson output is consumed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Overrides <see cref="ClusterInfo.ToJson"/>
        /// </summary>
        /// <returns>JSON representation of wrapped JSON string</returns>
        public override string ToJson() {
            // Returns the stored text itself rather than serializing again. This is what lets raw
            // JSON pass through unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON representation of wrapped JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Overrides <see cref="ClusterInfo.Equals(object)"/>
        /// </summary>
        /// <returns>A value indicating whether this instance is equal to a specified object</returns>
        public override bool Equals(object input) {
            // An argument that is not a ClusterInfo becomes null through the as-cast, so it
            // compares unequal.
            return this.Equals(input as ClusterInfo);
        }

        /// <returns>A value indicating whether this instance is equal to a specified object</returns>
        public bool Equals(ClusterInfo input) {
            if (input == null) {
                return false;
            }
            // Compares exact text, case included. The same content with different whitespace
            // or key order is unequal; for example, a one-line body against another object's
            // indented ToJson output does not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Overrides <see cref="ClusterInfo.GetHashCode"/>
        /// </summary>
        /// <returns>A hash code for the current object.</returns>
        public override int GetHashCode() {
            // The hash comes from the stored text alone, so it depends on the wrapped string and
            // not on any property.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides <see cref="ClusterInfo.Validate"/>
        /// </summary>
        /// <returns>An iterator with no entries</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields nothing, because the wrapper holds no parsed properties to check.
            yield break;
        }
    }
}
