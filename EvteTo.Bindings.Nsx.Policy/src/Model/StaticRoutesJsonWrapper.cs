extern alias JsonNetAlias;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model;
using JsonNetAlias::Newtonsoft.Json;
using JsonNetAlias::Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps a raw JSON string for a static route so it passes through without being parsed into
    /// typed fields.
    /// </summary>
    public class StaticRoutesJsonWrapper : StaticRoutes, IJsonWrapper, IEquatable<StaticRoutes> {
        private readonly string _jsonString;
        
        public StaticRoutesJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Network
        /// </summary>
        public new string Network {
            // Throws on any access through this type; a base-typed reference instead reaches the
            // base virtual properties, which stay unset.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets NextHops
        /// </summary>
        public new List<RouterNexthop> NextHops {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets EnabledOnSecondary
        /// </summary>
        public new bool? EnabledOnSecondary {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Converts the StaticRoutes object to JSON string representation
        /// </summary>
        /// <returns>Either the JSON string</returns>
        public override string ToJson() {
            // The stored string is returned as given, including null if the wrapper was built with
            // null.
            return _jsonString;
        }

        /// <summary>
        /// Converts the StaticRoutes object to JSON string representation
        /// </summary>
        /// <returns>Returns the JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if StaticRoutes instances are equal, with check for base equality.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as StaticRoutes);
        }

        /// <summary>
        /// Returns true if StaticRoutes instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticRoutes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticRoutes input) {
            if (input == null) {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields nothing, since the wrapped text is never checked.
            yield break;
        }
    }
}
