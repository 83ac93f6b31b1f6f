using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// This carries raw JSON text in place of typed values. All six typed properties throw, so
    /// callers must use ToJson or GetJson.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfoJsonWrapper : VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfo, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initialize VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfo instance with json string
        /// </summary>
        /// <param name="jsonString"></param>
        public VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfoJsonWrapper(string jsonString) : base() {
            // The text is stored unparsed and unchecked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// trustedc_as'.
        /// </summary>
        /// <value>trustedc_as'.</value>
        public override System.Collections.Generic.List<VcenterTrustedInfrastructureX509CertChain> TrustedcAs {
            get {
                // The getter and setter both throw. Base members that read properties, such as
                // the base Equals, would fail on this object, so Equals is overridden.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Address'.
        /// </summary>
        /// <value>Address'.</value>
        public override VcenterTrustedInfrastructureNetworkAddress Address {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Details'.
        /// </summary>
        /// <value>Details'.</value>
        public override System.Collections.Generic.List<VapiStdLocalizableMessage> Details {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Service'.
        /// </summary>
        /// <value>Service'.</value>
        public override System.String Service {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Health'.
        /// </summary>
        /// <value>Health'.</value>
        public override System.String Health {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Groups'.
        /// </summary>
        /// <value>Groups'.</value>
        public override System.Collections.Generic.List<System.String> Groups {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To JSON as string
        /// </summary>
        /// <returns>JSON string representing the instance</returns>
        public override string ToJson() {
            // This returns the stored text exactly as given, without reformatting it.
            return this._jsonString;
        }

        /// <summary>
        /// Get JSON string
        /// </summary>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // This dispatches to the overriding Equals below. A call through a base-typed reference
            // reaches it too.
            return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfo);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfo input) {
            if (input == null)
                return false;

            // Equal data with different whitespace or field order does not match.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the current data in the model. Override to add custom validation logic
        /// </summary>
        /// <returns><see cref="IEnumerable{ValidationResult}" />.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
