//---------------------------------------------------------------------------
// AUTO GENERATED FILE -- DO NOT MODIFY!
//---------------------------------------------------------------------------

using System;
using System.Collections.Generic;
namespace evteto.vcenter.utilization
{
/// <summary>
/// Holds the data classes for the proxies monitoring interface. Each nested class keeps its values
/// in plain fields and copies them into a wrapped StructValue only when _GetDataValue runs.
/// </summary>
public class ProxiesTypes {



    /// Class Representing the Backpressure information of the upstream.<p>
    public sealed class BackpressureInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// These plain fields, not __origStructValue, are what the getters read. Setters do not
        /// touch the wrapped struct until _GetDataValue runs.
        /// </summary>
        private System.Int64 activeRequests;
        private System.Int64 maxOutstandingRequests;

        /// Default constructor to create an empty instance.
        public BackpressureInfo() : this(CreateEmptyStructValue()) {
        }

        /// <param name="origStructValue">Underlying structure.</param>
        private BackpressureInfo(evteto.vapi.data.StructValue origStructValue) {
            // The public constructor always passes a fresh struct, so this check only matters if
            // another path ever passes null. It throws NullReferenceException, not
            // ArgumentNullException.
            if (origStructValue == null) {
            throw new System.NullReferenceException();
            }
            // Kept for the object's whole life. Every _GetDataValue call overwrites fields on this
            // same instance instead of building a new one.
            __origStructValue = origStructValue;
        }

        /// Getter method for the variable activeRequests.<p>
        /// <returns>
        ///     Represents the number of active requests within a back pressure limiting
        ///     window
        /// </returns>
        public System.Int64 GetActiveRequests() {
            return activeRequests;
        }

        /// Setter method for the variable activeRequests.<p>
        /// <param name="activeRequests">
        ///     Represents the number of active requests within a back pressure limiting
        ///     window
        /// </param>
        public void SetActiveRequests(System.Int64 activeRequests) {
            this.activeRequests = activeRequests;
        }

        /// Getter method for the variable maxOutstandingRequests.<p>
        /// <returns>
        ///     Represents the maximum number of requests that are allowed in the system
        ///     within a back pressure limiting window
        /// </returns>
        public System.Int64 GetMaxOutstandingRequests() {
            return maxOutstandingRequests;
        }

        /// Setter method for the variable maxOutstandingRequests.<p>
        /// <param name="maxOutstandingRequests">
        ///     Represents the maximum number of requests that are allowed in the system
        ///     within a back pressure limiting window
        /// </param>
        public void SetMaxOutstandingRequests(System.Int64 maxOutstandingRequests) {
            this.maxOutstandingRequests = maxOutstandingRequests;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProxiesDefinitions.backpressureInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Field names here must match the keys in the StructType definition, because GetField
            // looks the binding type up by that name.
            __origStructValue.SetField("active_requests", evteto.vapi.bindings.BindingsUtil.ToDataValue(activeRequests, _GetType().GetField("active_requests")));
            __origStructValue.SetField("max_outstanding_requests", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxOutstandingRequests, _GetType().GetField("max_outstanding_requests")));
            // Returns the wrapped instance itself, not a copy. A caller that keeps it will see
            // later setter changes after the next _GetDataValue call.
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes first, so validation sees the current field values and not a stale
            // struct.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name stored in the wrapped struct, which comes from the definition
            // name used at construction.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            // Equality and hashing are value-based and go through the bindings helper, so the hash
            // changes when a setter changes a field. Do not mutate an instance while it is a key
            // in a hashed collection.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // An empty struct carrying only the type name. Field values come from the setters, and
            // both counters stay 0 until they are set.
            return new evteto.vapi.data.StructValue(ProxiesDefinitions.backpressureInfo.Value.Name);
        }

        /// Builder class to construct non-required parameters and invoke the constructor with all the parameters.
        public sealed class Builder {
            private System.Int64 activeRequests;
            private System.Int64 maxOutstandingRequests;

            /// Builder class to construct the instance.
            /// <param name="activeRequests">
            ///     Represents the number of active requests within a back pressure limiting
            ///     window
            /// </param>
            /// <param name="maxOutstandingRequests">
            ///     Represents the maximum number of requests that are allowed in the system
            ///     within a back pressure limiting window
            /// </param>
            public Builder(System.Int64 activeRequests, System.Int64 maxOutstandingRequests) {
                // Both counters are required by this constructor, with no range check. For
                // example, 3 active out of a limit of 10 is stored exactly as given.
                this.activeRequests = activeRequests;
                this.maxOutstandingRequests = maxOutstandingRequests;
            }

