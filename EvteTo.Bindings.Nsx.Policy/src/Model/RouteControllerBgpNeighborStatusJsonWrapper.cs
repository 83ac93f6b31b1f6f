namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Class wrapping a JSON string representation of a RouteControllerBgpNeighborStatus object. This wrapper abstracts the RouteControllerBgpNeighborStatus type and ensures that the given JSON is intact. Any property methods do not interpret the given JSON and hence always fail on a JsonWrapper class.
    /// </summary>
    public class RouteControllerBgpNeighborStatusJsonWrapper : RouteControllerBgpNeighborStatus, IJsonWrapper, IEquatable<RouteControllerBgpNeighborStatus> {
        /// <summary>
        /// Holds the JSON exactly as given to the constructor. It is never parsed, so ToJson,
        /// GetJson, Equals and GetHashCode all work from this text alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Get the Type
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        new public System.Nullable<RouteControllerBgpNeighborStatus.TypeEnum> Type {
            // Because Type overrides the base member, reading it through a
            // RouteControllerBgpNeighborStatus reference also reaches this getter and throws. Code
            // that handles the base type generically has to check for IJsonWrapper before touching
            // properties.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Writes are refused as well as reads, so the wrapped text can never drift from a
            // property value. Without this, ToJson would return JSON that no longer matched what a
            // caller had assigned.
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the ConnectionState
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        new public System.Nullable<RouteControllerBgpNeighborStatus.ConnectionStateEnum> ConnectionState {
            // Like Type, ConnectionState overrides the base member, so the exception is raised
            // whatever static type the caller holds.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Constructor of JsonWrapper
        /// </summary>
        /// <param name="jsonString">json string to be wrapped by the object</param>
        public RouteControllerBgpNeighborStatusJsonWrapper(string jsonString) { 
            // The string is stored as is, with no check for null, empty or well-formed JSON.
            // Whatever arrives here is what ToJson later returns.
            _jsonString = jsonString; 
        }

        /// <summary>
        /// Get the NegotiatedCapability
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public List<string> NegotiatedCapability {
            // Every remaining property follows the same rule: both accessors throw
            // NotSupportedException. The payload can only be read as text through ToJson or
            // GetJson.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the AnnouncedCapabilities
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public List<string> AnnouncedCapabilities {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the HoldTime
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public long? HoldTime {
            // No numeric value is ever produced here. Any hold time stays inside the wrapped JSON
            // and is reachable only by parsing that text outside this class.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the MessagesReceived
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public long? MessagesReceived {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the TimeSinceEstablished
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public long? TimeSinceEstablished {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the MessagesSent
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public long? MessagesSent {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the NeighborAddress
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public string NeighborAddress {
            // The address is not extracted from the JSON. Reading it throws rather than returning
            // null, so callers cannot mistake a wrapper for an object whose field was never set.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the TotalInPrefixCount
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public long? TotalInPrefixCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the NeighborEdgeNode
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public string NeighborEdgeNode {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the GracefulRestartMode
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public string GracefulRestartMode {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the VirtualNetworkAppliancePath
        /// </summary>
        /// <remarks>
        /// Path of the virtual network appliance this neighbor status is associated with
        /// </remarks>
        /// <value>
        /// Path of the virtual network appliance this neighbor status is associated with
        /// </value>
        public string VirtualNetworkAppliancePath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the NeighborRouterId
        /// </summary>
        /// <remarks>
        /// An IPv4 address, Unique identifier of BGP neighbor
        /// </remarks>
        /// <value>
        /// An IPv4 address, Unique identifier of BGP neighbor
        /// </value>
        public string NeighborRouterId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the RemoteSitePath
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public string RemoteSitePath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the RemoteSite
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public ResourceReference RemoteSite {
            // Any nested reference object is likewise left inside the raw text, and no
            // ResourceReference instance is ever built.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the LocalPort
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public long? LocalPort {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the ConnectionDropCount
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public long? ConnectionDropCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the EstablishedConnectionCount
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public long? EstablishedConnectionCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the RemotePort
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public long? RemotePort {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the NeighborPath
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public string NeighborPath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the LastUpdateTimestamp
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public long? LastUpdateTimestamp {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the RemoteAsNumber
        /// </summary>
        /// <remarks>
        /// autonomous system number, Autonomous system numbers (ASNs) are a set of unique identifiers, uniquely assigned to each autonomous system, used for BGP routing on the global Internet
        /// </remarks>
        /// <value>
        /// autonomous system number, Autonomous system numbers (ASNs) are a set of unique identifiers, uniquely assigned to each autonomous system, used for BGP routing on the global Internet
        /// </value>
        public string RemoteAsNumber {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the SourceAddress
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public string SourceAddress {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the AddressFamilies
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public List<BgpAddressFamily> AddressFamilies {
            // The list is never materialised. Both get and set throw, so no copy of the list or
            // its items exists on this object.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the IsDynamic
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public bool? IsDynamic {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the TotalOutPrefixCount
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public long? TotalOutPrefixCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the RouteControllerPath
        /// </summary>
        /// <remarks>
        /// Path of the route controller this neighbor status is associated with
        /// </remarks>
        /// <value>
        /// Path of the route controller this neighbor status is associated with
        /// </value>
        public string RouteControllerPath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the KeepAliveInterval
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <value>
        /// </value>
        public long? KeepAliveInterval {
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
            // This returns the stored text rather than reserialising. The output keeps the exact
            // spacing, key order and unknown fields of the input.
            return _jsonString;
        }

        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            // GetJson returns the same text as ToJson and gives IJsonWrapper callers direct access
            // to it.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not a RouteControllerBgpNeighborStatus becomes null after the
            // cast, so the typed overload returns false for it.
            return this.Equals(input as RouteControllerBgpNeighborStatus);
        }

        /// <summary>
        /// Returns true if RouteControllerBgpNeighborStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteControllerBgpNeighborStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteControllerBgpNeighborStatus input) {
            // A null input is unequal to this wrapper, even when the wrapper itself holds a null
            // string.
            if (input == null) {
                return false;
            }
            // The input's ToJson is used, so a wrapper can be compared with a fully built object
            // through its serialized form. For example, {"a":1} and {"A":1} differ, and so does
            // the same data with different whitespace or key order.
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
            // Nothing is checked, because no property can be read. The wrapped JSON is passed
            // along without validation, and the base Validate is not run.
            yield break;
        }
    }
}
