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
    /// Wrapper object to use an opaque JSON string in place of <see cref="ClusteringConfig"/>
    /// when serializing/deserializing objects <p/>
    /// When serializing, the properties of this class are inconsequential
    /// and only the wrapped JSON string is used <p/>
    /// When deserializing, the whole JSON body is used as the wrapped string,
    /// not any of the individual properties of this class.
    /// </summary>
    public class ClusteringConfigJsonWrapper : ClusteringConfig, IJsonWrapper, IEquatable<ClusteringConfig> {
        /// <value> The wrapped JSON string </value>
        private readonly string _jsonString;

        /// <value><see cref="ClusteringConfig.ClusteringType"/></value>
        /// <exception cref="System.NotSupportedException">This object wrapping does not use its properties</exception>
        public new ClusteringConfig.ClusteringTypeEnum ClusteringType {
            get {
                String message = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(message);
            }
            // Writes throw as well, so the value can never differ from the wrapped text.
            set {
                String message = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(message);
            }
        }

        /// <summary>
        /// Constructor, wrapping the given JSON string
        /// </summary>
        /// <param name="jsonString">JSON string to wrap</param>
        public ClusteringConfigJsonWrapper(string jsonString) {
            // The text is stored unparsed; errors in it surface only where ToJson output is
            // consumed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Overrides <see cref="ClusteringConfig.ToJson"/>
        /// </summary>
        /// <returns>JSON representation of wrapped JSON string</returns>
        override public string ToJson() {
            // Returns the stored text as-is instead of serializing properties, so the body passes
            // through unchanged.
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
        /// Overrides <see cref="ClusteringConfig.Equals(object)"/>
        /// </summary>
        /// <returns>A value indicating whether this instance is equal to a specified object</returns>
        public override bool Equals(object input) {
            // A non-ClusteringConfig argument becomes null through the as-cast and compares
            // unequal.
            return this.Equals(input as ClusteringConfig);
        }

        /// <returns>A value indicating whether this instance is equal to a specified object</returns>
        public bool Equals(ClusteringConfig input) {
            if (input == null) {
                return false;
            }
            // A compact body never equals the indented output of a plain ClusteringConfig with
            // the same content.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Overrides <see cref="ClusteringConfig.GetHashCode"/>
        /// </summary>
        /// <returns>A hash code for the current object.</returns>
        public override int GetHashCode() {
            // The hash depends only on the wrapped string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides <see cref="ClusteringConfig.Validate"/>
        /// </summary>
        /// <returns>An iterator with no entries</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields nothing, because no parsed properties exist to check.
            yield break;
        }
    }
}
