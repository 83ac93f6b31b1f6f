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
    /// Stands in for the model where only the raw JSON text is carried. The typed properties are
    /// not available.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigInfoJsonWrapper : VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigInfo, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigInfo> {
        private readonly string _jsonString;
        public VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigInfoJsonWrapper(string jsonString) {
            // The text is stored as given. It is not parsed or checked here.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or sets the Health property.
        /// </summary>
        public override string Health {
            get {
                // Throws on any read, so code that needs field values must use the regular model.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // Throws on any write as well, so the wrapped text cannot get out of step with the
                // properties.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or sets the Details property.
        /// </summary>
        public override List<VapiStdLocalizableMessage> Details {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Returns the wrapped text unchanged, so formatting and member order are exactly as
            // supplied.
            return _jsonString;
        }
        /// <summary>
        /// Gets JSON string
        /// </summary>
        /// <returns>Json string</returns>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Lets a wrapper be compared with a regular model. The other side is compared through
            // its ToJson output.
            return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigInfo);
        }
        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigInfo instances are
        /// equal
        /// </summary>
        /// <param name="input">Instance of
        /// VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigInfo input) {
            if (input == null) {
                return false;
            }
            // The text is not parsed, so whitespace and member order both matter.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is taken from the wrapped string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Validates the instance
        /// </summary>
        /// <returns>IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is validated, because the wrapped text is never parsed.
            yield break;
        }
    }
}
