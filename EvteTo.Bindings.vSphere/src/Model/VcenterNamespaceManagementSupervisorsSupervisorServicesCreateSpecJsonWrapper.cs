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
    public class VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec, OpenApiModel.IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec> {

        /// <summary>
        /// Json string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpecJsonWrapper(string jsonString) {
            // The string is kept exactly as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not used. This object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </summary>
        public override string Version {
            get {
                // Each field accessor throws on get and set, so the payload is reachable only as
                // raw JSON.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used. This object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </summary>
        public override string SupervisorService {
            get {
                // Same rule as Version: typed access to this field is never supported on the
                // wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used. This object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </summary>
        public override string YamlServiceConfig {
            get {
                // Same rule as Version: the YAML text can only be taken out of the raw JSON
                // string.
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
            // Returns the stored text instead of serializing, so base members that call ToJson see
            // the original payload.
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
            // A cast that fails, for an unrelated type, gives null and so false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec);
        }

        /// <summary>
        /// Overriding Equals
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec input) {
            if (input == null) {
                return false;
            }

            // The whole JSON text is compared, which also covers the YAML content and the
            // version strings.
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
            // There is nothing to validate, because the typed fields are inaccessible.
            yield break;
        }

    }
}
