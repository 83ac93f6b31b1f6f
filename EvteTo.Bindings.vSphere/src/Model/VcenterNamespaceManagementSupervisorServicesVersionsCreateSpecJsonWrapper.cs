/*
 * Stands in for the create spec when only raw JSON text is at hand. The string given to the
 * constructor is returned unchanged by ToJson, GetJson and ToString, while every typed property
 * throws NotSupportedException on read or write. Equality is an ordinal comparison of that string
 * against the other object's ToJson output. The base class forwards its own Equals here whenever a
 * wrapper is on the right, so a wrapper and a plain spec compare the same in either order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Being a subclass, it can be passed wherever the create spec type is accepted.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorServicesVersionsCreateSpecJsonWrapper : VcenterNamespaceManagementSupervisorServicesVersionsCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorServicesVersionsCreateSpec> {
        /// <summary>
        /// Kept exactly as received, including null; nothing parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorServicesVersionsCreateSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throwing here stops code from reading or writing values that the wrapper does not hold.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec VsphereSpec {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec CarvelSpec {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec CustomSpec {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        #region Json wrapper methods

        /// <summary>
        /// Returns the stored text as is, because serializing this object would read the throwing
        /// properties.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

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

        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesVersionsCreateSpec);
        }

        /// <summary>
        /// Reached directly, or through the base class when a plain spec is compared against a
        /// wrapper.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorServicesVersionsCreateSpec input) {
            if(input == null) {
                return false;
            }
            // Compares the stored text to the other side's JSON; key order and whitespace
            // still matter, so equal content with different layout is unequal.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// A null string hashes to 0; otherwise the string's own hash is used, so two wrappers with
        /// identical text hash alike.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, since the wrapped text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        #endregion
    }
}