            /// <returns>BackpressureInfo instance.</returns>
            public BackpressureInfo Build() {
                // Build always creates a new instance, so one builder can produce several
                // independent objects with the same values.
                BackpressureInfo obj = new BackpressureInfo();
                obj.SetActiveRequests(activeRequests);
                obj.SetMaxOutstandingRequests(maxOutstandingRequests);
                return obj;
            }

        }

    }






    /// Class Representing the information of each upstream peers.<p>
    public sealed class PeerInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Address is stored as given. Null is not rejected here, only possibly by _Validate
        /// against the type definition.
        /// </summary>
        private System.String address;
        private System.Int64 activeRequests;

        /// Default constructor to create an empty instance.
        public PeerInfo() : this(CreateEmptyStructValue()) {
        }

        /// <param name="origStructValue">Underlying structure.</param>
        private PeerInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
            throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// Getter method for the variable address.<p>
        /// <returns>
        ///     Represents the address of the peer
        /// </returns>
        public System.String GetAddress() {
            return address;
        }

        /// Setter method for the variable address.<p>
        /// <param name="address">
        ///     Represents the address of the peer
        /// </param>
        public void SetAddress(System.String address) {
            // No format check is done on the address.
            this.address = address;
        }

        /// Getter method for the variable activeRequests.<p>
        /// <returns>
        ///     Represents the number of active requests
        /// </returns>
        public System.Int64 GetActiveRequests() {
            return activeRequests;
        }

        /// Setter method for the variable activeRequests.<p>
        /// <param name="activeRequests">
        ///     Represents the number of active requests
        /// </param>
        public void SetActiveRequests(System.Int64 activeRequests) {
            this.activeRequests = activeRequests;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProxiesDefinitions.peerInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Address and count are written into the wrapped struct in this order on every call.
            __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("active_requests", evteto.vapi.bindings.BindingsUtil.ToDataValue(activeRequests, _GetType().GetField("active_requests")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProxiesDefinitions.peerInfo.Value.Name);
        }

        /// Builder class to construct non-required parameters and invoke the constructor with all the parameters.
        public sealed class Builder {
            private System.String address;
            private System.Int64 activeRequests;

            /// Builder class to construct the instance.
            /// <param name="address">
            ///     Represents the address of the peer
            /// </param>
            /// <param name="activeRequests">
            ///     Represents the number of active requests
            /// </param>
            public Builder(System.String address, System.Int64 activeRequests) {
                this.address = address;
                this.activeRequests = activeRequests;
            }

            /// <returns>PeerInfo instance.</returns>
            public PeerInfo Build() {
                // Each Build call yields a separate PeerInfo, but any reference-typed value is
                // shared, not copied.
                PeerInfo obj = new PeerInfo();
                obj.SetAddress(address);
                obj.SetActiveRequests(activeRequests);
                return obj;
            }

        }

    }






    /// Class Representing the information of each route.<p>
    public sealed class RouteInfo : evteto.vapi.bindings.IStaticStructure {
        private System.String path;
        /// <summary>
        /// The list is held by reference. Changes a caller makes to the list after setting it show
        /// up in this object and in later serialization.
        /// </summary>
        private System.Collections.Generic.List<ProxiesTypes.PeerInfo> peers;

        /// Default constructor to create an empty instance.
        public RouteInfo() : this(CreateEmptyStructValue()) {
        }

        /// <param name="origStructValue">Underlying structure.</param>
        private RouteInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
            throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// Getter method for the variable path.<p>
        /// <returns>
        ///     Represents the route path to be used before connecting to upstream.
        /// </returns>
        public System.String GetPath() {
            return path;
        }

        /// Setter method for the variable path.<p>
        /// <param name="path">
        ///     Represents the route path to be used before connecting to upstream.
        /// </param>
        public void SetPath(System.String path) {
            this.path = path;
        }

        /// Getter method for the variable peers.<p>
        /// <returns>
        ///     Represents the peers of the upstream
        /// </returns>
        public System.Collections.Generic.List<ProxiesTypes.PeerInfo> GetPeers() {
            return peers;
        }

        /// Setter method for the variable peers.<p>
        /// <param name="peers">
        ///     Represents the peers of the upstream
        /// </param>
        public void SetPeers(System.Collections.Generic.List<ProxiesTypes.PeerInfo> peers) {
            // Stores the caller's list reference directly, with no defensive copy.
            this.peers = peers;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProxiesDefinitions.routeInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("path", evteto.vapi.bindings.BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
            // A null peers list is handed to the converter as is, so whether null is accepted
            // depends on the field's type definition.
            __origStructValue.SetField("peers", evteto.vapi.bindings.BindingsUtil.ToDataValue(peers, _GetType().GetField("peers")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProxiesDefinitions.routeInfo.Value.Name);
        }

        /// Builder class to construct non-required parameters and invoke the constructor with all the parameters.
        public sealed class Builder {
            private System.String path;
            /// <summary>
            /// Optional in this builder. It stays null unless SetPeers is called, and Build passes
            /// that null through.
            /// </summary>
            private System.Collections.Generic.List<ProxiesTypes.PeerInfo> peers;

            /// Builder class to construct the instance.
            /// <param name="path">
            ///     Represents the route path to be used before connecting to upstream.
            /// </param>
            public Builder(System.String path) {
                // Only the path is required to start the builder.
                this.path = path;
            }

            /// <param name="peers">
            ///     Represents the peers of the upstream
            /// </param>
            public Builder SetPeers(System.Collections.Generic.List<ProxiesTypes.PeerInfo> peers) {
                // Returns the builder so calls can be chained. A second call replaces the earlier
                // list.
                this.peers = peers;
                return this;
            }

            /// <returns>RouteInfo instance.</returns>
            public RouteInfo Build() {
                RouteInfo obj = new RouteInfo();
                obj.SetPath(path);
                // Passes the same list reference, so several RouteInfo objects built from one
                // builder share one peers list.
                obj.SetPeers(peers);
                return obj;
            }

        }

    }






    /// Class Representing the information of each upstreams.<p>
    public sealed class UpstreamInfo : evteto.vapi.bindings.IStaticStructure {
        private System.String name;
        /// <summary>
        /// Shared by reference like the peers list in RouteInfo.
        /// </summary>
        private System.Collections.Generic.List<ProxiesTypes.RouteInfo> routes;
        /// <summary>
        /// A nested structure held by reference. Serializing this object also calls into the nested
        /// one's conversion.
        /// </summary>
        private ProxiesTypes.BackpressureInfo requestsBackPressure;

        /// Default constructor to create an empty instance.
        public UpstreamInfo() : this(CreateEmptyStructValue()) {
        }

        /// <param name="origStructValue">Underlying structure.</param>
        private UpstreamInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
            throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// Getter method for the variable name.<p>
        /// <returns>
        ///     Represents the name of the upstream
        /// </returns>
        public System.String GetName() {
            return name;
        }

        /// Setter method for the variable name.<p>
        /// <param name="name">
        ///     Represents the name of the upstream
        /// </param>
        public void SetName(System.String name) {
            this.name = name;
        }

        /// Getter method for the variable routes.<p>
        /// <returns>
        ///     Represents the routes of the upstream
        /// </returns>
        public System.Collections.Generic.List<ProxiesTypes.RouteInfo> GetRoutes() {
            return routes;
        }

        /// Setter method for the variable routes.<p>
        /// <param name="routes">
        ///     Represents the routes of the upstream
        /// </param>
        public void SetRoutes(System.Collections.Generic.List<ProxiesTypes.RouteInfo> routes) {
            this.routes = routes;
        }

        /// Getter method for the variable requestsBackPressure.<p>
        /// <returns>
        ///     Represents the requests back pressure of the upstream
        /// </returns>
        public ProxiesTypes.BackpressureInfo GetRequestsBackPressure() {
            return requestsBackPressure;
        }

        /// Setter method for the variable requestsBackPressure.<p>
        /// <param name="requestsBackPressure">
        ///     Represents the requests back pressure of the upstream
        /// </param>
        public void SetRequestsBackPressure(ProxiesTypes.BackpressureInfo requestsBackPressure) {
            this.requestsBackPressure = requestsBackPressure;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProxiesDefinitions.upstreamInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("routes", evteto.vapi.bindings.BindingsUtil.ToDataValue(routes, _GetType().GetField("routes")));
            // The nested back-pressure object is converted through its own binding type, so its
            // current setter values are what get sent.
            __origStructValue.SetField("requests_back_pressure", evteto.vapi.bindings.BindingsUtil.ToDataValue(requestsBackPressure, _GetType().GetField("requests_back_pressure")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProxiesDefinitions.upstreamInfo.Value.Name);
        }

        /// Builder class to construct non-required parameters and invoke the constructor with all the parameters.
        public sealed class Builder {
            private System.String name;
            private System.Collections.Generic.List<ProxiesTypes.RouteInfo> routes;
            private ProxiesTypes.BackpressureInfo requestsBackPressure;

            /// Builder class to construct the instance.
            /// <param name="name">
            ///     Represents the name of the upstream
            /// </param>
            /// <param name="routes">
            ///     Represents the routes of the upstream
            /// </param>
            /// <param name="requestsBackPressure">
            ///     Represents the requests back pressure of the upstream
            /// </param>
            public Builder(System.String name, System.Collections.Generic.List<ProxiesTypes.RouteInfo> routes, ProxiesTypes.BackpressureInfo requestsBackPressure) {
                this.name = name;
                // All three values are required by this constructor, but null is still accepted
                // here for the list and the nested object.
                this.routes = routes;
                this.requestsBackPressure = requestsBackPressure;
            }

            /// <returns>UpstreamInfo instance.</returns>
            public UpstreamInfo Build() {
                UpstreamInfo obj = new UpstreamInfo();
                obj.SetName(name);
                obj.SetRoutes(routes);
                // The nested BackpressureInfo is shared, not cloned. A later change to it affects
                // every UpstreamInfo built with it.
                obj.SetRequestsBackPressure(requestsBackPressure);
                return obj;
            }

        }

    }






    /// Information about an received request
    public sealed class ProxyInfo : evteto.vapi.bindings.IStaticStructure {
        private System.String service;
        /// <summary>
        /// The top of the nesting: upstreams hold routes, routes hold peers. Serialization walks
        /// this whole tree on each _GetDataValue call.
        /// </summary>
        private System.Collections.Generic.List<ProxiesTypes.UpstreamInfo> upstreams;

        /// Default constructor to create an empty instance.
        public ProxyInfo() : this(CreateEmptyStructValue()) {
        }

        /// <param name="origStructValue">Underlying structure.</param>
        private ProxyInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
            throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// Getter method for the variable service.<p>
        /// <returns>
        ///     Represents the service name
        /// </returns>
        public System.String GetService() {
            return this.service;
        }

        /// Setter method for the variable service.<p>
        /// <param name="service">
        ///     Represents the service name
        /// </param>
        public void SetService(System.String service) {
            this.service = service;
        }

        /// Getter method for the variable upstreams.<p>
        /// <returns>
        ///     Represents the upstreams
        /// </returns>
        public System.Collections.Generic.List<ProxiesTypes.UpstreamInfo> GetUpstreams() {
            return upstreams;
        }

        /// Setter method for the variable upstreams.<p>
        /// <param name="upstreams">
        ///     Represents the upstreams
        /// </param>
        public void SetUpstreams(System.Collections.Generic.List<ProxiesTypes.UpstreamInfo> upstreams) {
            this.upstreams = upstreams;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProxiesDefinitions.proxyInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The service key is the same name the filter's services set refers to.
            __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.service, _GetType().GetField("service")));
            __origStructValue.SetField("upstreams", evteto.vapi.bindings.BindingsUtil.ToDataValue(upstreams, _GetType().GetField("upstreams")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProxiesDefinitions.proxyInfo.Value.Name);
        }

        /// Builder class to construct non-required parameters and invoke the constructor with all the parameters.
        public sealed class Builder {
            private System.String service;
            private System.Collections.Generic.List<ProxiesTypes.UpstreamInfo> upstreams;

            /// Builder class to construct the instance.
            /// <param name="service">
            ///     Represents the service name
            /// </param>
            /// <param name="upstreams">
            ///     Represents the upstreams
            /// </param>
            public Builder(System.String service, System.Collections.Generic.List<ProxiesTypes.UpstreamInfo> upstreams) {
                this.service = service;
                this.upstreams = upstreams;
            }

            /// <returns>ProxyInfo instance.</returns>
            public ProxyInfo Build() {
                ProxyInfo obj = new ProxyInfo();
                obj.SetService(this.service);
                obj.SetUpstreams(upstreams);
                return obj;
            }

        }

    }






    /// Encapsulates the selection criteria when specifying which proxies to list.
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Null by default, which differs from an empty set. Null leaves the field unset, while an
        /// empty set is serialized as an empty collection.
        /// </summary>
        private System.Collections.Generic.HashSet<string> services = null;

        /// Default constructor to create an empty instance.
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        /// <param name="origStructValue">Underlying structure.</param>
        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
            throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// Getter method for the variable services.<p>
        /// <returns>
        ///     Identifiers of the requested proxies by service
        /// </returns>
        public System.Collections.Generic.HashSet<string> GetServices() {
            return this.services;
        }

        /// Setter method for the variable services.<p>
        /// <param name="services">
        ///     Identifiers of the requested proxies by service
        /// </param>
        public void SetServices(System.Collections.Generic.HashSet<string> services) {
            // Stores the caller's set reference directly. Because it is a HashSet, duplicate
            // service names collapse to one entry.
            this.services = services;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProxiesDefinitions.filterSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The set is converted as given. When it is null, the converter receives null for an
            // optional field.
            __origStructValue.SetField("services", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProxiesDefinitions.filterSpec.Value.Name);
        }

        /// Builder class to construct non-required parameters and invoke the constructor with all the parameters.
        public sealed class Builder {
            /// <summary>
            /// Stays null unless SetServices is called, so a builder with no calls yields a filter
            /// with no service criteria.
            /// </summary>
            private System.Collections.Generic.HashSet<string> services = null;

            /// Builder class to construct the instance.
            public Builder() {
            }

            /// <param name="services">
            ///     Identifiers of the requested proxies by service
            /// </param>
            public Builder SetServices(System.Collections.Generic.HashSet<string> services) {
                this.services = services;
                return this;
            }

            /// <returns>FilterSpec instance.</returns>
            public FilterSpec Build() {
                FilterSpec obj = new FilterSpec();
                obj.SetServices(this.services);
                return obj;
            }

        }

    }






    /// Information about the list of proxies. This result is used by the client of vcenter.utilization.Proxies.list() API
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
        private System.Collections.Generic.List<ProxiesTypes.ProxyInfo> proxies;
        /// <summary>
        /// Null unless set. It is filled only when some requested criteria were not supported.
        /// </summary>
        private ProxiesTypes.FilterSpec unknownCriteria = null;

        /// Default constructor to create an empty instance.
        public ListResult() : this(CreateEmptyStructValue()) {
        }

        /// <param name="origStructValue">Underlying structure.</param>
        private ListResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
            throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// Getter method for the variable proxies.<p>
        /// <returns>
        ///     List of proxy information
        /// </returns>
        public System.Collections.Generic.List<ProxiesTypes.ProxyInfo> GetProxies() {
            return proxies;
        }

        /// Setter method for the variable proxies.<p>
        /// <param name="proxies">
        ///     List of proxy information
        /// </param>
        public void SetProxies(System.Collections.Generic.List<ProxiesTypes.ProxyInfo> proxies) {
            this.proxies = proxies;
        }

        /// Getter method for the variable unknownCriteria.<p>
        /// <returns>
        ///     Unknown criteria which requested are not supported by the utilization service.
        /// </returns>
        public ProxiesTypes.FilterSpec GetUnknownCriteria() {
            return unknownCriteria;
        }

        /// Setter method for the variable unknownCriteria.<p>
        /// <param name="unknownCriteria">
        ///     Unknown criteria which requested are not supported by the utilization service.
        /// </param>
        public void SetUnknownCriteria(ProxiesTypes.FilterSpec unknownCriteria) {
            this.unknownCriteria = unknownCriteria;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProxiesDefinitions.listResult.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("proxies", evteto.vapi.bindings.BindingsUtil.ToDataValue(proxies, _GetType().GetField("proxies")));
            // A null unknownCriteria is passed on as an absent optional value.
            __origStructValue.SetField("unknown_criteria", evteto.vapi.bindings.BindingsUtil.ToDataValue(unknownCriteria, _GetType().GetField("unknown_criteria")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProxiesDefinitions.listResult.Value.Name);
        }

        /// Builder class to construct non-required parameters and invoke the constructor with all the parameters.
        public sealed class Builder {
            private System.Collections.Generic.List<ProxiesTypes.ProxyInfo> proxies;
            /// <summary>
            /// Optional and null by default, so a plain Build leaves no unknown criteria.
            /// </summary>
            private ProxiesTypes.FilterSpec unknownCriteria = null;

            /// Builder class to construct the instance.
            /// <param name="proxies">
            ///     List of proxy information
            /// </param>
            public Builder(System.Collections.Generic.List<ProxiesTypes.ProxyInfo> proxies) {
                // The proxies list is required here but kept by reference, with no copy.
                this.proxies = proxies;
            }

            /// <param name="unknownCriteria">
            ///     Unknown criteria which requested are not supported by the utilization service.
            /// </param>
            public Builder SetUnknownCriteria(ProxiesTypes.FilterSpec unknownCriteria) {
                this.unknownCriteria = unknownCriteria;
                return this;
            }

            /// <returns>ListResult instance.</returns>
            public ListResult Build() {
                ListResult obj = new ListResult();
                obj.SetProxies(proxies);
                obj.SetUnknownCriteria(unknownCriteria);
                return obj;
            }

        }

    }
}
}
