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
    /// Wrapper object to use an opaque JSON string in place of <see cref="ClusterMemberDetails"/>
    /// when serializing/deserializing objects <p/>
    /// When serializing, the properties of this class are inconsequential
    /// and only the wrapped JSON string is used <p/>
    /// When deserializing, the whole JSON body is used as the wrapped string,
    /// not any of the individual properties of this class.
    /// </summary>
    public class ClusterMemberDetailsJsonWrapper : ClusterMemberDetails, IJsonWrapper, IEquatable<ClusterMemberDetails> {
        /// <value> The wrapped JSON string </value>
        private readonly string _jsonString;

        /// <value> Not used by the wrapper. Don't use this! </value>
        /// <exception cref="System.NotSupportedException">This object wrapping does not use its properties</exception>
        public string ClusterId {
            // This does not override the base property. A reference of type ClusterMemberDetails
            // still reaches the base ClusterId; only access through the wrapper type throws.
            get {
                var message = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(message);
            }
            // Writes through the wrapper type throw, so the wrapper never carries a separate
            // value.
            set {
                var message = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(message);
            }
        }

        /// <value> Not used by the wrapper. Don't use this! </value>
        /// <exception cref="System.NotSupportedException">This object wrapping does not use its properties</exception>
        public List<NamespaceMemberDetails> Namespaces {
            // Like ClusterId, this hides rather than overrides. Base code, such as the inherited
            // ToString, reads the base list, which stays null.
            get {
                var message = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(message);
            }
            // Writes throw, so the wrapper's content comes only from the wrapped string.
            set {
                var message = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(message);
            }
        }

        /// <value> Not used by the wrapper. Don't use this! </value>
        /// <exception cref="System.NotSupportedException">This object wrapping does not use its properties</exception>
        public string ClusterName {
            // Hidden rather than overridden; base-typed access returns the base value, which is
            // null.
            get {
                var message = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(message);
            }
            // Writes throw when made through the wrapper type.
            set {
                var message = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(message);
            }
        }

        /// <summary>
        /// Constructor, wrapping the given JSON string
        /// </summary>
        /// <param name="jsonString">JSON string to wrap</param>
        public ClusterMemberDetailsJsonWrapper(string jsonString) {
            // The string is kept unparsed; problems in it surface only where ToJson output is
            // consumed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Overrides <see cref="ClusterMemberDetails.ToJson"/>
        /// </summary>
        /// <returns>JSON representation of wrapped JSON string</returns>
        public override string ToJson() {
            // Returns the stored text directly, so the JSON passes through unchanged.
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
        /// Overrides <see cref="ClusterMemberDetails.Equals(object)"/>
        /// </summary>
        /// <returns>A value indicating whether this instance is equal to a specified object</returns>
        public override bool Equals(object input) {
            // A non-ClusterMemberDetails argument casts to null and compares unequal.
            return this.Equals(input as ClusterMemberDetails);
        }

        /// <returns>A value indicating whether this instance is equal to a specified object</returns>
        public bool Equals(ClusterMemberDetails input) {
            if (input == null) {
                return false;
            }
            // Whitespace, key order and the indentation from a plain model's ToJson all affect the
            // result.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Overrides <see cref="ClusterMemberDetails.GetHashCode"/>
        /// </summary>
        /// <returns>A hash code for the current object.</returns>
        public override int GetHashCode() {
            // The hash depends only on the wrapped string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides <see cref="ClusterMemberDetails.Validate"/>
        /// </summary>
        /// <returns>An iterator with no entries</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields nothing, because there are no parsed properties to check.
            yield break;
        }
    }
}
