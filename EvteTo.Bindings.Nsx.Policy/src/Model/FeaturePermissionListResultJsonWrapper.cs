/*
 * Wraps a ready-made JSON string as a FeaturePermissionListResult so it can travel through code
 * expecting that type without being parsed. ToJson and GetJson return the string as given, and
 * equality and hashing use only that text.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class FeaturePermissionListResultJsonWrapper : FeaturePermissionListResult, IJsonWrapper, IEquatable<FeaturePermissionListResult> {

        public FeaturePermissionListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, not overridden: reading or writing through a wrapper-typed reference
        /// throws, but a FeaturePermissionListResult reference reaches the base property instead.
        /// </summary>
        public new List<FeaturePermission> Results {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        private readonly string _jsonString;

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as FeaturePermissionListResult);
        }

        /// <summary>
        /// A null input is unequal. Otherwise the other object's ToJson is compared ordinally,
        /// which for a non-wrapper means its indented serialization.
        /// </summary>
        public bool Equals(FeaturePermissionListResult input)
        {
            if (input == null)
                return false;

            // Paging fields are not compared separately, and formatting or key order differences
            // make the result false.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base validation is skipped, so nothing is ever reported for a wrapped string.
            yield break;
        }

    }

}
