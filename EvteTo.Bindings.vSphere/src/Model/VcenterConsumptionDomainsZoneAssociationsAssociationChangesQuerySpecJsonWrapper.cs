using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Stands in for a query spec when only raw JSON text is at hand; the typed members throw, so
    /// only ToJson, GetJson and ToString yield content.
    /// </summary>
    public class VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpecJsonWrapper : VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec, IJsonWrapper, System.IEquatable<VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec> {
        private readonly string _jsonString;

        public VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        #region Generated Properties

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

        /// <summary>
        /// Throws on get and set, so the base GetHashCode cannot be used for this
        /// type.
        /// </summary>
        public override long? Timeout {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        public override VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec Filter {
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
            return Equals(input as VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec);
        }

        /// <summary>
        /// Returns if the compare object is equal to the current instance of the model by comparing to input.
        /// </summary>
        public override bool Equals(VcenterConsumptionDomainsZoneAssociationsAssociationChangesQuerySpec input) {
            if (input == null) {
                return false;
            }

            // Matches another spec only when its JSON text is equal; a typed spec produces
            // indented text, so formatting differences make it unequal.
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
