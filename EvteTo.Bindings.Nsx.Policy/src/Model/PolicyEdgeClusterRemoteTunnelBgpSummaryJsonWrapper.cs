using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace  EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// Edge Cluster Inter-Site BGP Summary for remote tunnel auto-config
    /// </summary>
    public class PolicyEdgeClusterRemoteTunnelBgpSummaryJsonWrapper : PolicyEdgeClusterRemoteTunnelBgpSummary, IJsonWrapper, IEquatable<PolicyEdgeClusterRemoteTunnelBgpSummary> {
        /// <summary>
        /// Converted JSON String of PolicyEdgeClusterRemoteTunnelBgpSummary
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Keeps the raw text as given, with no parsing or checking.
        /// </summary>
        public PolicyEdgeClusterRemoteTunnelBgpSummaryJsonWrapper(string jsonString): base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// StronglyTypedProperty Edge node BGP summaries of an Edge Cluster
        /// </summary>
        public new List<PolicyEdgeClusterMemberInterSiteBgpSummary> EdgeNodes {
            get {
              // Hides the base property with new, so only calls made through the wrapper type
              // throw. A call through a PolicyEdgeClusterRemoteTunnelBgpSummary reference still
              // reaches the base property, which is null here.
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// StronglyTypedProperty The Name of the Edge Cluster
        /// </summary>
        public new string EdgeClusterName {
            get {
              // Also hidden with new, so the base EdgeClusterName still returns null when the
              // wrapper is used as its base type.
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }    

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the wrapped text exactly as given, with no reformatting, so it may differ in
            // whitespace from what the base ToJson would produce.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public new string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            return this.Equals(input as PolicyEdgeClusterRemoteTunnelBgpSummary);
        }

        /// <summary>
        /// Returns true if PolicyEdgeClusterRemoteTunnelBgpSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeClusterRemoteTunnelBgpSummary to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyEdgeClusterRemoteTunnelBgpSummary input) {
            if (input == null) {
                return false;
            }
            // A plain model's ToJson is indented and leaves out read-only fields, so it rarely
            // matches raw text. Equality may also not be symmetric, because the base Equals
            // compares fields instead.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the object
        /// We assume the JSON string is validated at the wrapper caller level
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Always yields no results, and base validation is skipped as well.
            yield break;
        }
    }
}
