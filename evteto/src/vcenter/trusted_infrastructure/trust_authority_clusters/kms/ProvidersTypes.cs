using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using evteto.vapi.bindings;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms {
/// <summary>
/// Container for the data types of the KMS provider operations. It holds no state of its own; every
/// nested structure keeps its values in a backing StructValue.
/// </summary>
public class ProvidersTypes {

    public ProvidersTypes() {
    }


    /// <summary>
    /// Resource type identifier for a provider. It has to match the identifier the platform API
    /// uses, so treat it as a fixed wire value rather than a display name.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider";




    /// <summary>
    /// Open enumeration of health states. A name the client does not know still produces a usable
    /// value, marked as unknown, instead of failing.
    /// </summary>
    public sealed class Health : ApiEnumeration<Health> {
        /// <summary>
        /// Set once by the private constructor. It is _UNKNOWN only for instances that ValueOf
        /// creates from names missing from the known set.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Unknown must remain available as a value so that names added on the server side can
        /// still be represented on the client.
        /// </summary>
        public enum Values{
            /// <summary>
            /// Unknown value
            /// </summary>
            _UNKNOWN, 
            NONE, 
            OK, 
            WARNING, 
            ERROR, 
        }

        /// <summary>
        /// Returns a copy so callers cannot reorder or overwrite the shared VALUES array that backs
        /// the name map.
        /// </summary>
        public static Health[] GetValues() {
            return (Health[])VALUES.Clone();
        }

        /// <summary>
        /// Resolves a wire name to its canonical instance. Known names always return the same
        /// static object, so reference comparison works for them.
        /// </summary>
        public static Health ValueOf(string name) {
            // A null name is rejected with NullReferenceException rather than
            // ArgumentNullException. Callers that catch one type will not catch the other.
            if (name == null) {
                throw new NullReferenceException();
            }
            // The lookup is case-sensitive, as Dictionary's default comparer is. "ok" therefore
            // does not match OK and comes back as an unknown value.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each unknown name produces a new instance on every call. Two results for the same
            // unknown name are separate objects, so compare them by name, never by reference.
            return new Health(name, Values._UNKNOWN);
        }

        /// <summary>
        /// True only for names outside NONE, OK, WARNING and ERROR. Check this before switching on
        /// GetEnumValue.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// The string passed to the constructor is the wire name that ValueOf matches against, so
        /// it must stay identical to the API's spelling.
        /// </summary>
        public static readonly Health NONE = new Health("NONE", Values.NONE);
        public static readonly Health OK = new Health("OK", Values.OK);
        public static readonly Health WARNING = new Health("WARNING", Values.WARNING);
        public static readonly Health ERROR = new Health("ERROR", Values.ERROR);


        /// <summary>
        /// Static initializers run in textual order, so this array has to come after the four
        /// instances above. Moving it earlier would fill it with nulls.
        /// </summary>
        private static readonly Health[] VALUES = new Health[]{NONE, OK, WARNING, ERROR};
        /// <summary>
        /// This depends on VALUES already being built, which is why it is declared after the array.
        /// </summary>
        private static readonly Dictionary<string, Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);

        /// <summary>
        /// Private so that the only instances are the static ones and the unknowns made by ValueOf.
        /// </summary>
        private Health(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <exclude/>
        private Object ReadResolve() {
            // Maps a deserialized copy back to its canonical instance by name, which keeps the
            // singletons unique. An unknown name yields a fresh unknown value.
            return ValueOf(Name);
        }

    }
    /// <summary>
    /// Information about the health of a KMS server
    /// 
    /// <para>class represents the command spec
    ///  com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.server_info.
    /// </para>
    /// </summary>
    public sealed class ServerInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Stays null until it is set. The builder always sets it, but possibly to null.
        /// </summary>
        private ProvidersTypes.Health health;
        private List<LocalizableMessage> details;
        /// <summary>
        /// A plain bool defaults to false, so an instance that was never set sends false rather
        /// than leaving the field absent.
        /// </summary>
        private bool clientTrustServer;
        /// <summary>
        /// Like clientTrustServer, this cannot express "not reported" and defaults to false.
        /// </summary>
        private bool serverTrustClient;
        private string name;

        /// <summary>
        /// Aggregate health of the connection between vCenter and the KMS server.
        /// </summary>
        public ProvidersTypes.Health GetHealth() {
            return health;
        }


        public void SetHealth(ProvidersTypes.Health health) {
            this.health = health;
        }

        /// <summary>
        /// Detailed health information about the connection between vCenter and the KMS
        /// server. The information has to be localizable.
        /// </summary>
        public List<LocalizableMessage> GetDetails() {
            // Returns the stored list itself, not a copy. Changes made through it show up in this
            // structure.
            return details;
        }


        /// <summary>
        /// Stores the caller's list reference. Later changes to that list change what _GetDataValue
        /// serializes.
        /// </summary>
        public void SetDetails(List<LocalizableMessage> details) {
            this.details = details;
        }

        /// <summary>
        /// True, if the client is authenticated/authorized to connect to the server.
        /// </summary>
        public bool GetClientTrustServer() {
            return clientTrustServer;
        }


        public void SetClientTrustServer(bool clientTrustServer) {
            this.clientTrustServer = clientTrustServer;
        }

        /// <summary>
        /// True, if the server is authenticated/authorized to provide the requested
        /// capability to the client.
        /// </summary>
        public bool GetServerTrustClient() {
            return serverTrustClient;
        }


        public void SetServerTrustClient(bool serverTrustClient) {
            this.serverTrustClient = serverTrustClient;
        }

        /// <summary>
        /// Name of the server. This can be an FQDN or IP address.
        /// </summary>
        public string GetName() {
            return name;
        }


        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// return the <seealso cref="evteto.vapi.bindings.type.StructType"/>.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The definition held in the shared lazy value. It supplies both the type name and the
            // per-field types used in conversion.
            return ProvidersDefinitions.serverInfo.Value;
        }


        /// <summary>
        /// Internal only. Returns the evteto.vapi.data.StructValue
        /// representing this object.
        /// </summary>
        /// <returns>see evteto.vapi.data.StructValue </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field name is the snake_case name from the API definition. A misspelt name
            // would not match GetField and the value would not map.
            __origStructValue.SetField("health", BindingsUtil.ToDataValue((object) health, _GetType().GetField("health")));
            __origStructValue.SetField("details", BindingsUtil.ToDataValue((object) details, _GetType().GetField("details")));
            // The C# name clientTrustServer corresponds to the wire name client_trust_server. Both
            // string arguments on this line must match.
            __origStructValue.SetField("client_trust_server", BindingsUtil.ToDataValue((object) clientTrustServer, _GetType().GetField("client_trust_server")));
            __origStructValue.SetField("server_trust_client", BindingsUtil.ToDataValue((object) serverTrustClient, _GetType().GetField("server_trust_client")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue((object) name, _GetType().GetField("name")));
            // Returns the backing value itself after overwriting its fields, not a fresh copy.
            // Every call rewrites the same object with the current property values.
            return __origStructValue;
        }

        /// <summary>
        /// Validates that the structure instance conforms its definition.
        /// </summary>
        public void _Validate() {
            // Copies the properties into the backing value first, so validation sees what the
            // setters last stored rather than what the structure held when it was created.
            _GetType().Validate(_GetDataValue());
        }
        /// <exclude/>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the backing value directly without refreshing it from the properties. Only the
            // type name is consulted here, and that does not change after construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <exclude/>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(Object obj) {
            // Equality and the hash code are both delegated to the bindings utility. Keep them
            // paired so that equal structures hash alike.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <exclude/>  
        ServerInfo(evteto.vapi.data.StructValue origStructValue) {
            // The backing value is required. A null one throws NullReferenceException before any
            // field is assigned.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <exclude/>
        public ServerInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Creates an empty value named after the definition, so the type name checks in
        /// _HasTypeNameOf match this class from the start.
        /// </summary>
        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.serverInfo.Value.Name);
        }
        /// <exclude/>
        private readonly evteto.vapi.data.StructValue __origStructValue; 

        /// <summary>
        /// Builder class for ServerInfo
        /// </summary>
        public sealed class Builder {

            private ProvidersTypes.Health health;
            private List<LocalizableMessage> details;
            private bool clientTrustServer;
            private bool serverTrustClient;
            private string name;
            
            /// <summary>
            /// Every field is required at construction, mirroring the definition in which none of
            /// them is optional.
            /// </summary>
            public Builder(ProvidersTypes.Health health, List<LocalizableMessage> details, bool clientTrustServer, bool serverTrustClient, string name) {
                this.health = health;
                this.details = details;
                this.clientTrustServer = clientTrustServer;
                this.serverTrustClient = serverTrustClient;
                this.name = name;
            }
        
            /// <summary>
            /// Each call creates a new structure, but lists and nested objects are shared by
            /// reference with the builder and with earlier results.
            /// </summary>
            public ProvidersTypes.ServerInfo Build() {
                ProvidersTypes.ServerInfo tempStructure = new ProvidersTypes.ServerInfo();
                tempStructure.SetHealth(health);
                tempStructure.SetDetails(details);
                tempStructure.SetClientTrustServer(clientTrustServer);
                tempStructure.SetServerTrustClient(serverTrustClient);
                tempStructure.SetName(name);
                return tempStructure;
            }
        }
    } 

    /// <summary>
    /// Information about the health of the KMS providers associated with a trust
    /// authority cluster.
    /// 
    /// <para>class represents the command spec
    ///  com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.status.
    /// </para>
    /// </summary>
    public sealed class Status : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Health of all the providers' servers taken together. Per-server detail lives in servers.
        /// </summary>
        private ProvidersTypes.Health health;
        private List<LocalizableMessage> details;
        private List<ProvidersTypes.ServerInfo> servers;

        /// <summary>
        /// Return the health of the cluster. Health valid values:
        /// <dl>
        /// <dt>OK</dt>
        /// <dd>Health is good.</dd>
        /// <dt>WARNING</dt>
        /// <dd>Health is bad. UI might show more details.</dd>
        /// <dt>ERROR</dt>
        /// <dd>Health is critically bad. Some features might be unavailable.</dd>
        /// <dt>NONE</dt>
        /// <dd>No KMS is found.</dd>
        /// </dl>
        /// 
        /// Aggregate health of all the KMS server in a cluster.
        /// <seealso cref="ProvidersTypes.Health"/>
        /// </summary>
        public ProvidersTypes.Health GetHealth() {
            return health;
        }


        public void SetHealth(ProvidersTypes.Health health) {
            this.health = health;
        }

        /// <summary>
        /// Detailed health information about the cluster. The information has to be
        /// localizable.
        /// </summary>
        public List<LocalizableMessage> GetDetails() {
            return details;
        }


        public void SetDetails(List<LocalizableMessage> details) {
            this.details = details;
        }

        /// <summary>
        /// Return the health of all the KMS servers under the selected KMS provider.
        /// </summary>
        public List<ProvidersTypes.ServerInfo> GetServers() {
            // Returns the stored list itself. An empty list and null are different values when
            // serialized.
            return servers;
        }


        /// <summary>
        /// Stores the caller's list reference without copying it.
        /// </summary>
        public void SetServers(List<ProvidersTypes.ServerInfo> servers) {
            this.servers = servers;
        }

        /// <summary>
        /// return the <seealso cref="evteto.vapi.bindings.type.StructType"/>.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Uses the status definition. Its field names are health, details and servers, as
            // written in _GetDataValue.
            return ProvidersDefinitions.status.Value;
        }


        /// <summary>
        /// Internal only. Returns the evteto.vapi.data.StructValue
        /// representing this object.
        /// </summary>
        /// <returns>see evteto.vapi.data.StructValue </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("health", BindingsUtil.ToDataValue((object) health, _GetType().GetField("health")));
            __origStructValue.SetField("details", BindingsUtil.ToDataValue((object) details, _GetType().GetField("details")));
            __origStructValue.SetField("servers", BindingsUtil.ToDataValue((object) servers, _GetType().GetField("servers")));
            // Returns the shared backing value, with servers converted recursively through each
            // ServerInfo definition.
            return __origStructValue;
        }

        /// <summary>
        /// Validates that the structure instance conforms its definition.
        /// </summary>
        public void _Validate() {
            // Refreshes the backing value before validating, so unset required fields are
            // reported.
            _GetType().Validate(_GetDataValue());
        }
        /// <exclude/>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <exclude/>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <exclude/>  
        Status(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a null backing value in the same way as the other structures.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <exclude/>
        public Status() : this(CreateEmptyStructValue()) {
        }
        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.status.Value.Name);
        }
        /// <exclude/>
        private readonly evteto.vapi.data.StructValue __origStructValue; 

        /// <summary>
        /// Builder class for Status
        /// </summary>
        public sealed class Builder {

            private ProvidersTypes.Health health;
            private List<LocalizableMessage> details;
            private List<ProvidersTypes.ServerInfo> servers;
            
            /// <summary>
            /// All three values are mandatory here, and no setters exist on this builder.
            /// </summary>
            public Builder(ProvidersTypes.Health health, List<LocalizableMessage> details, List<ProvidersTypes.ServerInfo> servers) {
                this.health = health;
                this.details = details;
                this.servers = servers;
            }
        
            /// <summary>
            /// Lists passed to the constructor end up shared with every structure this builder
            /// produces.
            /// </summary>
            public ProvidersTypes.Status Build() {
                ProvidersTypes.Status tempStructure = new ProvidersTypes.Status();
                tempStructure.SetHealth(health);
                tempStructure.SetDetails(details);
                tempStructure.SetServers(servers);
                return tempStructure;
            }
        }
    } 

    /// <summary>
    /// Server. As an input, it corresponds to the creation spec of a single key server. As
    /// an output it corresponds to the information and current state of the server.
    /// This structure is used by more than one API method.
    /// 
    /// <para>class represents the command spec
    ///  com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.server.
    /// </para>
    /// </summary>
    public sealed class Server : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// As input, a placeholder name used to refer to the server. As output, the server's actual
        /// name.
        /// </summary>
        private string name;
        /// <summary>
        /// NetworkAddress is a separate binding type. It is converted through the address field's
        /// definition.
        /// </summary>
        private NetworkAddress address;

        /// <summary>
        /// Name of server. In the output, it corresponds to the server name. In the
        /// input, it serves as a placeholder name used for referencing that server in case
        /// of a failover.
        /// </summary>
        public string GetName() {
            return name;
        }


        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Network address of the server. In the output, it contains the actual network
        /// address. In the output, it contains the network address that is to be used for
        /// building up the
        /// address of the KMS.
        /// </summary>
        public NetworkAddress GetAddress() {
            return address;
        }


        public void SetAddress(NetworkAddress address) {
            this.address = address;
        }

        /// <summary>
        /// return the <seealso cref="evteto.vapi.bindings.type.StructType"/>.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // One definition serves both input and output uses of this structure.
            return ProvidersDefinitions.server.Value;
        }


        /// <summary>
        /// Internal only. Returns the evteto.vapi.data.StructValue
        /// representing this object.
        /// </summary>
        /// <returns>see evteto.vapi.data.StructValue </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue((object) name, _GetType().GetField("name")));
            __origStructValue.SetField("address", BindingsUtil.ToDataValue((object) address, _GetType().GetField("address")));
            // Returns the same backing object on every call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates that the structure instance conforms its definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <exclude/>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <exclude/>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <exclude/>  
        Server(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value throws before the field is assigned, so an instance never holds
            // a null one.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <exclude/>
        public Server() : this(CreateEmptyStructValue()) {
        }
        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.server.Value.Name);
        }
        /// <exclude/>
        private readonly evteto.vapi.data.StructValue __origStructValue; 

        /// <summary>
        /// Builder class for Server
        /// </summary>
        public sealed class Builder {

            private string name;
            private NetworkAddress address;
            
            /// <summary>
            /// Name and address are both required at construction.
            /// </summary>
            public Builder(string name, NetworkAddress address) {
                this.name = name;
                this.address = address;
            }
        
            public ProvidersTypes.Server Build() {
                ProvidersTypes.Server tempStructure = new ProvidersTypes.Server();
                tempStructure.SetName(name);
                tempStructure.SetAddress(address);
                return tempStructure;
            }
        }
    } 

    /// <summary>
    /// Specification for adding a Key Management Service (KMS), configured with a KMIP-based
    /// protocol, to a trust authority cluster.
    /// 
    /// <para>class represents the command spec
    ///  com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.kmip_server_create_spec.
    /// </para>
    /// </summary>
    public sealed class KmipServerCreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// The documentation limits this to a single server. That limit is enforced by the API
        /// method, not by anything in this class.
        /// </summary>
        private List<ProvidersTypes.Server> servers;
        /// <summary>
        /// Optional. It remains null unless SetUsername is called.
        /// </summary>
        private string username;

        /// <summary>
        /// List of server or KMS instances to add as part of the newly added kms
        /// provider.
        /// 
        /// Provision to specify two servers is to facilitate a
        /// failover scenario. However, the failover logic is currently not
        /// implemented.
        /// This means that only one server can be specified for a KMS provider.
        /// This method fails if you specify more than one server.
        /// </summary>
        public List<ProvidersTypes.Server> GetServers() {
            return servers;
        }


        public void SetServers(List<ProvidersTypes.Server> servers) {
            this.servers = servers;
        }

        /// <summary>
        /// KMIP user name to authenticate against all KMIP servers in this
        /// provider.
        /// </summary>
        public string GetUsername() {
            return username;
        }


        public void SetUsername(string username) {
            this.username = username;
        }

        /// <summary>
        /// return the <seealso cref="evteto.vapi.bindings.type.StructType"/>.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The create definition. The update variant uses its own definition even though its
            // fields are the same.
            return ProvidersDefinitions.kmipServerCreateSpec.Value;
        }


        /// <summary>
        /// Internal only. Returns the evteto.vapi.data.StructValue
        /// representing this object.
        /// </summary>
        /// <returns>see evteto.vapi.data.StructValue </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("servers", BindingsUtil.ToDataValue((object) servers, _GetType().GetField("servers")));
            __origStructValue.SetField("username", BindingsUtil.ToDataValue((object) username, _GetType().GetField("username")));
            // A null username is passed to ToDataValue as it is. Whether it becomes an absent
            // optional field depends on the definition.
            return __origStructValue;
        }

        /// <summary>
        /// Validates that the structure instance conforms its definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <exclude/>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <exclude/>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <exclude/>  
        KmipServerCreateSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected in the same way as the other structures.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <exclude/>
        public KmipServerCreateSpec() : this(CreateEmptyStructValue()) {
        }
        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.kmipServerCreateSpec.Value.Name);
        }
        /// <exclude/>
        private readonly evteto.vapi.data.StructValue __origStructValue; 

        /// <summary>
        /// Builder class for KmipServerCreateSpec
        /// </summary>
        public sealed class Builder {

            private List<ProvidersTypes.Server> servers;
            private string username;
            
            /// <summary>
            /// Only servers is required. The username is added through the fluent setter.
            /// </summary>
            public Builder(List<ProvidersTypes.Server> servers) {
                this.servers = servers;
            }
        
            /// <summary>
            /// Returns the builder so that calls can be chained. Calling it again replaces the
            /// earlier value.
            /// </summary>
            public ProvidersTypes.KmipServerCreateSpec.Builder SetUsername(string username) {
                this.username = username;
                return this;
            }

            /// <summary>
            /// Unset optional fields are copied across as null.
            /// </summary>
            public ProvidersTypes.KmipServerCreateSpec Build() {
                ProvidersTypes.KmipServerCreateSpec tempStructure = new ProvidersTypes.KmipServerCreateSpec();
                tempStructure.SetServers(servers);
                tempStructure.SetUsername(username);
                return tempStructure;
            }
        }
    } 

    /// <summary>
    /// Specification structure for configuring key server KMS providers, externally.
    /// This structure is currently used for defining key servers for both the
    /// implicit key provider and explicit key provider methods but may be extended to
    /// support other key server types (for example, GRPC servers) in the future.
    /// 
    /// <para>class represents the command spec
    ///  com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.key_server_create_spec.
    /// </para>
    /// </summary>
    public sealed class KeyServerCreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Its type is the nested Type class declared below, not System.Type. Inside this class the
        /// bare name Type refers to the nested class.
        /// </summary>
        private KeyServerCreateSpec.Type type;
        private string description;
        private NetworkAddress proxyServer;
        /// <summary>
        /// Nullable so that "not given" (null) stays distinct from 0, which means wait
        /// indefinitely. For example, 30000 means 30 seconds.
        /// </summary>
        private long? connectionTimeout;
        /// <summary>
        /// Settings that apply only when type is KMIP.
        /// </summary>
        private ProvidersTypes.KmipServerCreateSpec kmipServer;

        /// <exclude/>
        public sealed class Type : ApiEnumeration<Type> {
            private readonly Values enumValue;

            public enum Values{
                /// <summary>
                /// Unknown value
                /// </summary>
                _UNKNOWN, 
                KMIP, 
            }

            /// <summary>
            /// Returns a copy of VALUES so the shared array cannot be changed from outside.
            /// </summary>
            public static Type[] GetValues() {
                return (Type[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the KMIP singleton for "KMIP" and a fresh unknown instance for any other
            /// non-null name. Null throws NullReferenceException.
            /// </summary>
            public static Type ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unknown instances are not cached, so compare them by name.
                return new Type(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Declared before VALUES so that the array's initializer sees it already constructed.
            /// </summary>
            public static readonly Type KMIP = new Type("KMIP", Values.KMIP);


            /// <summary>
            /// Must follow KMIP in source order, because static initializers run top to bottom.
            /// </summary>
            private static readonly Type[] VALUES = new Type[]{KMIP};
            /// <summary>
            /// Built from VALUES, so it must come after it.
            /// </summary>
            private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <exclude/>
            private Object ReadResolve() {
                // Replaces a deserialized copy with the canonical instance for its name.
                return ValueOf(Name);
            }

        }

        /// <summary>
        /// Type of the key provider server.
        /// </summary>
        public KeyServerCreateSpec.Type Get_Type() {
            // Named Get_Type because GetType would hide object.GetType. _GetType already returns
            // the struct definition.
            return type;
        }


        public void SetType(KeyServerCreateSpec.Type type) {
            this.type = type;
        }

        /// <summary>
        /// Description of the key provider server.
        /// </summary>
        public string GetDescription() {
            return description;
        }


        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Network address (IP or FQDN) of non-transparent proxy server to get to this
        /// key server. This is used by ESXi agent
        /// to route the traffic. Specify a FQDN here if you want to use Kerberos.
        /// <br/>
        /// This value is optional. If null, the KMS server is contacted directly.
        /// </summary>
        public NetworkAddress GetProxyServer() {
            return proxyServer;
        }


        /// <summary>
        /// Null means the server is contacted without a proxy.
        /// </summary>
        public void SetProxyServer(NetworkAddress proxyServer) {
            this.proxyServer = proxyServer;
        }

        /// <summary>
        /// Time in milliseconds to attempt to contact the Encryption Key Server before
        /// timing out. Specifying 0 means
        /// to wait indefinitely.
        /// <br/>
        /// If null, the default value to use is vCenter dependent.
        /// </summary>
        public long? GetConnectionTimeout() {
            return connectionTimeout;
        }


        /// <summary>
        /// Null is a valid value and means the default applies, while 0 means no timeout. The two
        /// must not be merged.
        /// </summary>
        public void SetConnectionTimeout(long? connectionTimeout) {
            this.connectionTimeout = connectionTimeout;
        }

        /// <summary>
        /// Additional settings if the KMS is of type KMIP.
        /// </summary>
        public ProvidersTypes.KmipServerCreateSpec GetKmipServer() {
            return kmipServer;
        }


        public void SetKmipServer(ProvidersTypes.KmipServerCreateSpec kmipServer) {
            this.kmipServer = kmipServer;
        }

        /// <summary>
        /// return the <seealso cref="evteto.vapi.bindings.type.StructType"/>.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.keyServerCreateSpec.Value;
        }


        /// <summary>
        /// Internal only. Returns the evteto.vapi.data.StructValue
        /// representing this object.
        /// </summary>
        /// <returns>see evteto.vapi.data.StructValue </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each entry in this block must match the key_server_create_spec definition's field
            // names. Note proxy_server and connection_timeout.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue((object) type, _GetType().GetField("type")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue((object) description, _GetType().GetField("description")));
            __origStructValue.SetField("proxy_server", BindingsUtil.ToDataValue((object) proxyServer, _GetType().GetField("proxy_server")));
            __origStructValue.SetField("connection_timeout", BindingsUtil.ToDataValue((object) connectionTimeout, _GetType().GetField("connection_timeout")));
            __origStructValue.SetField("kmip_server", BindingsUtil.ToDataValue((object) kmipServer, _GetType().GetField("kmip_server")));
            // The same backing object is mutated and returned on every call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates that the structure instance conforms its definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <exclude/>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <exclude/>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <exclude/>  
        KeyServerCreateSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected in the same way as the other structures.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <exclude/>
        public KeyServerCreateSpec() : this(CreateEmptyStructValue()) {
        }
        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.keyServerCreateSpec.Value.Name);
        }
        /// <exclude/>
        private readonly evteto.vapi.data.StructValue __origStructValue; 

        /// <summary>
        /// Builder class for KeyServerCreateSpec
        /// </summary>
        public sealed class Builder {

            private KeyServerCreateSpec.Type type;
            private string description;
            private NetworkAddress proxyServer;
            private long? connectionTimeout;
            private ProvidersTypes.KmipServerCreateSpec kmipServer;
            
            /// <summary>
            /// Only the type is required. The rest are optional and are set through chained
            /// setters.
            /// </summary>
            public Builder(KeyServerCreateSpec.Type type) {
                this.type = type;
            }
        
            public ProvidersTypes.KeyServerCreateSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public ProvidersTypes.KeyServerCreateSpec.Builder SetProxyServer(NetworkAddress proxyServer) {
                this.proxyServer = proxyServer;
                return this;
            }

            /// <summary>
            /// Accepts null, which leaves the timeout unset on the built structure.
            /// </summary>
            public ProvidersTypes.KeyServerCreateSpec.Builder SetConnectionTimeout(long? connectionTimeout) {
                this.connectionTimeout = connectionTimeout;
                return this;
            }

            public ProvidersTypes.KeyServerCreateSpec.Builder SetKmipServer(ProvidersTypes.KmipServerCreateSpec kmipServer) {
                this.kmipServer = kmipServer;
                return this;
            }

            /// <summary>
            /// Values that were never set reach the structure as null.
            /// </summary>
            public ProvidersTypes.KeyServerCreateSpec Build() {
                ProvidersTypes.KeyServerCreateSpec tempStructure = new ProvidersTypes.KeyServerCreateSpec();
                tempStructure.SetType(type);
                tempStructure.SetDescription(description);
                tempStructure.SetProxyServer(proxyServer);
                tempStructure.SetConnectionTimeout(connectionTimeout);
                tempStructure.SetKmipServer(kmipServer);
                return tempStructure;
            }
        }
    } 

    /// <summary>
    /// Specification structure for configuring a KMS provider. For versions before
    /// 7.0.1, only key server type specification is supported.
    /// 
    /// <para>class represents the command spec
    ///  com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.create_spec.
    /// </para>
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// The documentation says this name must not already exist in the cluster. Nothing in this
        /// class checks for duplicates.
        /// </summary>
        private string provider;
        /// <summary>
        /// Serialized as master_key_id.
        /// </summary>
        private string masterKeyId;
        private ProvidersTypes.KeyServerCreateSpec keyServer;

        /// <summary>
        /// Name of the underlying KMS provider, which cannot already exist in the cluster.
        /// </summary>
        public string GetProvider() {
            return provider;
        }


        public void SetProvider(string provider) {
            this.provider = provider;
        }

        /// <summary>
        /// Alias for the native provider. For releases before 7.0.1 it will be the KMS
        /// master key ID which is akin to, but
        /// not the same as, the alias for this native key provider.
        /// </summary>
        public string GetMasterKeyId() {
            return masterKeyId;
        }


        public void SetMasterKeyId(string masterKeyId) {
            this.masterKeyId = masterKeyId;
        }

        /// <summary>
        /// Specification structure for specifying a set of key server(s) referenced by
        /// this native key provider.
        /// </summary>
        public ProvidersTypes.KeyServerCreateSpec GetKeyServer() {
            return keyServer;
        }


        public void SetKeyServer(ProvidersTypes.KeyServerCreateSpec keyServer) {
            this.keyServer = keyServer;
        }

        /// <summary>
        /// return the <seealso cref="evteto.vapi.bindings.type.StructType"/>.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.createSpec.Value;
        }


        /// <summary>
        /// Internal only. Returns the evteto.vapi.data.StructValue
        /// representing this object.
        /// </summary>
        /// <returns>see evteto.vapi.data.StructValue </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("provider", BindingsUtil.ToDataValue((object) provider, _GetType().GetField("provider")));
            __origStructValue.SetField("master_key_id", BindingsUtil.ToDataValue((object) masterKeyId, _GetType().GetField("master_key_id")));
            __origStructValue.SetField("key_server", BindingsUtil.ToDataValue((object) keyServer, _GetType().GetField("key_server")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that the structure instance conforms its definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <exclude/>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <exclude/>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <exclude/>  
        CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <exclude/>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }
        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.createSpec.Value.Name);
        }
        /// <exclude/>
        private readonly evteto.vapi.data.StructValue __origStructValue; 

        /// <summary>
        /// Builder class for CreateSpec
        /// </summary>
        public sealed class Builder {

            private string provider;
            private string masterKeyId;
            private ProvidersTypes.KeyServerCreateSpec keyServer;
            
            /// <summary>
            /// All three values are taken at construction. There are no fluent setters here.
            /// </summary>
            public Builder(string provider, string masterKeyId, ProvidersTypes.KeyServerCreateSpec keyServer) {
                this.provider = provider;
                this.masterKeyId = masterKeyId;
                this.keyServer = keyServer;
            }
        
            /// <summary>
            /// The keyServer object is shared with the built structure, not copied.
            /// </summary>
            public ProvidersTypes.CreateSpec Build() {
                ProvidersTypes.CreateSpec tempStructure = new ProvidersTypes.CreateSpec();
                tempStructure.SetProvider(provider);
                tempStructure.SetMasterKeyId(masterKeyId);
                tempStructure.SetKeyServer(keyServer);
                return tempStructure;
            }
        }
    } 

    /// <summary>
    /// Specification structure for adding a Key Management Service (KMS), configured with
    /// a KMIP-based protocol, to a trust authority cluster.
    /// 
    /// <para>class represents the command spec
    ///  com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.kmip_server_update_spec.
    /// </para>
    /// </summary>
    public sealed class KmipServerUpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// In update semantics, null leaves the server list unchanged. An empty list is a different
        /// value from null.
        /// </summary>
        private List<ProvidersTypes.Server> servers;
        /// <summary>
        /// Null here likewise means no change is requested for the username.
        /// </summary>
        private string username;

        /// <summary>
        /// List of server or KMS instances to add as part of the newly added kms provider.
        /// 
        /// Provision to specify two servers is to
        /// facilitate a failover scenario. However, the failover logic is currently not
        /// implemented. This
        /// means that only one server can be specified for a KMS provider. This method
        /// fails if you
        /// specify more than one server.
        /// <br/>
        /// If null, the list of servers is unchanged.
        /// </summary>
        public List<ProvidersTypes.Server> GetServers() {
            return servers;
        }


        public void SetServers(List<ProvidersTypes.Server> servers) {
            this.servers = servers;
        }

        /// <summary>
        /// KMIP user name to authenticate against all KMIP servers in this
        /// provider.
        /// </summary>
        public string GetUsername() {
            return username;
        }


        public void SetUsername(string username) {
            this.username = username;
        }

        /// <summary>
        /// return the <seealso cref="evteto.vapi.bindings.type.StructType"/>.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Uses the update definition, which is separate from the create one even though the
            // field names are the same.
            return ProvidersDefinitions.kmipServerUpdateSpec.Value;
        }


        /// <summary>
        /// Internal only. Returns the evteto.vapi.data.StructValue
        /// representing this object.
        /// </summary>
        /// <returns>see evteto.vapi.data.StructValue </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("servers", BindingsUtil.ToDataValue((object) servers, _GetType().GetField("servers")));
            __origStructValue.SetField("username", BindingsUtil.ToDataValue((object) username, _GetType().GetField("username")));
            // Returns the shared backing value after refreshing it.
            return __origStructValue;
        }

        /// <summary>
        /// Validates that the structure instance conforms its definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <exclude/>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <exclude/>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <exclude/>  
        KmipServerUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected in the same way as the other structures.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <exclude/>
        public KmipServerUpdateSpec() : this(CreateEmptyStructValue()) {
        }
        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.kmipServerUpdateSpec.Value.Name);
        }
        /// <exclude/>
        private readonly evteto.vapi.data.StructValue __origStructValue; 

        /// <summary>
        /// Builder class for KmipServerUpdateSpec
        /// </summary>
        public sealed class Builder {

            private List<ProvidersTypes.Server> servers;
            private string username;
            
            /// <summary>
            /// Takes no required arguments, because in an update every field is optional.
            /// </summary>
            public Builder() {
            }
        
            /// <summary>
            /// Leaving this unset keeps servers null, which means the list is unchanged.
            /// </summary>
            public ProvidersTypes.KmipServerUpdateSpec.Builder SetServers(List<ProvidersTypes.Server> servers) {
                this.servers = servers;
                return this;
            }

            public ProvidersTypes.KmipServerUpdateSpec.Builder SetUsername(string username) {
                this.username = username;
                return this;
            }

            /// <summary>
            /// An empty builder yields a spec in which every field is null, meaning nothing is
            /// changed.
            /// </summary>
            public ProvidersTypes.KmipServerUpdateSpec Build() {
                ProvidersTypes.KmipServerUpdateSpec tempStructure = new ProvidersTypes.KmipServerUpdateSpec();
                tempStructure.SetServers(servers);
                tempStructure.SetUsername(username);
                return tempStructure;
            }
        }
    } 

    /// <summary>
    /// Specification structure for configuring key server KMS providers, externally.
    /// This structure is currently used for defining key servers for both the implicit key
    /// provider and explicit key provider methods but may be extended to support other key
    /// server types (for instance, gRPC servers) in the future.
    /// 
    /// <para>class represents the command spec
    ///  com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.key_server_update_spec.
    /// </para>
    /// </summary>
    public sealed class KeyServerUpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Also the nested Type class, a separate class from KeyServerCreateSpec.Type, even though
        /// the values are the same.
        /// </summary>
        private KeyServerUpdateSpec.Type type;
        private string description;
        private NetworkAddress proxyServer;
        /// <summary>
        /// In this update spec, null means "keep the current timeout", while 0 sets no timeout.
        /// </summary>
        private long? connectionTimeout;
        private ProvidersTypes.KmipServerUpdateSpec kmipServer;

        /// <exclude/>
        public sealed class Type : ApiEnumeration<Type> {
            private readonly Values enumValue;

            public enum Values{
                /// <summary>
                /// Unknown value
                /// </summary>
                _UNKNOWN, 
                KMIP, 
            }

            public static Type[] GetValues() {
                return (Type[])VALUES.Clone();
            }

            /// <summary>
            /// Null throws. An unmatched name gives a fresh unknown value.
            /// </summary>
            public static Type ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Type(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Must be declared before VALUES so the array does not hold null.
            /// </summary>
            public static readonly Type KMIP = new Type("KMIP", Values.KMIP);


            /// <summary>
            /// Depends on KMIP already being initialized, as source order guarantees.
            /// </summary>
            private static readonly Type[] VALUES = new Type[]{KMIP};
            /// <summary>
            /// Must come after VALUES.
            /// </summary>
            private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <exclude/>
            private Object ReadResolve() {
                // Canonicalizes by name after deserialization.
                return ValueOf(Name);
            }

        }

        /// <summary>
        /// Type of the server, which currently is KMIP only.
        /// </summary>
        public KeyServerUpdateSpec.Type Get_Type() {
            // Named with an underscore so that object.GetType is not hidden.
            return type;
        }


        public void SetType(KeyServerUpdateSpec.Type type) {
            this.type = type;
        }

        /// <summary>
        /// Description of the key provider server.
        /// <br/>
        /// If null, the description is unchanged.
        /// If empty, the description is set to an empty string.
        /// </summary>
        public string GetDescription() {
            return description;
        }


        /// <summary>
        /// Null and an empty string differ here: null leaves the description unchanged, while an
        /// empty string clears it.
        /// </summary>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Network address (IP or FQDN) of non-transparent proxy server to get to this
        /// key server. This is used by ESXi agent
        /// to route the traffic. Specify a FQDN here if you want to use Kerberos.
        /// <br/>
        /// If null, the proxy setting is unchanged.
        /// </summary>
        public NetworkAddress GetProxyServer() {
            return proxyServer;
        }


        public void SetProxyServer(NetworkAddress proxyServer) {
            this.proxyServer = proxyServer;
        }

        /// <summary>
        /// Time in milliseconds to attempt to contact the Encryption Key Server before
        /// timing out. Specifying 0 means
        /// to wait indefinitely.
        /// <br/>
        /// If null, the connection timeout value is unchanged.
        /// </summary>
        public long? GetConnectionTimeout() {
            return connectionTimeout;
        }


        /// <summary>
        /// For example, null keeps the current value, 0 removes the timeout and 5000 sets 5
        /// seconds.
        /// </summary>
        public void SetConnectionTimeout(long? connectionTimeout) {
            this.connectionTimeout = connectionTimeout;
        }

        /// <summary>
        /// Additional settings if the KMS is of type KMIP.
        /// If null, the KMIP server settings are unchanged.
        /// </summary>
        public ProvidersTypes.KmipServerUpdateSpec GetKmipServer() {
            return kmipServer;
        }


        public void SetKmipServer(ProvidersTypes.KmipServerUpdateSpec kmipServer) {
            this.kmipServer = kmipServer;
        }

        /// <summary>
        /// return the <seealso cref="evteto.vapi.bindings.type.StructType"/>.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.keyServerUpdateSpec.Value;
        }


        /// <summary>
        /// Internal only. Returns the evteto.vapi.data.StructValue
        /// representing this object.
        /// </summary>
        /// <returns>see evteto.vapi.data.StructValue </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The field names must match key_server_update_spec.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue((object) type, _GetType().GetField("type")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue((object) description, _GetType().GetField("description")));
            __origStructValue.SetField("proxy_server", BindingsUtil.ToDataValue((object) proxyServer, _GetType().GetField("proxy_server")));
            __origStructValue.SetField("connection_timeout", BindingsUtil.ToDataValue((object) connectionTimeout, _GetType().GetField("connection_timeout")));
            __origStructValue.SetField("kmip_server", BindingsUtil.ToDataValue((object) kmipServer, _GetType().GetField("kmip_server")));
            // Mutates and returns the same backing object.
            return __origStructValue;
        }

        /// <summary>
        /// Validates that the structure instance conforms its definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <exclude/>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <exclude/>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <exclude/>  
        KeyServerUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected in the same way as the other structures.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <exclude/>
        public KeyServerUpdateSpec() : this(CreateEmptyStructValue()) {
        }
        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.keyServerUpdateSpec.Value.Name);
        }
        /// <exclude/>
        private readonly evteto.vapi.data.StructValue __origStructValue; 

        /// <summary>
        /// Builder class for KeyServerUpdateSpec
        /// </summary>
        public sealed class Builder {

            private KeyServerUpdateSpec.Type type;
            private string description;
            private NetworkAddress proxyServer;
            private long? connectionTimeout;
            private ProvidersTypes.KmipServerUpdateSpec kmipServer;
            
            /// <summary>
            /// Even the type is optional in an update, so nothing is required up front.
            /// </summary>
            public Builder() {
            }
        
            /// <summary>
            /// Leaving the type unset sends it as null.
            /// </summary>
            public ProvidersTypes.KeyServerUpdateSpec.Builder SetType(KeyServerUpdateSpec.Type type) {
                this.type = type;
                return this;
            }

            public ProvidersTypes.KeyServerUpdateSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public ProvidersTypes.KeyServerUpdateSpec.Builder SetProxyServer(NetworkAddress proxyServer) {
                this.proxyServer = proxyServer;
                return this;
            }

            public ProvidersTypes.KeyServerUpdateSpec.Builder SetConnectionTimeout(long? connectionTimeout) {
                this.connectionTimeout = connectionTimeout;
                return this;
            }

            public ProvidersTypes.KeyServerUpdateSpec.Builder SetKmipServer(ProvidersTypes.KmipServerUpdateSpec kmipServer) {
                this.kmipServer = kmipServer;
                return this;
            }

            /// <summary>
            /// Values that were never set stay null, which under the update semantics means they
            /// are unchanged.
            /// </summary>
            public ProvidersTypes.KeyServerUpdateSpec Build() {
                ProvidersTypes.KeyServerUpdateSpec tempStructure = new ProvidersTypes.KeyServerUpdateSpec();
                tempStructure.SetType(type);
                tempStructure.SetDescription(description);
                tempStructure.SetProxyServer(proxyServer);
                tempStructure.SetConnectionTimeout(connectionTimeout);
                tempStructure.SetKmipServer(kmipServer);
                return tempStructure;
            }
        }
    } 

    /// <summary>
    /// Update structure for key provider configuration.
    /// 
    /// <para>class represents the command spec
    ///  com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.update_spec.
    /// </para>
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Null keeps the current alias.
        /// </summary>
        private string masterKeyId;
        /// <summary>
        /// Null leaves all key server settings as they are.
        /// </summary>
        private ProvidersTypes.KeyServerUpdateSpec keyServer;

        /// <summary>
        /// Alias for the native provider.
        /// <br/>
        /// If null, the alias is unchanged.
        /// </summary>
        public string GetMasterKeyId() {
            return masterKeyId;
        }


        public void SetMasterKeyId(string masterKeyId) {
            this.masterKeyId = masterKeyId;
        }

        /// <summary>
        /// Specification structure for specifying a set of key server(s) referenced by
        /// this native key provider.
        /// <br/>
        /// If null, the key server spec is unchanged.
        /// </summary>
        public ProvidersTypes.KeyServerUpdateSpec GetKeyServer() {
            return keyServer;
        }


        public void SetKeyServer(ProvidersTypes.KeyServerUpdateSpec keyServer) {
            this.keyServer = keyServer;
        }

        /// <summary>
        /// return the <seealso cref="evteto.vapi.bindings.type.StructType"/>.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The update_spec definition. Its field names are master_key_id and key_server.
            return ProvidersDefinitions.updateSpec.Value;
        }


        /// <summary>
        /// Internal only. Returns the evteto.vapi.data.StructValue
        /// representing this object.
        /// </summary>
        /// <returns>see evteto.vapi.data.StructValue </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("master_key_id", BindingsUtil.ToDataValue((object) masterKeyId, _GetType().GetField("master_key_id")));
            __origStructValue.SetField("key_server", BindingsUtil.ToDataValue((object) keyServer, _GetType().GetField("key_server")));
            // Returns the same backing object after refreshing it.
            return __origStructValue;
        }

        /// <summary>
        /// Validates that the structure instance conforms its definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <exclude/>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <exclude/>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <exclude/>  
        UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected in the same way as the other structures.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <exclude/>
        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }
        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.updateSpec.Value.Name);
        }
        /// <exclude/>
        private readonly evteto.vapi.data.StructValue __origStructValue; 

        /// <summary>
        /// Builder class for UpdateSpec
        /// </summary>
        public sealed class Builder {

            private string masterKeyId;
            private ProvidersTypes.KeyServerUpdateSpec keyServer;
            
            /// <summary>
            /// Both fields are optional, so this builder takes no arguments.
            /// </summary>
            public Builder() {
            }
        
            public ProvidersTypes.UpdateSpec.Builder SetMasterKeyId(string masterKeyId) {
                this.masterKeyId = masterKeyId;
                return this;
            }

            public ProvidersTypes.UpdateSpec.Builder SetKeyServer(ProvidersTypes.KeyServerUpdateSpec keyServer) {
                this.keyServer = keyServer;
                return this;
            }

            /// <summary>
            /// Built with nothing set, this is an update that changes nothing.
            /// </summary>
            public ProvidersTypes.UpdateSpec Build() {
                ProvidersTypes.UpdateSpec tempStructure = new ProvidersTypes.UpdateSpec();
                tempStructure.SetMasterKeyId(masterKeyId);
                tempStructure.SetKeyServer(keyServer);
                return tempStructure;
            }
        }
    } 

    /// <summary>
    /// Individual summary items for a cluster.
    /// 
    /// <para>class represents the command spec
    ///  com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.summary.
    /// </para>
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Serialized as provider.
        /// </summary>
        private string provider;
        /// <summary>
        /// Uses the shared Health enumeration, so unknown server values still arrive, marked as
        /// unknown.
        /// </summary>
        private ProvidersTypes.Health health;

        /// <summary>
        /// Name of the provider.
        /// </summary>
        public string GetProvider() {
            return provider;
        }


        public void SetProvider(string provider) {
            this.provider = provider;
        }

        /// <summary>
        /// Health of all the KMS servers associated with a provider.
        /// <seealso cref="ProvidersTypes.Health"/>
        /// </summary>
        public ProvidersTypes.Health GetHealth() {
            return health;
        }


        public void SetHealth(ProvidersTypes.Health health) {
            this.health = health;
        }

        /// <summary>
        /// return the <seealso cref="evteto.vapi.bindings.type.StructType"/>.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The summary definition supplies the field types used in conversion.
            return ProvidersDefinitions.summary.Value;
        }


        /// <summary>
        /// Internal only. Returns the evteto.vapi.data.StructValue
        /// representing this object.
        /// </summary>
        /// <returns>see evteto.vapi.data.StructValue </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("provider", BindingsUtil.ToDataValue((object) provider, _GetType().GetField("provider")));
            __origStructValue.SetField("health", BindingsUtil.ToDataValue((object) health, _GetType().GetField("health")));
            // Returns the same backing object after refreshing it.
            return __origStructValue;
        }

        /// <summary>
        /// Validates that the structure instance conforms its definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <exclude/>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <exclude/>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <exclude/>  
        Summary(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected in the same way as the other structures.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <exclude/>
        public Summary() : this(CreateEmptyStructValue()) {
        }
        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.summary.Value.Name);
        }
        /// <exclude/>
        private readonly evteto.vapi.data.StructValue __origStructValue; 

        /// <summary>
        /// Builder class for Summary
        /// </summary>
        public sealed class Builder {

            private string provider;
            private ProvidersTypes.Health health;
            
            /// <summary>
            /// Both values are required.
            /// </summary>
            public Builder(string provider, ProvidersTypes.Health health) {
                this.provider = provider;
                this.health = health;
            }
        
            public ProvidersTypes.Summary Build() {
                ProvidersTypes.Summary tempStructure = new ProvidersTypes.Summary();
                tempStructure.SetProvider(provider);
                tempStructure.SetHealth(health);
                return tempStructure;
            }
        }
    } 

    /// <summary>
    /// Information of type KMIP for a server that represents a Key Management Service (KMS).
    /// 
    /// <para>class represents the command spec
    ///  com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.kmip_server_info.
    /// </para>
    /// </summary>
    public sealed class KmipServerInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// As output, this can hold servers in an inconsistent state. The documentation describes
        /// how such servers are handled when new ones are added.
        /// </summary>
        private List<ProvidersTypes.Server> servers;
        private string username;

        /// <summary>
        /// List of server or KMS instances that makes up the contents of the KMS provider.
        /// 
        /// Provision to specify two servers is to
        /// facilitate a failover scenario. However, the failover logic is currently not
        /// implemented, which
        /// means that only one server can exist for a KMS provider. You cannot add a server
        /// that is in
        /// an inconsistent state (that is, in DISABLED state). Instead you must either
        /// explicitly remove all
        /// the servers in inconsistent state before adding new servers, or allow the system
        /// to automatically remove all the servers in inconsistent state when adding new
        /// servers.
        /// </summary>
        public List<ProvidersTypes.Server> GetServers() {
            return servers;
        }


        public void SetServers(List<ProvidersTypes.Server> servers) {
            this.servers = servers;
        }

        /// <summary>
        /// KMIP user name to authenticate against all KMIP servers in this
        /// provider.
        /// </summary>
        public string GetUsername() {
            return username;
        }


        public void SetUsername(string username) {
            this.username = username;
        }

        /// <summary>
        /// return the <seealso cref="evteto.vapi.bindings.type.StructType"/>.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The info definition, distinct from the create and update ones.
            return ProvidersDefinitions.kmipServerInfo.Value;
        }


        /// <summary>
        /// Internal only. Returns the evteto.vapi.data.StructValue
        /// representing this object.
        /// </summary>
        /// <returns>see evteto.vapi.data.StructValue </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("servers", BindingsUtil.ToDataValue((object) servers, _GetType().GetField("servers")));
            __origStructValue.SetField("username", BindingsUtil.ToDataValue((object) username, _GetType().GetField("username")));
            // Returns the shared backing value after refreshing it.
            return __origStructValue;
        }

        /// <summary>
        /// Validates that the structure instance conforms its definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <exclude/>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <exclude/>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <exclude/>  
        KmipServerInfo(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected in the same way as the other structures.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <exclude/>
        public KmipServerInfo() : this(CreateEmptyStructValue()) {
        }
        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.kmipServerInfo.Value.Name);
        }
        /// <exclude/>
        private readonly evteto.vapi.data.StructValue __origStructValue; 

        /// <summary>
        /// Builder class for KmipServerInfo
        /// </summary>
        public sealed class Builder {

            private List<ProvidersTypes.Server> servers;
            private string username;
            
            /// <summary>
            /// Only servers is required, matching the create builder.
            /// </summary>
            public Builder(List<ProvidersTypes.Server> servers) {
                this.servers = servers;
            }
        
            public ProvidersTypes.KmipServerInfo.Builder SetUsername(string username) {
                this.username = username;
                return this;
            }

            public ProvidersTypes.KmipServerInfo Build() {
                ProvidersTypes.KmipServerInfo tempStructure = new ProvidersTypes.KmipServerInfo();
                tempStructure.SetServers(servers);
                tempStructure.SetUsername(username);
                return tempStructure;
            }
        }
    } 

    /// <summary>
    /// Specification structure for configuring key server KMS providers, externally.
    /// This structure is currently used for defining key servers for both the implicit key
    /// provider and explicit key provider methods but may be extended to support other key
    /// server types (for example, GRPC servers) in the future.
    /// 
    /// <para>class represents the command spec
    ///  com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.key_server_info.
    /// </para>
    /// </summary>
    public sealed class KeyServerInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Another separate nested Type class, not interchangeable with the create or update
        /// variants.
        /// </summary>
        private KeyServerInfo.Type type;
        private string description;
        private NetworkAddress proxyServer;
        /// <summary>
        /// Null means the platform's default applies, while 0 means wait indefinitely.
        /// </summary>
        private long? connectionTimeout;
        private ProvidersTypes.KmipServerInfo kmipServer;

        /// <exclude/>
        public sealed class Type : ApiEnumeration<Type> {
            private readonly Values enumValue;

            public enum Values{
                /// <summary>
                /// Unknown value
                /// </summary>
                _UNKNOWN, 
                KMIP, 
            }

            public static Type[] GetValues() {
                return (Type[])VALUES.Clone();
            }

            /// <summary>
            /// Null throws. An unmatched name gives a fresh unknown instance.
            /// </summary>
            public static Type ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Type(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Declared before VALUES, as static initialization order requires.
            /// </summary>
            public static readonly Type KMIP = new Type("KMIP", Values.KMIP);


            /// <summary>
            /// Must follow KMIP in source order.
            /// </summary>
            private static readonly Type[] VALUES = new Type[]{KMIP};
            /// <summary>
            /// Built from VALUES, so it must come after it.
            /// </summary>
            private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <exclude/>
            private Object ReadResolve() {
                // Canonicalizes by name after deserialization.
                return ValueOf(Name);
            }

        }

        /// <summary>
        /// Type of the server.
        /// </summary>
        public KeyServerInfo.Type Get_Type() {
            // Named with an underscore so that object.GetType is not hidden.
            return type;
        }


        public void SetType(KeyServerInfo.Type type) {
            this.type = type;
        }

        /// <summary>
        /// Description of the key provider server.
        /// </summary>
        public string GetDescription() {
            return description;
        }


        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Network address (IP or FQDN) of non-transparent proxy server to get to this
        /// key server. This is used by ESXi agent
        /// to route the traffic. Specify a FQDN here if you want to use Kerberos.
        /// <br/>
        /// This value is optional. If null, the KMS server is contacted directly.
        /// </summary>
        public NetworkAddress GetProxyServer() {
            return proxyServer;
        }


        public void SetProxyServer(NetworkAddress proxyServer) {
            this.proxyServer = proxyServer;
        }

        /// <summary>
        /// Time in milliseconds to attempt to contact the Encryption Key Server before
        /// timing out. Specifying 0 means
        /// to wait indefinitely.
        /// <br/>
        /// If null, the value to use is vCenter dependent.
        /// </summary>
        public long? GetConnectionTimeout() {
            return connectionTimeout;
        }


        public void SetConnectionTimeout(long? connectionTimeout) {
            this.connectionTimeout = connectionTimeout;
        }

        /// <summary>
        /// Additional settings if the KMS is of type KMIP.
        /// </summary>
        public ProvidersTypes.KmipServerInfo GetKmipServer() {
            return kmipServer;
        }


        public void SetKmipServer(ProvidersTypes.KmipServerInfo kmipServer) {
            this.kmipServer = kmipServer;
        }

        /// <summary>
        /// return the <seealso cref="evteto.vapi.bindings.type.StructType"/>.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.keyServerInfo.Value;
        }


        /// <summary>
        /// Internal only. Returns the evteto.vapi.data.StructValue
        /// representing this object.
        /// </summary>
        /// <returns>see evteto.vapi.data.StructValue </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The field names must match key_server_info.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue((object) type, _GetType().GetField("type")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue((object) description, _GetType().GetField("description")));
            __origStructValue.SetField("proxy_server", BindingsUtil.ToDataValue((object) proxyServer, _GetType().GetField("proxy_server")));
            __origStructValue.SetField("connection_timeout", BindingsUtil.ToDataValue((object) connectionTimeout, _GetType().GetField("connection_timeout")));
            __origStructValue.SetField("kmip_server", BindingsUtil.ToDataValue((object) kmipServer, _GetType().GetField("kmip_server")));
            // Returns the same backing object on every call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates that the structure instance conforms its definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <exclude/>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <exclude/>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <exclude/>  
        KeyServerInfo(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected in the same way as the other structures.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <exclude/>
        public KeyServerInfo() : this(CreateEmptyStructValue()) {
        }
        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.keyServerInfo.Value.Name);
        }
        /// <exclude/>
        private readonly evteto.vapi.data.StructValue __origStructValue; 

        /// <summary>
        /// Builder class for KeyServerInfo
        /// </summary>
        public sealed class Builder {

            private KeyServerInfo.Type type;
            private string description;
            private NetworkAddress proxyServer;
            private long? connectionTimeout;
            private ProvidersTypes.KmipServerInfo kmipServer;
            
            /// <summary>
            /// Unlike the create builder, this one requires a description as well as the type.
            /// </summary>
            public Builder(KeyServerInfo.Type type, string description) {
                this.type = type;
                this.description = description;
            }
        
            public ProvidersTypes.KeyServerInfo.Builder SetProxyServer(NetworkAddress proxyServer) {
                this.proxyServer = proxyServer;
                return this;
            }

            public ProvidersTypes.KeyServerInfo.Builder SetConnectionTimeout(long? connectionTimeout) {
                this.connectionTimeout = connectionTimeout;
                return this;
            }

            public ProvidersTypes.KeyServerInfo.Builder SetKmipServer(ProvidersTypes.KmipServerInfo kmipServer) {
                this.kmipServer = kmipServer;
                return this;
            }

            /// <summary>
            /// Nested objects are shared with the built structure by reference.
            /// </summary>
            public ProvidersTypes.KeyServerInfo Build() {
                ProvidersTypes.KeyServerInfo tempStructure = new ProvidersTypes.KeyServerInfo();
                tempStructure.SetType(type);
                tempStructure.SetDescription(description);
                tempStructure.SetProxyServer(proxyServer);
                tempStructure.SetConnectionTimeout(connectionTimeout);
                tempStructure.SetKmipServer(kmipServer);
                return tempStructure;
            }
        }
    } 

    /// <summary>
    /// Specification structure for configuring a KMS provider. For versions before
    /// 7.0.1, only key server type specification is supported.
    /// 
    /// <para>class represents the command spec
    ///  com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.info.
    /// </para>
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Serialized as master_key_id.
        /// </summary>
        private string masterKeyId;
        private ProvidersTypes.KeyServerInfo keyServer;
        /// <summary>
        /// The nested Status carries the aggregate health and the health of each server.
        /// </summary>
        private ProvidersTypes.Status status;

        /// <summary>
        /// Alias for the native provider. For releases before 7.0.1 it will be the KMS
        /// master key ID which is akin to, but not the same
        /// as, the alias for this native key provider.
        /// </summary>
        public string GetMasterKeyId() {
            return masterKeyId;
        }


        public void SetMasterKeyId(string masterKeyId) {
            this.masterKeyId = masterKeyId;
        }

        /// <summary>
        /// Specification structure for specifying a set of key server(s) referenced by
        /// this native key provider.
        /// </summary>
        public ProvidersTypes.KeyServerInfo GetKeyServer() {
            return keyServer;
        }


        public void SetKeyServer(ProvidersTypes.KeyServerInfo keyServer) {
            this.keyServer = keyServer;
        }

        /// <summary>
        /// Current status and health of the KMS provider.
        /// </summary>
        public ProvidersTypes.Status GetStatus() {
            return status;
        }


        public void SetStatus(ProvidersTypes.Status status) {
            this.status = status;
        }

        /// <summary>
        /// return the <seealso cref="evteto.vapi.bindings.type.StructType"/>.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The info definition, whose field names are master_key_id, key_server and status.
            return ProvidersDefinitions.info.Value;
        }


        /// <summary>
        /// Internal only. Returns the evteto.vapi.data.StructValue
        /// representing this object.
        /// </summary>
        /// <returns>see evteto.vapi.data.StructValue </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("master_key_id", BindingsUtil.ToDataValue((object) masterKeyId, _GetType().GetField("master_key_id")));
            __origStructValue.SetField("key_server", BindingsUtil.ToDataValue((object) keyServer, _GetType().GetField("key_server")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue((object) status, _GetType().GetField("status")));
            // Nested structures are converted recursively through their own definitions.
            return __origStructValue;
        }

        /// <summary>
        /// Validates that the structure instance conforms its definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <exclude/>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <exclude/>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <exclude/>  
        Info(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected in the same way as the other structures.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <exclude/>
        public Info() : this(CreateEmptyStructValue()) {
        }
        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.info.Value.Name);
        }
        /// <exclude/>
        private readonly evteto.vapi.data.StructValue __origStructValue; 

        /// <summary>
        /// Builder class for Info
        /// </summary>
        public sealed class Builder {

            private string masterKeyId;
            private ProvidersTypes.KeyServerInfo keyServer;
            private ProvidersTypes.Status status;
            
            /// <summary>
            /// All three values are required at construction.
            /// </summary>
            public Builder(string masterKeyId, ProvidersTypes.KeyServerInfo keyServer, ProvidersTypes.Status status) {
                this.masterKeyId = masterKeyId;
                this.keyServer = keyServer;
                this.status = status;
            }
        
            /// <summary>
            /// The keyServer and status objects are shared with the built structure, not copied.
            /// </summary>
            public ProvidersTypes.Info Build() {
                ProvidersTypes.Info tempStructure = new ProvidersTypes.Info();
                tempStructure.SetMasterKeyId(masterKeyId);
                tempStructure.SetKeyServer(keyServer);
                tempStructure.SetStatus(status);
                return tempStructure;
            }
        }
    } 
}
}
