namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Subclass that stands in for a typed create spec while carrying raw JSON text; every typed
    /// property throws, so callers must go through ToJson or GetJson.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorServicesCarvelCreateSpecJsonWrapper :
        VcenterNamespaceManagementSupervisorServicesCarvelCreateSpec , IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorServicesCarvelCreateSpec> {
        /// <summary>
        /// Held exactly as given; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of the class using a json string.
        /// </summary>
        /// <param name="jsonString">The data as a json string.</param>
        public VcenterNamespaceManagementSupervisorServicesCarvelCreateSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Sets VersionSpec
        ///
        /// This is an instance of <see cref="VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec"/>.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec VersionSpec {
            // Reading or writing the typed member always throws, so code that walks properties
            // (for example Equals on the base type) must not be used with this wrapper.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the json string representation of the object
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() {
            return _jsonString;
        }
        /// <summary>
        /// Returns the json string representation of the object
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
        /// Returns true if VcenterNamespaceManagementSupervisorServicesCarvelCreateSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesCarvelCreateSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any base-type instance can match, not only another wrapper, because comparison is
            // done on JSON text.
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesCarvelCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorServicesCarvelCreateSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesCarvelCreateSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorServicesCarvelCreateSpec input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString,input.ToJson(),StringComparison.Ordinal)==0;
        }

        /// <summary>
        /// Get Hash Code
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields nothing, so the wrapped text is never validated on the client.
            yield break;
        }
    }
}
