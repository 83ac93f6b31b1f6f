//
// AUTO GENERATED FILE -- DO NOT MODIFY!
//
// vAPI version: 13.5.1.65534



namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using System;
    using System.Dynamic;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;




    /// <summary>
    /// This file is a wrapper to wrap json string into an object.
    /// This file is used to support adding request body in raw format.
    /// </summary>
    public class EsxSettingsDepotsUmdsUpdateSpecJsonWrapper : EsxSettingsDepotsUmdsUpdateSpec , IJsonWrapper, IEquatable<EsxSettingsDepotsUmdsUpdateSpec> {

        /// <summary>
        /// Raw request body, kept exactly as supplied and never parsed or validated here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given. Null is accepted.
        /// </summary>
        public EsxSettingsDepotsUmdsUpdateSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws, so code that reads fields of the base type must not receive
        /// a wrapper. Only ToJson, GetJson and ToString give access to the content.
        /// </summary>
        public override bool? Enabled {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Description {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Serialize the current object to its JSON representation
        /// </summary>
        /// <returns>String containing the JSON representation of the object</returns>
        public override String ToJson() {
            // Returns the raw string instead of serializing, so callers that send ToJson() send
            // the body unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Serialize the current object to its JSON representation
        /// </summary>
        /// <returns>String containing the JSON representation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsDepotsUmdsUpdateSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsUmdsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsUmdsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotsUmdsUpdateSpec input) {
            if (input == null) return false;
            // A typed instance produces indented output, so it matches only if the raw string has
            // the same layout and key order.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no validation results, because the raw string is never inspected.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }


    }

}
