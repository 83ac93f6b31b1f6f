namespace EvteTo.Bindings.vSphere.Model {
    using global::EvteTo.Bindings.vSphere;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Carries raw JSON text for the services settings record; the flag property throws on any use.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfoJsonWrapper : VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo> {
 
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfoJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Both accessors throw, so serializing this wrapper through its properties fails; use
        /// ToJson or GetJson.
        /// </summary>
        public override bool SupervisorServicesEnabled {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Converts the object into a json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() {
            return this._jsonString;
        }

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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo input) {
            if (input == null) {
                return false;
            }
            // Ordinal text comparison; spacing or field order differences make equal data
            // compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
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
