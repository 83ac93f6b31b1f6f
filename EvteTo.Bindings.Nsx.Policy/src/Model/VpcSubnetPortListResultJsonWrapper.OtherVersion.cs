/*
 * Carries a list result as its raw JSON text. The constructor stores the string, ToJson and
 * GetJson return it unchanged, and equality and hashing use only that string. The typed Results
 * property throws, and validation reports nothing.
 */
using System; 
using System.Collections; 
using System.Collections.Generic; 
using System.ComponentModel.DataAnnotations; 
using System.Diagnostics.CodeAnalysis; 
using System.Dynamic; 
using EvteTo.Binding.OpenApi.Model; 
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    using EvteTo.Bindings.Nsx.Policy; 

    public class VpcSubnetPortListResultJsonWrapper : VpcSubnetPortListResult, IJsonWrapper, IEquatable<VpcSubnetPortListResult> {
        private readonly string _jsonString;

        public VpcSubnetPortListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so it hides the base property only when accessed through this wrapper
        /// type; code holding a VpcSubnetPortListResult reference reaches the base property
        /// instead.
        /// </summary>
        public new List<VpcSubnetPort> Results {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #region override System.Object

        public override string ToJson() {
            return _jsonString;
        }

        #endregion

        #region Implementation of IJsonWrapper

        public string GetJson() {
            return _jsonString;
        }

        #endregion

        #region override IEquatable<PolicyConfigResource>

        public override bool Equals(object input) {
            return Equals(input as VpcSubnetPortListResult);
        }

        public bool Equals(VpcSubnetPortListResult input) {
            if (input == null) {
                return false;
            }

            // Ordinal text match against the other object's ToJson output, so {"a":1} and { "a": 1
            // } are unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // A null JSON string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #endregion

        #region override IValidatableObject

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        #endregion
    }
}
