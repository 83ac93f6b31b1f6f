/*
 * Wraps a ready-made JSON string so it can be passed wherever the custom spec type is expected.
 * ToJson, GetJson and ToString all return the stored text, and equality and hashing work on that
 * text alone. When a plain spec is compared with a wrapper, the base Equals hands off to this
 * class. This class then checks its text against the plain spec's indented ToJson output.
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
    /// Deriving from the spec lets the base Equals spot this type and defer to it, so comparing in
    /// either direction ends in this class's text check.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpecJsonWrapper : VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec> {
        /// <summary>
        /// Set once in the constructor and returned as is by ToJson, GetJson and ToString, so all
        /// three give the same value, including null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given without parsing or checking, and may be null.
        /// </summary>
        public VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed member throws, so only ToJson, GetJson, Equals, GetHashCode and ToString are usable on
        /// this wrapper.
        /// </summary>
        public override bool?  TrustedProvider {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string Version {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string DisplayName {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string Description {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string Content {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        #region Json wrapper methods

        /// <summary>
        /// Returns the stored text unchanged, so anything serialized through ToJson sends this
        /// exact JSON.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gives the same text as ToJson, but it is not virtual, so it always returns the raw
        /// stored string.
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

        public override bool Equals(object input) {
            // A null or an object that is not a custom spec becomes null here and so compares
            // unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec);
        }

        /// <summary>
        /// Two wrappers compare their stored strings directly, since the other side's ToJson
        /// returns its own text; two wrappers that both hold null compare equal.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec input) {
            if(input == null) {
                return false;
            }
            // Equality is text equality against the other side's ToJson; formatting differences
            // make specs unequal.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode() {
            // Null text hashes to 0; otherwise the string's own hash is used, matching the ordinal
            // text equality above.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns an empty sequence without reading the typed members, which would throw.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        #endregion
    }
}
