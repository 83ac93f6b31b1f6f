using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Stands in for an update spec whose JSON text is already known. Serialization, equality and
    /// hashing all work from that text, and every property accessor throws.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpec> {
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpecJsonWrapper(string jsonString) {
            // Stored as given. A null string is accepted here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// DO NOT USE. For IBindingValidatableObject to work. in the inherited class. This will be skipped.
        /// </summary>
        public override System.Collections.Generic.List<string> VipSubnets {
            // Any code that reads or writes properties on this type fails here, so callers must go
            // through ToJson or GetJson.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// DO NOT USE. For IBindingValidatableObject to work. in the inherited class. This will be skipped.
        /// </summary>
        public override VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices NetworkServices {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// DO NOT USE. For IBindingValidatableObject to work. in the inherited class. This will be skipped.
        /// </summary>
        public override System.Collections.Generic.List<VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface> Interfaces {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// DO NOT USE. For IBindingValidatableObject to work. in the inherited class. This will be skipped.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpec DeploymentTarget {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// DO NOT USE. For IBindingValidatableObject to work. in the inherited class. This will be skipped.
        /// </summary>
        public override System.Collections.Generic.List<VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange> VipRanges {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped text unchanged, so the output is not re-indented the way the base
        /// serializer indents it.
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
            // Any non-spec object casts to null, and the typed overload then returns false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerUpdateSpec input) {
            if (input == null) {
                return false;
            }
            // Two specs whose JSON differs only in whitespace or property order are unequal.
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
            // Wrapped text is never validated.
            yield break;
        }
    }
}
