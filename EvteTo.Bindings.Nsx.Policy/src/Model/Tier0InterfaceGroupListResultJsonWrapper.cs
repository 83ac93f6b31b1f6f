/*
 * Wraps raw JSON text as a Tier0InterfaceGroupListResult so it can be passed where the list type
 * is expected. ToJson and GetJson return the stored text unchanged, so the serializer,
 * ShouldSerializeResults and the extension data of the base class are never used for output.
 * Results is hidden by a property that throws, and equality and hashing are based only on the
 * text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Holds raw JSON text for a Tier0InterfaceGroupListResult in place of parsed fields.
    /// </summary>
    public class Tier0InterfaceGroupListResultJsonWrapper : Tier0InterfaceGroupListResult, IJsonWrapper, IEquatable<Tier0InterfaceGroupListResult> {

        #region Fields

        /// <summary>
        /// Set once by the constructor; a null value flows straight out of ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString = null;

        #endregion Fields

        #region Constructors

        public Tier0InterfaceGroupListResultJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets or Sets _Results. Paginated result set matching query
        /// </summary>
        new public List<Tier0InterfaceGroup> Results {
            // Because this property hides the base one with new instead of overriding it, the
            // throw only happens when the static type is the wrapper. Code holding a
            // Tier0InterfaceGroupListResult reference reaches the base virtual Results, which
            // stays unassigned.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion properties

        #region ToJson

        /// <summary>
        /// Returns the stored text instead of serializing, so the output keeps the wrapped text
        /// exactly as given.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        #endregion ToJson

        #region IJsonWrapper.GetJson

        public string GetJson() {
            return _jsonString;
        }

        #endregion IJsonWrapper.GetJson

        #region Equals

        public override bool Equals(object input) {
            return Equals(input as Tier0InterfaceGroupListResult);
        }

        /// <summary>
        /// The other object's ToJson() output is compared ordinally with this text, so a parsed
        /// list result matches only if its indented serialization is the same character for
        /// character. Two wrappers holding null are equal.
        /// </summary>
        public bool Equals(Tier0InterfaceGroupListResult input) {
            if (input == null) {
                return false;
            }

            // The formatting must match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        #endregion Equals

        #region GetHashCode

        /// <summary>
        /// A null text gives 0, and equal texts give equal hashes.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #endregion GetHashCode

        #region Validation

        public override IEnumerable<IValidationResult> Validate() {

            // Raw text is not validated, so this always yields no results.
            yield break;
        }
    }

        #endregion Validation
}
