using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.utilization {



    /// <summary>The {@code Connections} module consists of the types and functions related to listing
    /// network connections on a vCenter Server.</para>
    /// </summary>
    public class ConnectionsTypes {


        /// <summary>The states of a TCP connection.</para>
        ///
        /// <seealso>RFC 793 - Transmission Control Protocol</para>
        /// </summary>
        public sealed class TcpState : ApiEnumeration<TcpState> {
            public enum Values {
                /// <summary>
                /// This is a placeholder for names that have no entry below. It has no public
                /// static instance and is only reached through ValueOf.
                /// </summary>
                _UNKNOWN,
                ESTABLISHED,
                SYN_SENT,
                SYN_RECV,
                FIN_WAIT1,
                FIN_WAIT2,
                TIME_WAIT,
                CLOSE,
                CLOSE_WAIT,
                LAST_ACK,
                LISTEN,
                CLOSING 
            };
            /// <summary>
            /// This holds _UNKNOWN exactly when the instance was created by ValueOf for a name that
            /// is not in the map.
            /// </summary>
            private readonly Values enumValue; 
            
            public static readonly TcpState ESTABLISHED = new TcpState("ESTABLISHED", Values.ESTABLISHED);
            public static readonly TcpState SYN_SENT = new TcpState("SYN_SENT", Values.SYN_SENT);
            public static readonly TcpState SYN_RECV = new TcpState("SYN_RECV", Values.SYN_RECV);
            public static readonly TcpState FIN_WAIT1 = new TcpState("FIN_WAIT1", Values.FIN_WAIT1);
            public static readonly TcpState FIN_WAIT2 = new TcpState("FIN_WAIT2", Values.FIN_WAIT2);
            public static readonly TcpState TIME_WAIT = new TcpState("TIME_WAIT", Values.TIME_WAIT);
            public static readonly TcpState CLOSE = new TcpState("CLOSE", Values.CLOSE);
            public static readonly TcpState CLOSE_WAIT = new TcpState("CLOSE_WAIT", Values.CLOSE_WAIT);
            public static readonly TcpState LAST_ACK = new TcpState("LAST_ACK", Values.LAST_ACK);
            public static readonly TcpState LISTEN = new TcpState("LISTEN", Values.LISTEN);
            public static readonly TcpState CLOSING = new TcpState("CLOSING", Values.CLOSING);

            /// <summary>
            /// _UNKNOWN is left out on purpose, so GetValues() and the name map only ever contain
            /// states with a real wire name. The order here is the order GetValues() returns.
            /// </summary>
            private static readonly TcpState[] VALUES = new TcpState[] {
                ESTABLISHED, SYN_SENT, SYN_RECV, FIN_WAIT1, FIN_WAIT2, TIME_WAIT, CLOSE, CLOSE_WAIT, LAST_ACK, LISTEN, CLOSING
            };

            /// <summary>
            /// The constructor is private, so the only instances are the static ones below and the
            /// unknown ones that ValueOf creates.
            /// </summary>
            private TcpState(string name, Values enumValue) : base(name) { 
                this.enumValue = enumValue; 
            }

            public static TcpState[] GetValues() {
                // The array is cloned so that a caller who writes into the returned array cannot
                // change the shared VALUES list or its order.
                return (TcpState[]) VALUES.Clone();
            }

            public static TcpState ValueOf(string name) {
                // A null name is refused outright instead of being mapped to an unknown state.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name the client does not know, such as a state added on the server side, is
                // not rejected. It gets a new, uncached instance whose IsUnknown() is true, so two
                // lookups of the same unknown name return different objects.
                return new TcpState(name, Values._UNKNOWN);
            } 

            /// <summary>
            /// This initializer has to stay textually after VALUES. Static fields initialize in
            /// declaration order, so moving it above VALUES would hand a null array to
            /// BuildNameMap.
            /// </summary>
            private static readonly Dictionary<string, TcpState> NAME_TO_VALUE_MAP = BuildNameMap<TcpState>(VALUES); 

            /// <summary>
            /// Callers should check this before switching on GetEnumValue(). An unknown state still
            /// keeps its original name.
            /// </summary>
            public bool IsUnknown() { 
                return enumValue == Values._UNKNOWN; 
            }

            public Values GetEnumValue() { 
                return enumValue; 
            }

            /**
             * This method is invoked during deserialization of this object.
             *
             * <para>NOTE: The name of this method must not be changed.</para>
             */
            private object ReadResolve() {
                // Runs when the object is deserialized. Going through ValueOf makes a known name
                // resolve to its shared static instance, so reference equality with ESTABLISHED,
                // LISTEN and the rest keeps working. An unrecognised name becomes a fresh instance
                // marked _UNKNOWN.
                return ValueOf(Name);
            }
        } 

        //struct definitions start here
        /// <summary>Information about the other side of a network connection.</para>
        /// </summary>
        public sealed class PeerInfo : IStaticStructure {
            private string address;
            private long port;
            private TcpState tcpState;

            /// <summary>
            /// This is the wire structure the object writes into. It is created once, with the
            /// peerInfo type name, and reused by every call to _GetDataValue.
            /// </summary>
            readonly private StructValue __origStructValue;

            public PeerInfo() : this(CreateEmptyStructValue()) {
            }

            private PeerInfo(StructValue origStructValue) {
                // Both public constructors pass in a fresh empty value, so null can only come from
                // a direct call. It is rejected so that later field writes never hit a null.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>The IP address of the remote system.</para>
            /// </summary>
            public string GetAddress() {
                return this.address;
            }

            /// <summary>The IP address of the remote system.</para>
            /// </summary>
            public void SetAddress(string address) {
                this.address = address;
            }

            /// <summary>Port number of the remote system.</para>
            /// </summary>
            public long GetPort() {
                return this.port;
            }

            /// <summary>Port number of the remote system.</para>
            /// </summary>
            public void SetPort(long port) {
                this.port = port;
            }

            /// <summary>The TCP state of the connection.</para>
            /// </summary>
            public TcpState GetTcpState() {
                return this.tcpState;
            }

            /// <summary>The TCP state of the connection.</para>
            /// </summary>
            public void SetTcpState(TcpState tcpState) {
                this.tcpState = tcpState;
            }

            public StructType _GetType() {
                return ConnectionsDefinitions.peerInfo.Value;
            }

            /// <summary>
            /// This copies the current field values into the shared struct every time it is called
            /// and returns that same instance rather than a copy. A value obtained earlier
            /// therefore changes when a setter is called later. The field names are the wire names
            /// (snake_case) and have to match the peerInfo definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("port", BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                __origStructValue.SetField("tcp_state", BindingsUtil.ToDataValue(tcpState, _GetType().GetField("tcp_state")));
                return __origStructValue;
            }

            /// <summary>Validates that all the fields in the structure are set to valid values.</para>
            /// </summary>
            /// <exception>System.Exception If any of the fields in the structure are not set to valid values</exception>
            public void _Validate() {
                // This validates against the type definition after a fresh sync, so it checks the
                // current field values and not a stale snapshot.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>Returns true if this is an instance of the specified structure type.</para>
            /// </summary>
            /// <typeparam name="T">structure type on which to invoke instanceof</typeparam>
            public bool _HasTypeNameOf<T>()  where T: IStructure {
                // The check goes by the type name held in the wire struct, not by the .NET type of
                // this object.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()  where T: IStructure {
                 return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and the hash code are both delegated to BindingsUtil, so they stay
                // consistent with each other. Keep them paired if you change either one.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConnectionsDefinitions.peerInfo.Value.Name);
            }

            /// <summary>Builder class for PeerInfo structure</para>
            /// </summary>
            public sealed class Builder {
                private string address;
                private long port;
                private TcpState tcpState;


                /// <summary>Initialize name with required parameters to build StructValue</para>
                /// </summary>
                public Builder(string address, long port, TcpState tcpState) {
                    this.address = address;
                    this.port = port;
                    this.tcpState = tcpState;
                }

                /// <summary>Build the StructValue using data provided during builder construction</para>
                /// </summary>
                public PeerInfo Build() {
                    // Each Build() call creates a new object with its own wire struct. The builder
                    // can be reused, but the built objects share any reference values it holds.
                    var struct_ = new PeerInfo();
                    struct_.SetAddress(address);
                    struct_.SetPort(port);
                    struct_.SetTcpState(tcpState);
                    return struct_; 
                }
            }
        } 

        //struct definitions start here
        /// <summary>Port information.</para>
        /// </summary>
        public sealed class PortInfo : IStaticStructure {
            private string name;
            private string description;
            private long port;
            private long openConnections;
            /// <summary>
            /// The list is stored by reference. Changes the caller makes to it after SetPeers or
            /// Build show up in this object and in the next _GetDataValue.
            /// </summary>
            private List<PeerInfo> peers;

            readonly private StructValue __origStructValue;

            public PortInfo() : this(CreateEmptyStructValue()) {
            }

            private PortInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>The service name of this port.</para>
            /// </summary>
            public string GetName() {
                return this.name;
            }

            /// <summary>The service name of this port.</para>
            /// </summary>
            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>The description of what this port is used for.</para>
            /// </summary>
            public string GetDescription() {
                return this.description;
            }

            /// <summary>The description of what this port is used for.</para>
            /// </summary>
            public void SetDescription(string description) {
                this.description = description;
            }

            /// <summary>The port number.</para>
            /// </summary>
            public long GetPort() {
                return this.port;
            }

            /// <summary>The port number.</para>
            /// </summary>
            public void SetPort(long port) {
                this.port = port;
            }

            /// <summary>The number of open network connections using this port.</para>
            /// </summary>
            public long GetOpenConnections() {
                return this.openConnections;
            }

            /// <summary>The number of open network connections using this port.</para>
            /// </summary>
            public void SetOpenConnections(long openConnections) {
                this.openConnections = openConnections;
            }

            /// <summary>Information about the other side of the connections open on this port.</para>
            /// </summary>
            public List<PeerInfo> GetPeers() {
                return this.peers;
            }

            /// <summary>Information about the other side of the connections open on this port.</para>
            /// </summary>
            public void SetPeers(List<PeerInfo> peers) {
                this.peers = peers;
            }

            public StructType _GetType() {
                return ConnectionsDefinitions.portInfo.Value;
            }

            /// <summary>
            /// The field names must match the portInfo definition. Name and description can be null
            /// when the builder's optional setters were not called.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("port", BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                __origStructValue.SetField("open_connections", BindingsUtil.ToDataValue(openConnections, _GetType().GetField("open_connections")));
                __origStructValue.SetField("peers", BindingsUtil.ToDataValue(peers, _GetType().GetField("peers")));
                return __origStructValue;
            }

            /// <summary>Validates that all the fields in the structure are set to valid values.</para>
            /// </summary>
            /// <exception>System.Exception If any of the fields in the structure are not set to valid values</exception>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>Returns true if this is an instance of the specified structure type.</para>
            /// </summary>
            /// <typeparam name="T">structure type on which to invoke instanceof</typeparam>
            public bool _HasTypeNameOf<T>()  where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()  where T: IStructure {
                 return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConnectionsDefinitions.portInfo.Value.Name);
            }

            /// <summary>Builder class for PortInfo structure</para>
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Name and description are optional. They stay null unless SetName or
                /// SetDescription is called.
                /// </summary>
                private string name = null;
                private string description = null;
                private long port;
                private long openConnections;
                private List<PeerInfo> peers;


                /// <summary>Initialize name with required parameters to build StructValue</para>
                /// </summary>
                public Builder(long port, long openConnections, List<PeerInfo> peers) {
                    this.port = port;
                    this.openConnections = openConnections;
                    this.peers = peers;
                }

                /// <summary>The service name of this port</para>
                ///
                /// <param name="name">optional name parameter</param>
                /// <returns>this builder with optional field name</returns>
                /// <exception>System.ArgumentException if any optional parameters is invalid</exception>
                /// </summary>
                public PortInfo.Builder SetName(string name) {
                    this.name = name;
                    return this;
                }

                /// <summary>The description of what this port is used for. The string may be localizable.</para>
                ///
                /// <param name="description">optional description parameter</param>
                /// <returns>this builder with optional field description</returns>
                /// <exception>System.ArgumentException if any optional parameters is invalid</exception>
                /// </summary>
                public PortInfo.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                /// <summary>Build the StructValue using data provided during builder construction</para>
                /// </summary>
                public PortInfo Build() {
                    // The optional fields are copied even when they are null, so a reused builder
                    // never carries values over from a previous object.
                    var struct_ = new PortInfo();
                    struct_.SetName(name);
                    struct_.SetDescription(description);
                    struct_.SetPort(port);
                    struct_.SetOpenConnections(openConnections);
                    struct_.SetPeers(peers);
                    return struct_; 
                }
            }
        } 

        //struct definitions start here
        /// <summary>Information about the network connections from services running on vCenter Server.</para>
        /// </summary>
        public sealed class ServerInfo : IStaticStructure {
            private string service;
            private List<PortInfo> ports;
            private long totalConnections;
            /// <summary>
            /// This is nullable because a service may have no connection pool with a hard limit. In
            /// that case null is sent, not zero.
            /// </summary>
            private long? connectionLimit;

            readonly private StructValue __origStructValue;

            public ServerInfo() : this(CreateEmptyStructValue()) {
            }

            private ServerInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>The service for which this information is provided.</para>
            /// </summary>
            public string GetService() {
                return this.service;
            }

            /// <summary>The service for which this information is provided.</para>
            /// </summary>
            public void SetService(string service) {
                this.service = service;
            }

            /// <summary>Information about the ports used by this serivce.</para>
            /// </summary>
            public List<PortInfo> GetPorts() {
                return this.ports;
            }

            /// <summary>Information about the ports used by this serivce.</para>
            /// </summary>
            public void SetPorts(List<PortInfo> ports) {
                this.ports = ports;
            }

            /// <summary>Total number of connections used by the service.</para>
            /// </summary>
            public long GetTotalConnections() {
                return this.totalConnections;
            }

            /// <summary>Total number of connections used by the service.</para>
            /// </summary>
            public void SetTotalConnections(long totalConnections) {
                this.totalConnections = totalConnections;
            }

            /// <summary>The maximum number of connections this service can handle. This value may be <code>null</code> if the service does not have any pool of connections with a hard limit.</para>
            /// </summary>
            public long? GetConnectionLimit() {
                return this.connectionLimit;
            }

            /// <summary>The maximum number of connections this service can handle. This value may be <code>null</code> if the service does not have any pool of connections with a hard limit.</para>
            /// </summary>
            public void SetConnectionLimit(long? connectionLimit) {
                this.connectionLimit = connectionLimit;
            }

            public StructType _GetType() {
                return ConnectionsDefinitions.serverInfo.Value;
            }

            /// <summary>
            /// The field names must match the serverInfo definition. A null connectionLimit goes
            /// through ToDataValue as an absent optional value.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("service", BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
                __origStructValue.SetField("ports", BindingsUtil.ToDataValue(ports, _GetType().GetField("ports")));
                __origStructValue.SetField("total_connections", BindingsUtil.ToDataValue(totalConnections, _GetType().GetField("total_connections")));
                __origStructValue.SetField("connection_limit", BindingsUtil.ToDataValue(connectionLimit, _GetType().GetField("connection_limit")));
                return __origStructValue;
            }

            /// <summary>Validates that all the fields in the structure are set to valid values.</para>
            /// </summary>
            /// <exception>System.Exception If any of the fields in the structure are not set to valid values</exception>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>Returns true if this is an instance of the specified structure type.</para>
            /// </summary>
            /// <typeparam name="T">structure type on which to invoke instanceof</typeparam>
            public bool _HasTypeNameOf<T>()  where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()  where T: IStructure {
                 return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConnectionsDefinitions.serverInfo.Value.Name);
            }

            /// <summary>Builder class for ServerInfo structure</para>
            /// </summary>
            public sealed class Builder {
                private string service;
                private List<PortInfo> ports;
                private long totalConnections;
                /// <summary>
                /// This stays null unless SetConnectionLimit is called, so the default means "no
                /// hard limit" and not a limit of zero.
                /// </summary>
                private long? connectionLimit = null;


                /// <summary>Initialize name with required parameters to build StructValue</para>
                /// </summary>
                public Builder(string service, List<PortInfo> ports, long totalConnections) {
                    this.service = service;
                    this.ports = ports;
                    this.totalConnections = totalConnections;
                }

                /// <summary>The maximum number of connections this service can handle. This value may be <code>null</code> if the service does not have any pool of connections with a hard limit. If the service uses multiple connection pools, the total number of connections available for the service may be larger than this value.</para>
                ///
                /// <param name="connectionLimit">optional connectionLimit parameter</param>
                /// <returns>this builder with optional field connectionLimit</returns>
                /// <exception>System.ArgumentException if any optional parameters is invalid</exception>
                /// </summary>
                public ServerInfo.Builder SetConnectionLimit(long? connectionLimit) {
                    this.connectionLimit = connectionLimit;
                    return this;
                }

                /// <summary>Build the StructValue using data provided during builder construction</para>
                /// </summary>
                public ServerInfo Build() {
                    var struct_ = new ServerInfo();
                    struct_.SetService(service);
                    struct_.SetPorts(ports);
                    struct_.SetTotalConnections(totalConnections);
                    struct_.SetConnectionLimit(connectionLimit);
                    return struct_; 
                }
            }
        } 

        //struct definitions start here
        /// <summary>Specification for filtering the network connections that should be returned.</para>
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            /// <summary>
            /// Sets are used, so duplicate service names or ports given to the filter collapse into
            /// one. Null and an empty set both mean "no filtering on this field".
            /// </summary>
            private HashSet<string> services;
            private HashSet<long> ports;

            readonly private StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>List of services that should be returned. If {@code null} or empty, connections from all services that expose information on open network connections are returned.</para>
            /// </summary>
            public HashSet<string> GetServices() {
                return this.services;
            }

            /// <summary>List of services that should be returned. If {@code null} or empty, connections from all services that expose information on open network connections are returned.</para>
            /// </summary>
            public void SetServices(HashSet<string> services) {
                this.services = services;
            }

            /// <summary>List of ports for which the connections should be returned. If {@code null} or empty, connections from all ports are returned.</para>
            /// </summary>
            public HashSet<long> GetPorts() {
                return this.ports;
            }

            /// <summary>List of ports for which the connections should be returned. If {@code null} or empty, connections from all ports are returned.</para>
            /// </summary>
            public void SetPorts(HashSet<long> ports) {
                this.ports = ports;
            }

            public StructType _GetType() {
                return ConnectionsDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// The field names must match the filterSpec definition. Null sets are passed on as
            /// absent, and the doc comments say absent means no restriction.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("services", BindingsUtil.ToDataValue(services, _GetType().GetField("services")));
                __origStructValue.SetField("ports", BindingsUtil.ToDataValue(ports, _GetType().GetField("ports")));
                return __origStructValue;
            }

            /// <summary>Validates that all the fields in the structure are set to valid values.</para>
            /// </summary>
            /// <exception>System.Exception If any of the fields in the structure are not set to valid values</exception>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>Returns true if this is an instance of the specified structure type.</para>
            /// </summary>
            /// <typeparam name="T">structure type on which to invoke instanceof</typeparam>
            public bool _HasTypeNameOf<T>()  where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()  where T: IStructure {
                 return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConnectionsDefinitions.filterSpec.Value.Name);
            }

            /// <summary>Builder class for FilterSpec structure</para>
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Both filters default to null, so new Builder().Build() produces a spec that
                /// matches every service and port.
                /// </summary>
                private HashSet<string> services = null;
                private HashSet<long> ports = null;


                /// <summary>Initialize name with required parameters to build StructValue</para>
                /// </summary>
                public Builder() {
                }

                /// <summary>List of services that should be returned. If {@code null} or empty, connections from all services that expose information on open network connections are returned.</para>
                ///
                /// <param name="services">optional services parameter</param>
                /// <returns>this builder with optional field services</returns>
                /// <exception>System.ArgumentException if any optional parameters is invalid</exception>
                /// </summary>
                public FilterSpec.Builder SetServices(HashSet<string> services) {
                    this.services = services;
                    return this;
                }

                /// <summary>List of ports for which the connections should be returned. If {@code null} or empty, connections from all ports are returned.</para>
                ///
                /// <param name="ports">optional ports parameter</param>
                /// <returns>this builder with optional field ports</returns>
                /// <exception>System.ArgumentException if any optional parameters is invalid</exception>
                /// </summary>
                public FilterSpec.Builder SetPorts(HashSet<long> ports) {
                    this.ports = ports;
                    return this;
                }

                /// <summary>Build the StructValue using data provided during builder construction</para>
                /// </summary>
                public FilterSpec Build() {
                    var struct_ = new FilterSpec();
                    struct_.SetServices(services);
                    struct_.SetPorts(ports);
                    return struct_; 
                }
            }
        } 

        //struct definitions start here
        /// <summary>Information about network connections on the vCenter Server.</para>
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            private List<ServerInfo> servers;
            /// <summary>
            /// This reuses the FilterSpec shape to report the filter entries that matched nothing,
            /// for example a service that is not running. It is null when none were reported.
            /// </summary>
            private FilterSpec unknownCriteria;

            readonly private StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {
            }

            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>Information about network connections from various services running on vCenter Server.</para>
            /// </summary>
            public List<ServerInfo> GetServers() {
                return this.servers;
            }

            /// <summary>Information about network connections from various services running on vCenter Server.</para>
            /// </summary>
            public void SetServers(List<ServerInfo> servers) {
                this.servers = servers;
            }

            /// <summary>Criteria elements that were not used for filtering the returned results.
            ///  For example, a service name that is not presently running on vCenter Server may be listed in this property. </para>
            /// </summary>
            public FilterSpec GetUnknownCriteria() {
                return this.unknownCriteria;
            }

            /// <summary>Criteria elements that were not used for filtering the returned results.
            ///  For example, a service name that is not presently running on vCenter Server may be listed in this property. </para>
            /// </summary>
            public void SetUnknownCriteria(FilterSpec unknownCriteria) {
                this.unknownCriteria = unknownCriteria;
            }

            public StructType _GetType() {
                return ConnectionsDefinitions.listResult.Value;
            }

            /// <summary>
            /// The nested ServerInfo and FilterSpec values are converted through ToDataValue
            /// against the listResult field types, and those names must match the definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("servers", BindingsUtil.ToDataValue(servers, _GetType().GetField("servers")));
                __origStructValue.SetField("unknown_criteria", BindingsUtil.ToDataValue(unknownCriteria, _GetType().GetField("unknown_criteria")));
                return __origStructValue;
            }

            /// <summary>Validates that all the fields in the structure are set to valid values.</para>
            /// </summary>
            /// <exception>System.Exception If any of the fields in the structure are not set to valid values</exception>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>Returns true if this is an instance of the specified structure type.</para>
            /// </summary>
            /// <typeparam name="T">structure type on which to invoke instanceof</typeparam>
            public bool _HasTypeNameOf<T>()  where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()  where T: IStructure {
                 return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConnectionsDefinitions.listResult.Value.Name);
            }

            /// <summary>Builder class for ListResult structure</para>
            /// </summary>
            public sealed class Builder {
                private List<ServerInfo> servers;
                /// <summary>
                /// This defaults to null, meaning no unused criteria were reported.
                /// </summary>
                private FilterSpec unknownCriteria = null;


                /// <summary>Initialize name with required parameters to build StructValue</para>
                /// </summary>
                public Builder(List<ServerInfo> servers) {
                    this.servers = servers;
                }

                /// <summary>Criteria elements that were not used for filtering the returned results. For example, a service name that is not presently running on vCenter Server may be listed in this property.</para>
                ///
                /// <param name="unknownCriteria">optional unknownCriteria parameter</param>
                /// <returns>this builder with optional field unknownCriteria</returns>
                /// <exception>System.ArgumentException if any optional parameters is invalid</exception>
                /// </summary>
                public ListResult.Builder SetUnknownCriteria(FilterSpec unknownCriteria) {
                    this.unknownCriteria = unknownCriteria;
                    return this;
                }

                /// <summary>Build the StructValue using data provided during builder construction</para>
                /// </summary>
                public ListResult Build() {
                    var struct_ = new ListResult();
                    struct_.SetServers(servers);
                    struct_.SetUnknownCriteria(unknownCriteria);
                    return struct_; 
                }
            }
        } 

    } //class
        } //namespace
