/*
 * Lets a raw JSON string stand in for a VpcSubnetPortProfileBindingMap wherever the typed model is
 * accepted. The constructor stores the string, and ToJson and GetJson both return it, so callers
 * that serialize through ToJson pass the text on untouched. Equality and hashing work on that text
 * alone rather than on field values. The hidden path properties throw for any use through the
 * wrapper type.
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

    /// <summary>
    /// Carries raw JSON for a binding map; the typed path properties are blocked and the string is
    /// returned as given.
    /// </summary>
    public class VpcSubnetPortProfileBindingMapJsonWrapper : VpcSubnetPortProfileBindingMap, IJsonWrapper, IEquatable<VpcSubnetPortProfileBindingMap> {
        /// <summary>
        /// Kept exactly as passed in; null is accepted, and then ToJson and GetJson return null and
        /// GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No parsing or check happens here, so empty or malformed text is stored as it is.
        /// </summary>
        public VpcSubnetPortProfileBindingMapJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so a cast to VpcSubnetPortProfileBindingMap reaches
        /// the inherited field, which is never filled here.
        /// </summary>
        public new string IpDiscoveryProfilePath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// As with the other hidden paths, get and set throw through the wrapper type, so the base
        /// setter never runs from here and its serialize flag stays false.
        /// </summary>
        public new string QosProfilePath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string SecurityProfilePath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string SpoofGuardProfilePath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string MacDiscoveryProfilePath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #region override System.Object

        public override string ToJson() {
            // Returns the stored text unchanged, so Equals against another wrapper compares the
            // two raw strings.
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
            // Objects that are not binding maps become null through the cast and so compare
            // unequal.
            return Equals(input as VpcSubnetPortProfileBindingMap);
        }

        public bool Equals(VpcSubnetPortProfileBindingMap input) {
            if (input == null) {
                return false;
            }

            // Comparison is ordinal on the raw text with no JSON parsing, so wrappers over "{}"
            // and "{ }" are unequal, while two wrappers over null compare equal. A plain binding
            // map is matched through its indented ToJson output, so the wrapper's string must have
            // exactly that layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Equal strings give equal hashes, which keeps this consistent with Equals between two
        /// wrappers.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #endregion

        #region override IValidatableObject

        public override IEnumerable<IValidationResult> Validate() {
            // Skips base validation, because the wrapper has no typed field values to check.
            yield break;
        }

        #endregion
    }
}
