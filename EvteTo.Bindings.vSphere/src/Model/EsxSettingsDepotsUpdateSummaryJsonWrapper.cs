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
    public class EsxSettingsDepotsUpdateSummaryJsonWrapper : EsxSettingsDepotsUpdateSummary , IJsonWrapper, IEquatable<EsxSettingsDepotsUpdateSummary> {

        /// <summary>
        /// Raw request body, kept exactly as supplied and never parsed or validated here.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsDepotsUpdateSummaryJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing Summary always throws; the content is reachable only through ToJson,
        /// GetJson or ToString.
        /// </summary>
        public override string Summary {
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
            return this.Equals(input as EsxSettingsDepotsUpdateSummary);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsUpdateSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsUpdateSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotsUpdateSummary input) {
            if (input == null) return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }


    }

}
