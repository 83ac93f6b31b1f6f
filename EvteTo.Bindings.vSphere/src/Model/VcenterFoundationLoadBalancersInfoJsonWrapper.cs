namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A wrapper over Json data to model
    /// <term>VcenterFoundationLoadBalancersInfo</term>.
    /// </summary>
    public class VcenterFoundationLoadBalancersInfoJsonWrapper  : VcenterFoundationLoadBalancersInfo , IJsonWrapper, IEquatable<VcenterFoundationLoadBalancersInfo> {
        /// <summary>
        /// The text is stored exactly as given and never parsed. It is the only state this subclass
        /// uses.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// The constructor does not check the text.
        /// </summary>
        public VcenterFoundationLoadBalancersInfoJsonWrapper(
            string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Load balancer controllers associated with this load balancer
        /// <term>cluster</term>.
        /// </summary>
        public override List<VcenterFoundationLoadBalancersLoadBalancerController>
            LoadBalancerControllers {
            // Every overridden member throws NotSupportedException on both get and set. The
            // wrapper therefore overrides ToJson, Equals, GetHashCode and Validate so that they
            // never read these members.
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Map between the load balancer's workload node ID and its available
        /// information. This enables admins to map which workload knows about
        /// the other.
        /// </summary>
        public override Dictionary<System.String,
            VcenterFoundationLoadBalancersNodeInfo>  NodeInfoMap {
            // This throws like every other member here. The dictionary is not available through
            // the wrapper.
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Log config used to control various parameters of logging to the
        /// cluster.
        /// </summary>
        public override VcenterFoundationLoadBalancersLogConfigSpec LogConfigSpec
            {
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Additional trusted CAs (on top of the VECS trusted roots) used by
        /// load balancers. This trust is distributed across all virtual servers
        /// managed by the load balancer
        /// <term>cluster</term>.
        /// </summary>
        public override List<VcenterTrustedInfrastructureX509CertChain>
            SystemTrustedCas {
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Virtual appliance sizing specification.
        /// </summary>
        public override VcenterFoundationLoadBalancersSizingSpec Size {
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Placement specifications for the virtual appliances in the load
        /// balancer cluster
        /// </summary>
        public override VcenterFoundationLoadBalancersPlacementSpec PlacementSpec
            {
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Network configuration related parameters
        /// </summary>
        public override
            VcenterFoundationLoadBalancersNetworkConfigSpec NetworkConfigSpec {
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Cluster identifier field. This is set once on creation of the load
        /// balancer <term>cluster</term>.
        /// </summary>
        public override System.String Id {
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Replication role that the load balancer is running on. This is set
        /// once on creation of the load balancer <term>cluster</term>.
        /// </summary>
        public override System.Int64 Replica {
            // This throws even though the base member is a plain Int64 that would otherwise
            // default to 0.
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Migrated vMon Owner Id, present only for migrated vMon load balancers
        /// on vCenter 7.0
        /// </summary>
        public override System.String OwnerId {
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// (Read-only) Available versions for the load balancer correlating with
        /// the vCenter version.
        /// </summary>
        public override List<VcenterFoundationLoadBalancersVersion>
            AvailableVersions {
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Owner service of the load balancer induced by the OVF.
        /// </summary>
        public override System.String Owner {
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// (Read-only) Version of the load balancer.
        /// </summary>
        public override VcenterFoundationLoadBalancersVersion Version {
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Runtime information regarding the load balancer cluster.
        /// </summary>
        public override VcenterFoundationLoadBalancersRuntimeInfo Runtime {
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Record name associated with this cluster.
        /// </summary>
        public override System.String Name {
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Additional trusted CA (on top of the VECS trusted roots) used by this
        /// load balancer virtual server. This trust is not distributed to all
        /// virtual servers managed by the load balancer
        /// <term>cluster</term>.
        /// </summary>
        public override VcenterTrustedInfrastructureX509CertChain TrustedCa {
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The stored text is returned unchanged, with no reformatting or indentation added. The
        /// base serializer is never called.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        /// <returns>A string representation of the wrapped json</returns>
        public string GetJson() {
            // This returns the same string as ToJson and exists to satisfy IJsonWrapper.
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast accepts both plain models and other wrappers, and anything else
            // becomes null and gives false.
            return this.Equals(input as VcenterFoundationLoadBalancersInfo );
        }


        /// <summary>
        /// Returns true if <term>VcenterFoundationLoadBalancersInfo</term>
        /// instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterFoundationLoadBalancersInfo  to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterFoundationLoadBalancersInfo  input) {
            // A null argument is never equal.
            if (input == null)
                return false;
            // Two wrappers match when their raw strings match.
            return string.Compare(this._jsonString, input.ToJson(),
                StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hash code function of the underlying Json
        /// </summary>
        /// <returns>Hash code of the wrapped Json</returns>
        public override int GetHashCode() {
            // The hash comes from the raw string alone, so it depends only on the exact stored
            // text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validator function for VcenterFoundationLoadBalancersInfo
        ///  wrappers around json
        /// </summary>
        /// <returns>Empty as no validation is required</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped text is not inspected, so the sequence is always empty.
            yield break;
        }
    }
}
