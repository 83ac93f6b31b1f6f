/* AUTO GENERATED FILE. DO NOT MODIFY. */
/* This file is generated only once and not overwritten. If the model class corresponding to the Wrapper class is changed, you will need to manually update the wrapper class to have all the constructors. */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Holds the raw JSON text unchanged in place of parsed fields. It is passed through as-is and
    /// never parsed or validated here.
    /// </summary>
    public class L2VPNSessionStatisticsPerEPJsonWrapper : L2VPNSessionStatisticsPerEP, IJsonWrapper, IEquatable<L2VPNSessionStatisticsPerEP> {
        private readonly string _jsonString;

        /// <summary>
        /// Any read or write of ResourceType throws NotSupportedException, so code that treats this
        /// as a normal model must not touch the property.
        /// </summary>
        new public ResourceTypeEnum ResourceType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The string is stored exactly as given.
        /// </summary>
        public L2VPNSessionStatisticsPerEPJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
       
        public override string ToJson() {
            return _jsonString;
        }

        public override string ToString() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as L2VPNSessionStatisticsPerEP);
        }

        public bool Equals(L2VPNSessionStatisticsPerEP input) {
            if (input == null)
                return false;

            // Differences in whitespace or key order make the two unequal.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Returns no results without consulting the base class, so wrapped JSON always passes
            // validation.
            yield break;
        }
    }
}
