namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Class wrapping a JSON string representation of a RouteControllerBgpRoutingConfig object. This wrapper abstracts the RouteControllerBgpRoutingConfig type and ensures that the given JSON is intact. Any property methods do not interpret the given JSON and hence always fail on a JsonWrapper class.
    /// </summary>
    public class RouteControllerBgpRoutingConfigJsonWrapper : RouteControllerBgpRoutingConfig, IJsonWrapper, IEquatable<RouteControllerBgpRoutingConfig> {
        /// <summary>
        /// Holds the JSON text unchanged. All output, equality and hashing in this wrapper come
        /// from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of JsonWrapper
        /// </summary>
        /// <param name="jsonString">json string to be wrapped by the object</param>
        public RouteControllerBgpRoutingConfigJsonWrapper(string jsonString) { 
            // The text is stored without checking for null, emptiness or JSON syntax.
            _jsonString = jsonString; 
        }

        /// <summary>
        /// Get the Ecmp
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        new public bool? Ecmp {
            // This property is declared with new, not override. The throw only happens when the
            // caller's reference is typed as the wrapper. Through a
            // RouteControllerBgpRoutingConfig reference, the base virtual property is used
            // instead, and it reads or writes the base field.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the GracefulRestartConfig
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        new public BgpGracefulRestartConfig GracefulRestartConfig {
            // As with Ecmp, this hides the base member rather than overriding it, so which
            // accessor runs depends on the reference's static type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the LocalAsNum
        /// </summary>
        /// <remarks>
        /// 4-byte AS number
        /// </remarks>
        /// <value>
        /// 4-byte AS number
        /// </value>
        new public string LocalAsNum {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the PeerRouteConvergenceTimer
        /// </summary>
        /// <remarks>
        /// PeerRouteConvergenceTimer initiates a timer for all the peers
        /// </remarks>
        /// <value>
        /// PeerRouteConvergenceTimer initiates a timer for all the peers
        /// </value>
        new public ulong? PeerRouteConvergenceTimer {
            // The 300 limit from the base class is never applied here, because Validate in this
            // class skips all checks.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the MultipathRelax
        /// </summary>
        /// <remarks>
        /// When enabled, it allows multi-path load sharing in BGP even if the AS_PATH attributes are not exactly the same
        /// </remarks>
        /// <value>
        /// When enabled, it allows multi-path load sharing in BGP even if the AS_PATH attributes are not exactly the same
        /// </value>
        new public bool? MultipathRelax {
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
            // This returns the stored text as given, so key order, spacing and unknown fields are
            // kept exactly.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            // GetJson returns the same text as ToJson and serves as the IJsonWrapper access point.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Objects that are not RouteControllerBgpRoutingConfig become null after the cast, so
            // the typed overload returns false for them.
            return this.Equals(input as RouteControllerBgpRoutingConfig);
        }

        /// <summary>
        /// Returns true if RouteControllerBgpRoutingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteControllerBgpRoutingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteControllerBgpRoutingConfig input) {
            if (input == null) {
                return false;
            }
            // The comparison uses the input's own ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // In JsonWrapper, the hashed value is just that of the JSON string
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No checks are run, and the base Validate is not called, so the wrapped payload
            // produces no validation results at all.
            yield break;
        }
    }
}
