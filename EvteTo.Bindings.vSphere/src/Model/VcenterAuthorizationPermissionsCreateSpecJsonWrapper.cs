using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Carries the create body as raw JSON text. The typed members are blocked, and identity is
    /// taken from the text.
    /// </summary>
    public class VcenterAuthorizationPermissionsCreateSpecJsonWrapper : VcenterAuthorizationPermissionsCreateSpec, IJsonWrapper, IEquatable<VcenterAuthorizationPermissionsCreateSpec> {

        /// <summary>
        /// The only state used. It is assigned once in the constructor.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Instance of the <see cref="VcenterAuthorizationPermissionsCreateSpecJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">The JSON string which is wrapped by this instance of the class.</param>
        public VcenterAuthorizationPermissionsCreateSpecJsonWrapper(string jsonString) {
            // Kept as given, without parsing or checking.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Object or the entire vCenter Server to which the role defined by this permission will apply.
        /// </summary>
        /// <value>Object or the entire vCenter Server to which the role defined by this permission will apply.</value>
        public override VapiStdDynamicID Object { get {
                            // Every typed accessor throws, so the JSON text is the only usable
                            // content.
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        } set {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }}

        /// <summary>
        /// Flag specifying whether this permission is propagated to all child objects inside the #object.
        /// </summary>
        /// <value>Flag specifying whether this permission is propagated to all child objects inside the #object.</value>
        public override bool Propagating { get {
                            // Throws even though the base type uses a non-nullable bool, so code
                            // that reads the flag cannot use a wrapper.
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        } set {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }}

        /// <summary>
        /// Gets or Sets Principal
        /// </summary>
        public override VcenterAuthorizationPermissionsPrincipal Principal { get {
                            // Same rule: no parsed principal is available.
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        } set {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }}

        /// <summary>
        /// Identifier for a role that will be granted to the principal.
        /// </summary>
        /// <value>Identifier for a role that will be granted to the principal.</value>
        public override string Role { get {
                            // Same rule: no parsed role is available.
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        } set {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }}


        /// <summary>
        /// Returns the JSON representation of the current instance. 
        /// </summary>
        /// <returns>JSON representation</returns>
        public override string ToJson() {
            // Hands back the stored text verbatim for sending.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json representation of the current instance. 
        /// </summary>
        /// <returns>JSON representation</returns>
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
        /// Returns true if VcenterAuthorizationPermissionsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPermissionsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            // Accepts plain specs as well as wrappers through the base type.
            return this.Equals(input as VcenterAuthorizationPermissionsCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationPermissionsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPermissionsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterAuthorizationPermissionsCreateSpec input) {
            if (input == null) return false;
            // Ordinal text comparison. A plain spec contributes its indented serialization, so
            // the data matches only if that exact text lines up.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the current instance. 
        /// </summary>
        /// <returns>The list of validation result.</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Nothing is validated in the wrapped text.
            yield break;
        }

    }
}
