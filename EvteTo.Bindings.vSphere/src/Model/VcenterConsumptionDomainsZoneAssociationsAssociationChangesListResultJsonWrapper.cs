using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Stands in for a list result when only raw JSON text is at hand; every typed property throws,
    /// so callers must go through ToJson or GetJson.
    /// </summary>
    public class VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResultJsonWrapper : VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult, IJsonWrapper, System.IEquatable<VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult> {
        private readonly string _jsonString;

        public VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        #region Generated Properties

        /// <summary>
        /// Reading or writing Changes always throws NotSupportedException; the base
        /// class's own equality, hashing and text output would too, so they are overridden.
        /// </summary>
        public override System.Collections.Generic.List<VcenterConsumptionDomainsZoneAssociationsAssociationChangesChange> Changes {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        public override string Token {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        #endregion Generated Properties

        /// <summary>
        /// Returns the Json string corresponding to the current instance of object.
        /// </summary>
        public override string ToJson() {
            // Returns the wrapped text unchanged, so a null passed to the constructor comes back
            // as null.
            return _jsonString;
        }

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
        /// Returns if the compoare object is equal to the current instance of the model by comparing to input.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult);
        }

        /// <summary>
        /// Returns if the compare object is equal to the current instance of the model by comparing to input.
        /// </summary>
        public override bool Equals(VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult input) {
            if (input == null) {
                return false;
            }

            // Compares the wrapped text with the other object's JSON ordinally, so a typed
            // result only matches if its indented serialization has the same text.
            return string.Compare(_jsonString, input.ToJson(),
                System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the HashCode corresponding to the current instance of the model.
        /// </summary>
        /// <returns>HashCode</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
