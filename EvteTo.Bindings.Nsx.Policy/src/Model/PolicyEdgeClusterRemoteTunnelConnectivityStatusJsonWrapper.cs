using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace  EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// Remote Tunnel Connectivity Status of an Edge Cluster
    /// </summary>
    public class PolicyEdgeClusterRemoteTunnelConnectivityStatusJsonWrapper : PolicyEdgeClusterRemoteTunnelConnectivityStatus, IJsonWrapper, IEquatable<PolicyEdgeClusterRemoteTunnelConnectivityStatus> {
        /// <summary>
        /// Converted JSON String of PolicyEdgeClusterRemoteTunnelConnectivityStatus
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Keeps the raw text as given.
        /// </summary>
        public PolicyEdgeClusterRemoteTunnelConnectivityStatusJsonWrapper(string jsonString): base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// StronglyTypedProperty The Name of the Edge Cluster
        /// </summary>
        public new string EdgeClusterName {
            get {
              // Hides the base property with new, so a call through a
              // PolicyEdgeClusterRemoteTunnelConnectivityStatus reference still reaches the base
              // property and gets null.
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }    

        /// <summary>
        /// StronglyTypedProperty Remote tunnel connectivity statuses of Edge members of the Edge Cluster
        /// </summary>
        public new List<PolicyEdgeClusterMemberRemoteTunnelConnectivityStatus> MemberStatus {
            get {
              // Hidden with new, so the base MemberStatus is still readable as null when the
              // wrapper is used as its base type.
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }    

        /// <summary>
        /// StronglyTypedProperty Last update time of the overall status
        /// </summary>
        public new long? LastUpdateTimestamp {
            get {
              // Hidden with new, so the base LastUpdateTimestamp is still readable as null through
              // a base reference.
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }    
        /// <summary>
        /// StronglyTypedProperty Gets or Sets OverallStatus
        /// </summary>
        public new OverallStatusEnum? OverallStatus {
            get {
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
            // Returns the wrapped text exactly as given, with no reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public new string GetJson() {
            // The text is the same as ToJson, so both must be kept in step if the stored string
            // ever changes.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            return this.Equals(input as PolicyEdgeClusterRemoteTunnelConnectivityStatus);
        }

        /// <summary>
        /// Returns true if PolicyEdgeClusterRemoteTunnelConnectivityStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeClusterRemoteTunnelConnectivityStatus to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyEdgeClusterRemoteTunnelConnectivityStatus input) {
            if (input == null) {
                return false;
            }
            // A plain model's ToJson is indented and leaves out read-only fields, so it rarely
            // matches raw text. Comparing in the other direction runs the base Equals, which reads
            // the wrapper's unset base OverallStatus.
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
            // Always yields no results; the JSON text is never checked here.
            yield break;
        }
    }
}
