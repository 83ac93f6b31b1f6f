namespace EvteTo.Bindings.vSphere.Model {
    using System.Collections.Generic;
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Range of IPs to be used in a subnet.
    /// </summary>
    public class VcenterNamespaceManagementNetworksIPRangeJsonWrapper : VcenterNamespaceManagementNetworksIPRange, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksIPRange> {

        private readonly string _jsonString;

        public VcenterNamespaceManagementNetworksIPRangeJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The amount of contiguous IPs starting at given address that will be used[required]
        /// </summary>
        override public long Count {
            get {
                // Every property access throws; use ToJson or GetJson to get the content.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// An IPv4 address
        /// </summary>
        override public string Address {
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
            // Any object that is not a range, including null, is unequal.
            return this.Equals(input as VcenterNamespaceManagementNetworksIPRange);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksIPRange instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksIPRange to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksIPRange input) {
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
            // The wrapped text is never validated, so this yields nothing.
            yield break;
        }

    }
}
