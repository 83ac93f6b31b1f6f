namespace EvteTo.Bindings.vSphere.Model {
    using System.Collections.Generic;
    using System.Linq;
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// List of IP ranges associated with an assignment
    /// </summary>
    public class VcenterNamespaceManagementNetworksIPAssignmentJsonWrapper : VcenterNamespaceManagementNetworksIPAssignment, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksIPAssignment> {

        /// <summary>
        /// The wrapped text is kept exactly as given and is returned by ToJson, GetJson, Equals and
        /// GetHashCode; it is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null string is accepted here.
        /// </summary>
        public VcenterNamespaceManagementNetworksIPAssignmentJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// IP ranges
        /// </summary>
        override public List<VcenterNamespaceManagementNetworksIPRange> Ranges {
            get {
                // Every property access throws, so serializers or code that read members must use
                // ToJson or GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Entities that will reserve IPs from a given range
        /// </summary>
        override public string Assignee {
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
            // Any object that is not an assignment, including null, casts to null and compares
            // unequal.
            return this.Equals(input as VcenterNamespaceManagementNetworksIPAssignment);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksIPAssignment instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksIPAssignment to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksIPAssignment input) {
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
            // The wrapped text is never checked, so this yields no results.
            yield break;
        }

    }
}
