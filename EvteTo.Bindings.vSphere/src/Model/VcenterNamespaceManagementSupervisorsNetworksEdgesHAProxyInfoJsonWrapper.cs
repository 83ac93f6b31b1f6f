using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.vSphere.Model {
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyInfoJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyInfo> {
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyInfoJsonWrapper(string jsonString) {
            // The string is kept as given.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// DO NOT USE. For IBindingValidatableObject to work. in the inherited class. This will be skipped.
        /// </summary>
        public override List<VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange> AddressRanges {
            // Every property accessor throws, so code that walks the model must check for
            // IJsonWrapper first.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// DO NOT USE. For IBindingValidatableObject to work. in the inherited class. This will be skipped.
        /// </summary>
        public override string CertificateAuthorityChain {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// DO NOT USE. For IBindingValidatableObject to work. in the inherited class. This will be skipped.
        /// </summary>
        public override string Username {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// DO NOT USE. For IBindingValidatableObject to work. in the inherited class. This will be skipped.
        /// </summary>
        public override List<VcenterNamespaceManagementSupervisorsNetworksEdgesServer> Servers {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, rather than a fresh indented serialization.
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
            // Inputs of other types become null and compare false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyInfo input) {
            if (input == null) {
                return false;
            }
            // When input is a plain info object, its indented ToJson is compared. Wrapped text
            // formatted differently therefore never matches it, even when the data is the same.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never checked against the model.
            yield break;
        }
    }
}
