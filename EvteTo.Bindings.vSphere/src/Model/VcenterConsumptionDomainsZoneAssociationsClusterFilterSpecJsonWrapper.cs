using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Carries raw JSON text for a cluster filter; Zones and Clusters throw on any access.
    /// </summary>
    public class VcenterConsumptionDomainsZoneAssociationsClusterFilterSpecJsonWrapper : VcenterConsumptionDomainsZoneAssociationsClusterFilterSpec, IJsonWrapper, System.IEquatable<VcenterConsumptionDomainsZoneAssociationsClusterFilterSpec> {
        private readonly string _jsonString;

        public VcenterConsumptionDomainsZoneAssociationsClusterFilterSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        #region Generated Properties

        public override System.Collections.Generic.List<string> Zones {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        public override System.Collections.Generic.List<string> Clusters {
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
            return Equals(input as VcenterConsumptionDomainsZoneAssociationsClusterFilterSpec);
        }

        /// <summary>
        /// Returns if the compare object is equal to the current instance of the model by comparing to input.
        /// </summary>
        public override bool Equals(VcenterConsumptionDomainsZoneAssociationsClusterFilterSpec input) {
            if (input == null) {
                return false;
            }

            // Equal only when the other filter's JSON text matches; null input is never equal.
            return string.Compare(_jsonString, input.ToJson(),
                System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the HashCode corresponding to the current instance of the model.
        /// </summary>
        /// <returns>HashCode</returns>
        public override int GetHashCode() {
            // The hash differs from a typed filter with the same content.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
