using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using OpenApiModel = EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// To be used by Json deserializer. This model contains json string against which this model
    /// is created. Contents of this model can be used by other services when creating request to them.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec, OpenApiModel.IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec> {

        /// <summary>
        /// Json string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpecJsonWrapper(string jsonString) {
            // The string is stored as given, with no parsing or validation; ToJson, GetJson and
            // GetHashCode all read it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not used. This object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </summary>
        public override bool? SupervisorServicesEnabled {
            get {
                // Every accessor throws, so this wrapper can't be read or modified field by field;
                // callers must use ToJson or GetJson to reach the payload.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns Json string.
        /// </summary>
        public override string ToJson() {
            // Returns the wrapped text unchanged instead of re-serializing, so it can be forwarded
            // to another request exactly as it was received.
            return _jsonString;
        }

        /// <summary>
        /// To be used by users to get Json string from the wrapper object.
        /// </summary>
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
        /// Overriding Equals.
        /// </summary>
        public override bool Equals(object input) {
            // A cast that fails yields null, which the typed overload treats as not equal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec);
        }

        /// <summary>
        /// Overriding Equals
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec input) {
            if (input == null) {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Overriding GetHashCode.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Not used. This object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<OpenApiModel.Validation.IValidationResult> Validate() {
            // Nothing is checked because the wrapper holds no typed values to validate.
            yield break;
        }

    }
}
