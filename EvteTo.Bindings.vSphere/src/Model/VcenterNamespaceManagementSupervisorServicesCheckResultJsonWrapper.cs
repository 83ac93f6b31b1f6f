namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    public class VcenterNamespaceManagementSupervisorServicesCheckResultJsonWrapper :
        VcenterNamespaceManagementSupervisorServicesCheckResult , IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorServicesCheckResult> {
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of the class using a json string.
        /// </summary>
        /// <param name="jsonString">The data as a json string.</param>
        public VcenterNamespaceManagementSupervisorServicesCheckResultJsonWrapper(string jsonString) {
            // Not parsed or checked here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Sets ContentType
        /// </summary>
        public override string ContentType {
            // Every typed accessor below throws the same way, so serializers or base-class members
            // that touch properties fail on this wrapper.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get or Sets WarningMessages
        /// </summary>
        public override List<VapiStdLocalizableMessage> WarningMessages {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get or Sets CarvelAppsCheckResult
        ///
        /// This is an instance of <see cref="VcenterNamespaceManagementSupervisorServicesCarvelAppsCheckResult"/>.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorServicesCarvelAppsCheckResult CarvelAppsCheckResult {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get or Sets ErrorMessages
        /// </summary>
        public override List<VapiStdLocalizableMessage> ErrorMessages {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get or Sets VsphereAppsCheckResult
        ///
        /// This is an instance of <see cref="VcenterNamespaceManagementSupervisorServicesVsphereAppsCheckResult"/>.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorServicesVsphereAppsCheckResult VsphereAppsCheckResult {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get or Sets Status
        /// </summary>
        public override string Status {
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
        /// Returns true if VcenterNamespaceManagementSupervisorServicesCheckResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesCheckResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Accepts any check result and compares by JSON text.
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesCheckResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorServicesCheckResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesCheckResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorServicesCheckResult input) {
            if (input == null) {
                return false;
            }
            // A typed input is compared in its indented ToJson form.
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
            // No validation is done on the wrapped text.
            yield break;
        }
    }
}
