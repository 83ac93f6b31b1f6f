/*
 * Wraps an already serialized JSON string so it can be passed wherever a FeaturePermissionArray is
 * expected without being parsed. ToJson and GetJson both return that string unchanged, and
 * equality and hashing work on the text alone.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class FeaturePermissionArrayJsonWrapper : FeaturePermissionArray, IJsonWrapper, IEquatable<FeaturePermissionArray> {

        public FeaturePermissionArrayJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property rather than overriding it. Access through a wrapper-typed
        /// reference throws, while access through a FeaturePermissionArray reference reaches the
        /// base property, which stays unassigned.
        /// </summary>
        public new List<FeaturePermission> FeaturePermissions {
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
            return this.Equals(input as FeaturePermissionArray);
        }

        /// <summary>
        /// The other side is compared by its ToJson output, so a plain FeaturePermissionArray is
        /// first serialized with indentation before the ordinal comparison.
        /// </summary>
        public bool Equals(FeaturePermissionArray input)
        {
            if (input == null)
                return false;

            // Whitespace and key order still matter, so equivalent JSON formatted differently
            // is not equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Equal strings give equal hashes, which keeps this consistent with Equals; a null
            // string hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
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
