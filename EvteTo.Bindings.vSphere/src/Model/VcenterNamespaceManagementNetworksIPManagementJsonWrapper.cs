namespace EvteTo.Bindings.vSphere.Model {
    using System.Collections.Generic;
    using System.Linq;
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// IP management spec to specify or view the different methods of IP address allocation (manual/dhcp) for various NCP services. Also used to represent the spec for gateway for all vnets in a namespace.
    /// </summary>
    public class VcenterNamespaceManagementNetworksIPManagementJsonWrapper : VcenterNamespaceManagementNetworksIPManagement, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksIPManagement> {

        private readonly string _jsonString;

        public VcenterNamespaceManagementNetworksIPManagementJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Mechanisms of allocation of IP to different services. Each assignment specifies an Ip allocation strategy and a list of assignees that are supposed to utilize that strategy. An assignee cannot be present in more than one assignment.
        /// </summary>
        override public List<VcenterNamespaceManagementNetworksIPAssignment> IpAssignments {
            get {
                // Every property access throws, so this type is used only through ToJson, GetJson
                // or ToString.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Specifies if assignees will receive IPs from a DHCP server.
        /// </summary>
        override public bool? DhcpEnabled {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// An IPv4/IPv6 address
        /// </summary>
        override public string GatewayAddress {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To JSON sting of the object
        /// </summary>
        override public string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// To JSON sting of the object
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Both plain models and other wrappers are accepted; anything else, including null, is
            // unequal.
            return this.Equals(input as VcenterNamespaceManagementNetworksIPManagement);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksIPManagement instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksIPManagement to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksIPManagement input) {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never validated.
            yield break;
        }

    }
}
