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
    /// This holds prebuilt JSON text in place of typed values. Every typed property throws, so code
    /// must read the text through ToJson or GetJson.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpecJsonWrapper : VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initialize VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec instance with json string
        /// </summary>
        /// <param name="jsonString"></param>
        public VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpecJsonWrapper(string jsonString) : base() {
            // The text is stored exactly as given and is not parsed or checked. A null string is
            // accepted here, but it later fails in GetHashCode.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Health'.
        /// </summary>
        /// <value>Health'.</value>
        public override System.Collections.Generic.List<System.String> Health {
            get {
                // The getter and setter both throw. Base-class members that read properties, such
                // as Equals and the default serializer, therefore fail if they reach
                // this object.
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
        public override System.Collections.Generic.List<VcenterTrustedInfrastructureNetworkAddress> Address {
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
            // This returns the wrapped text unchanged, which also means the extension data is
            // never merged in.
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
            // This routes through the overriding Equals below. A plain base-typed reference reaches
            // it too.
            return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec input) {
            if (input == null)
                return false;

            // The comparison runs against the other object's ToJson. For a plain instance that is
            // indented serializer output, so it matches only text with the same layout.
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
            // The wrapped text is never validated.
            yield break;
        }
    }
}
