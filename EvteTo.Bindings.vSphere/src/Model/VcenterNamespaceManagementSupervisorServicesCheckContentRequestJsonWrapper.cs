namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    public class VcenterNamespaceManagementSupervisorServicesCheckContentRequestJsonWrapper :
        VcenterNamespaceManagementSupervisorServicesCheckContentRequest , IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorServicesCheckContentRequest> {
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of the class using a json string.
        /// </summary>
        /// <param name="jsonString">The data as a json string.</param>
        public VcenterNamespaceManagementSupervisorServicesCheckContentRequestJsonWrapper(string jsonString) {
            // Stored unparsed; nothing checks that it is valid JSON or not null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Sets Spec
        ///
        /// This is an instance of <see cref="VcenterNamespaceManagementSupervisorServicesContentCheckSpec"/>.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorServicesContentCheckSpec Spec {
            // Always throws, so base-class Equals and GetHashCode, which read Spec,
            // cannot run on this wrapper.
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
        /// Returns true if VcenterNamespaceManagementSupervisorServicesCheckContentRequestJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesCheckContentRequestJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Matches against any request type by comparing its JSON text.
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesCheckContentRequest);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorServicesCheckContentRequestJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesCheckContentRequestJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorServicesCheckContentRequest input) {
            if (input == null) {
                return false;
            }
            // Calls input.ToJson, so a typed request is compared in its indented serialized form;
            // compact JSON with the same content compares unequal.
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
            // Nothing is validated for wrapped text.
            yield break;
        }
    }
}
