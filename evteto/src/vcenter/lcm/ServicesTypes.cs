// AUTO GENERATED FILE -- DO NOT MODIFY!
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.lcm {
namespace depot {
/// <summary>
/// Holder for the depot service types. Each nested structure pairs typed fields with a runtime
/// StructValue that carries the wire name of its definition.
/// </summary>
public class ServicesTypes {

    public ServicesTypes() {
    }
    ///<summary>
    ///<para>The <see cref="evteto.vcenter.lcm.depot.ServicesTypes.SetSpec" ></see>
    ///is used to update the services associated with the depot.</para>
    ///
    ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.SetSpec" ></seealso>
    ///
    ///</summary>
    public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure{
        ///<summary>
        ///<para>List of services.</para>
        ///
        ///</summary>
        private List<evteto.vcenter.lcm.depot.ServicesTypes.Service> services;
        /// <summary>
        /// Created once at construction and never replaced. Every call to _GetDataValue overwrites
        /// its fields and hands back this same instance, so anyone still holding an earlier result
        /// sees the later field values.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty struct named after the setSpec definition, so _HasTypeNameOf and
        /// ToString have a type name before any field is set.
        /// </summary>
        public SetSpec() : this(CreateEmptyStructValue()){}
        ///
        ///<summary>
        ///<para>Gets the List of {@link Service} that holds services. </para>
        ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Service" ></seealso>
        /// </summary>
        public List<evteto.vcenter.lcm.depot.ServicesTypes.Service> GetServices() {
            // Returns the stored list itself, not a copy, so changes made through it show up in
            // the next _GetDataValue.
            return this.services;
        }
        ///
        ///<summary>
        ///<para>Sets the List of {@link Service} that holds services. </para>
        ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Service" ></seealso>
        /// </summary>
        public void SetServices(List<evteto.vcenter.lcm.depot.ServicesTypes.Service> services) {
            this.services = services;
        }


        /// <summary>
        /// Every instance needs a backing struct, because _GetDataValue, _HasTypeNameOf and
        /// ToString all use it. A null struct is rejected here rather than failing later in one of
        /// those calls.
        /// </summary>
        private SetSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return ServicesDefinitions.setSpec.Value;
        }

        /// <summary>
        /// Copies the current typed field into the kept struct on each call, then returns that same
        /// struct. No snapshot is taken, so editing the list afterwards changes what a later call
        /// produces.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("services", BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on the struct that _GetDataValue has just refreshed. Calling it
        /// therefore also overwrites the kept struct with the current field values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the type name from the kept struct, not from the typed fields, so the result does
        /// not depend on which fields are set.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// The services list is the only argument, so a built SetSpec always has it assigned. The
        /// list reference is passed through as is, not copied.
        /// </summary>
        public sealed class Builder {
            private List<evteto.vcenter.lcm.depot.ServicesTypes.Service> services;
            public Builder(List<evteto.vcenter.lcm.depot.ServicesTypes.Service> services) {
                this.services = services;
            }

            /// <summary>
            /// Each call creates a new SetSpec, but all of them share the builder's list instance.
            /// </summary>
            public evteto.vcenter.lcm.depot.ServicesTypes.SetSpec Build() {
                evteto.vcenter.lcm.depot.ServicesTypes.SetSpec value = new evteto.vcenter.lcm.depot.ServicesTypes.SetSpec();
                value.SetServices(this.services);
                return value;
            }
        }
        /// <summary>
        /// Equality and hashing are delegated to the bindings helper. Because every setter changes
        /// state, an instance used as a dictionary or set key must not be modified after it is
        /// inserted.
        /// </summary>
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
            return new StructValue(ServicesDefinitions.setSpec.Value.Name);
        }
    }

    ///<summary>
    ///<para>The <see cref="evteto.vcenter.lcm.depot.ServicesTypes.Service" />
    ///structure type has the following required fields:</para>
    ///          <ul><li><see cref="evteto.vcenter.lcm.depot.ServicesTypes.Service#Name" /></li><li><see cref="evteto.vcenter.lcm.depot.ServicesTypes.Service#Type" /></li><li><see cref="evteto.vcenter.lcm.depot.ServicesTypes.Service#Key" /></li><li><see cref="evteto.vcenter.lcm.depot.ServicesTypes.Service#Version" /></li><li><see cref="evteto.vcenter.lcm.depot.ServicesTypes.Service#Nodes" /></li></ul>
    ///<para>The <see cref="evteto.vcenter.lcm.depot.ServicesTypes.Service" />
    ///structure type defines the information of the service.</para>
    ///
    ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Service" ></seealso>
    ///
    ///</summary>
    public sealed class Service : evteto.vapi.bindings.IStaticStructure{
        ///<summary>
        ///<para>service name.</para>
        ///
        /// <p>When clients pass a value of this class as a parameter, the attribute
        /// <code>length</code> must be 1024.
        /// When methods return a value of this class as a return value, the attribute
        /// <code>length</code> will be 1024.</p>
        ///</summary>
        private string name;
        ///
        ///<summary>
        ///<para>service type.For Eg - VUM, VIN, VCENTER etc.</para>
        ///
        /// <p>When clients pass a value of this class as a parameter, the attribute
        /// <code>length</code> must be 1024.
        /// When methods return a value of this class as a return value, the attribute
        /// <code>length</code> will be 1024.</p>
        ///</summary>
        private string type;
        ///
        ///<summary>
        ///<para>key to identify the service.</para>
        ///
        /// <p>When clients pass a value of this class as a parameter, the attribute
        /// <code>length</code> must be 1024.
        /// When methods return a value of this class as a return value, the attribute
        /// <code>length</code> will be 1024.</p>
        ///</summary>
        private string key;
        ///
        ///<summary>
        ///<para>version of the service.</para>
        ///
        ///</summary>
        private string version;
        ///
        ///<summary>
        ///<para>list of nodes belong to service.</para>
        ///
        ///</summary>
        private List<evteto.vcenter.lcm.depot.ServicesTypes.Node> nodes;
        /// <summary>
        /// Same pattern as SetSpec: a single backing struct, overwritten in place by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        public Service() : this(CreateEmptyStructValue()){}
        ///
        ///<summary>
        ///<para>Gets the value of attribte name.</para>
        ///
        ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Service#Name"></seealso>
        ///</summary>
        public string GetName() {
            return name;
        }
        ///
        ///<summary>
        ///<para>Sets the value of attribte name.</para>
        ///
        ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Service#Name"></seealso>
        ///</summary>
        public void SetName(string name) {
            this.name = name;
        }

        ///
        ///<summary>
        ///<para>Gets the value of attribte type.</para>
        ///
        ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Service#Type"></seealso>
        ///</summary>
        public string Get_Type() {
            return type;
        }
        ///
        ///<summary>
        ///<para>Sets the value of attribte type.</para>
        ///
        ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Service#Type"></seealso>
        ///</summary>
        public void SetType(string type) {
            this.type = type;
        }

        ///
        ///<summary>
        ///<para>Gets the value of attribte key.</para>
        ///
        ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Service#Key"></seealso>
        ///</summary>
        public string GetKey() {
            return key;
        }
        ///
        ///<summary>
        ///<para>Sets the value of attribte key.</para>
        ///
        ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Service#Key"></seealso>
        ///</summary>
        public void SetKey(string key) {
            this.key = key;
        }

        ///
        ///<summary>
        ///<para>Gets the value of attribte version.</para>
        ///
        ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Service#Version"></seealso>
        ///</summary>
        public string GetVersion() {
            return version;
        }
        ///
        ///<summary>
        ///<para>Sets the value of attribte version.</para>
        ///
        ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Service#Version"></seealso>
        ///</summary>
        public void SetVersion(string version) {
            this.version = version;
        }

        public List<evteto.vcenter.lcm.depot.ServicesTypes.Node> GetNodes() {
            return nodes;
        }
        public void SetNodes(List<evteto.vcenter.lcm.depot.ServicesTypes.Node> nodes) {
            this.nodes = nodes;
        }


        /// <summary>
        /// A null backing struct is rejected here, since the struct-based members below would
        /// otherwise fail on first use.
        /// </summary>
        private Service(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return ServicesDefinitions.service.Value;
        }

        /// <summary>
        /// The five fields are written under the definition's field names, and each conversion
        /// looks up its field type from _GetType. A key not defined in the service definition would
        /// not find its field type.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            __origStructValue.SetField("key", BindingsUtil.ToDataValue(this.key, _GetType().GetField("key")));
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
            __origStructValue.SetField("nodes", BindingsUtil.ToDataValue(this.nodes, _GetType().GetField("nodes")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Name, type, key and nodes go in through the constructor. Version is the only value set
        /// afterwards and stays null unless SetVersion is called.
        /// </summary>
        public sealed class Builder {
            private string name;
            private string type;
            private string key;
            private string version;
            private List<evteto.vcenter.lcm.depot.ServicesTypes.Node> nodes;
            public Builder(string name, string type, string key, List<evteto.vcenter.lcm.depot.ServicesTypes.Node> nodes) {
                this.name = name;
                this.type = type;
                this.key = key;
                this.nodes = nodes;
            }

            /// <summary>
            /// Returns the same builder so calls can be chained before Build.
            /// </summary>
            public Builder SetVersion(string version) {
                this.version = version;
                return this;
            }

            /// <summary>
            /// Every field is copied into a new Service, including a null version. The nodes list
            /// is shared by reference with the builder.
            /// </summary>
            public evteto.vcenter.lcm.depot.ServicesTypes.Service Build() {
                evteto.vcenter.lcm.depot.ServicesTypes.Service value = new evteto.vcenter.lcm.depot.ServicesTypes.Service();
                value.SetName(this.name);
                value.SetType(this.type);
                value.SetKey(this.key);
                value.SetVersion(this.version);
                value.SetNodes(this.nodes);
                return value;
            }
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
            return new StructValue(ServicesDefinitions.service.Value.Name);
        }
    }

    ///<summary>
    ///<para>The <see cref="evteto.vcenter.lcm.depot.ServicesTypes.Node" />
    ///structure type has the following required fields:</para>
    ///          <ul><li><see cref="evteto.vcenter.lcm.depot.ServicesTypes.Node#Name" /></li><li><see cref="evteto.vcenter.lcm.depot.ServicesTypes.Node#Addresses" /></li><li><see cref="evteto.vcenter.lcm.depot.ServicesTypes.Node#Certificates" /></li></ul>
    ///<para>The <see cref="evteto.vcenter.lcm.depot.ServicesTypes.Node" />
    ///structure type defines the information of node.</para>
    ///
    ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Node" ></seealso>
    ///
    ///</summary>
    public sealed class Node : evteto.vapi.bindings.IStaticStructure{
        ///<summary>
        ///<para>name of the node</para>
        ///
        /// <p>When clients pass a value of this class as a parameter, the attribute
        /// <code>length</code> must be 1024.
        /// When methods return a value of this class as a return value, the attribute
        /// <code>length</code> will be 1024.</p>
        ///</summary>
        private string name;
        ///
        ///<summary>
        ///<para>list of addresses associated with this node.For eg -
        ///            FQDN, IP address</para>
        ///
        ///</summary>
        private List<evteto.vcenter.lcm.depot.ServicesTypes.Address> addresses;
        ///
        ///<summary>
        ///<para>port number.Eg: https-443, http-8080</para>
        ///
        /// <p>When clients pass a value of this class as a parameter, the attribute
        /// <code>length</code> must be 1024.
        /// When methods return a value of this class as a return value, the attribute
        /// <code>length</code> will be 1024.</p>
        ///</summary>
        private string port;
        ///
        ///<summary>
        ///<para>baseUrl of the service.</para>
        ///
        /// <p>When clients pass a value of this class as a parameter, the attribute
        /// <code>length</code> must be 1024.
        /// When methods return a value of this class as a return value, the attribute
        /// <code>length</code> will be 1024.</p>
        ///</summary>
        private string baseUrl;
        ///
        ///<summary>
        ///<para>certificate chain</para>
        ///
        /// <p>When clients pass a value of this class as a parameter, the attribute
        /// <code>Size</code> of the list must be between <code>1</code> and
        /// <code>2147483647</code>, both inclusive.
        /// When methods return a value of this class as a return value, the attribute
        /// <code>Size</code> of the list will be between <code>1</code> and
        /// <code>2147483647</code>, both inclusive.</p>
        ///
        /// <p>When clients pass a value of this class as a parameter, the list must
        /// contain non-null items.
        /// When methods return a value of this class as a return value, the list will
        /// contain non-null items.</p>
        ///</summary>
        private List<string> certificates;
        /// <summary>
        /// Same pattern as the other structures: the backing struct is created once and mutated by
        /// every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;
        public Node() : this(CreateEmptyStructValue()){}
        ///
        ///<summary>
        ///<para>Gets the value of attribte name.</para>
        ///
        ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Node#Name"></seealso>
        ///</summary>
        public string GetName() {
            return name;
        }
        ///
        ///<summary>
        ///<para>Sets the value of attribte name.</para>
        ///
        ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Node#Name"></seealso>
        ///</summary>
        public void SetName(string name) {
            this.name = name;
        }

        public List<evteto.vcenter.lcm.depot.ServicesTypes.Address> GetAddresses() {
            return addresses;
        }
        public void SetAddresses(List<evteto.vcenter.lcm.depot.ServicesTypes.Address> addresses) {
            this.addresses = addresses;
        }

        ///
        ///<summary>
        ///<para>Gets the value of attribte port.</para>
        ///
        ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Node#Port"></seealso>
        ///</summary>
        public string GetPort() {
            return port;
        }
        ///
        ///<summary>
        ///<para>Sets the value of attribte port.</para>
        ///
        ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Node#Port"></seealso>
        ///</summary>
        public void SetPort(string port) {
            this.port = port;
        }

        ///
        ///<summary>
        ///<para>Gets the value of attribte baseUrl.</para>
        ///
        ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Node#BaseUrl"></seealso>
        ///</summary>
        public string GetBaseUrl() {
            return baseUrl;
        }
        ///
        ///<summary>
        ///<para>Sets the value of attribte baseUrl.</para>
        ///
        ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Node#BaseUrl"></seealso>
        ///</summary>
        public void SetBaseUrl(string baseUrl) {
            this.baseUrl = baseUrl;
        }

        public List<string> GetCertificates() {
            return certificates;
        }
        public void SetCertificates(List<string> certificates) {
            this.certificates = certificates;
        }


        /// <summary>
        /// A null backing struct is rejected here rather than failing later in _GetDataValue or
        /// ToString.
        /// </summary>
        private Node(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return ServicesDefinitions.node.Value;
        }

        /// <summary>
        /// The baseUrl member is written under the wire name base_url, not under its C# name. Both
        /// strings must stay in step when this is edited.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("addresses", BindingsUtil.ToDataValue(this.addresses, _GetType().GetField("addresses")));
            __origStructValue.SetField("port", BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")));
            __origStructValue.SetField("base_url", BindingsUtil.ToDataValue(this.baseUrl, _GetType().GetField("base_url")));
            __origStructValue.SetField("certificates", BindingsUtil.ToDataValue(this.certificates, _GetType().GetField("certificates")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Name, addresses and certificates are passed to the constructor. Port and base URL are
        /// set later and stay null unless their setters are called.
        /// </summary>
        public sealed class Builder {
            private string name;
            private List<evteto.vcenter.lcm.depot.ServicesTypes.Address> addresses;
            private string port;
            private string baseUrl;
            private List<string> certificates;
            public Builder(string name, List<evteto.vcenter.lcm.depot.ServicesTypes.Address> addresses, List<string> certificates) {
                this.name = name;
                this.addresses = addresses;
                this.certificates = certificates;
            }

            public Builder SetPort(string port) {
                this.port = port;
                return this;
            }

            public Builder SetBaseUrl(string baseUrl) {
                this.baseUrl = baseUrl;
                return this;
            }

            /// <summary>
            /// The address and certificate lists are stored by reference, so later edits to them
            /// also change the built Node.
            /// </summary>
            public evteto.vcenter.lcm.depot.ServicesTypes.Node Build() {
                evteto.vcenter.lcm.depot.ServicesTypes.Node value = new evteto.vcenter.lcm.depot.ServicesTypes.Node();
                value.SetName(this.name);
                value.SetAddresses(this.addresses);
                value.SetPort(this.port);
                value.SetBaseUrl(this.baseUrl);
                value.SetCertificates(this.certificates);
                return value;
            }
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
            return new StructValue(ServicesDefinitions.node.Value.Name);
        }
    }


    ///<summary>
    ///The <see cref="evteto.vcenter.lcm.depot.ServicesTypes.AddressType" /> enumerated
    ///type specifies the type of address.
    ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.AddressType" ></seealso>
    ///</summary>
    ///
    public sealed class AddressType : evteto.vapi.bindings.ApiEnumeration<AddressType> {
        /// <summary>
        /// _UNKNOWN is listed first, so it gets the underlying value 0 and is what default(Values)
        /// yields. It marks names that this enumeration does not define.
        /// </summary>
        public enum Values {
            _UNKNOWN, Fqdn, IPv4, IPv6
        };

        ///<summary>
        ///String that will match an internal enumeration value.
        ///
        /// <p> <b>Type: </b>Represents fully qualified domain name</p>
        ///
        ///</summary>

        public static readonly AddressType Fqdn = new AddressType("Fqdn", Values.Fqdn);
        ///<summary>
        ///String that will match an internal enumeration value.
        ///
        /// <p> <b>Type: </b>Represents IPV4 address</p>
        ///
        ///</summary>

        public static readonly AddressType IPv4 = new AddressType("IPv4", Values.IPv4);
        ///<summary>
        ///String that will match an internal enumeration value.
        ///
        /// <p> <b>Type: </b>Represents IPV6 address</p>
        ///
        ///</summary>

        public static readonly AddressType IPv6 = new AddressType("IPv6", Values.IPv6);

        /// <summary>
        /// Must be declared after the three constants above and before NAME_TO_VALUE_MAP. Static
        /// initializers run in the order they appear in the text, so moving this line would place
        /// nulls in the array or leave the map built from a null array.
        /// </summary>
        private static readonly AddressType[] VALUES = new AddressType[] { Fqdn, IPv4, IPv6 };
        private readonly Values enumValue;

        /// <summary>
        /// Maps each known name to its one shared instance. For example, "IPv4" maps to the IPv4
        /// field, so ValueOf("IPv4") returns that same object.
        /// </summary>
        private static readonly Dictionary<string, AddressType> NAME_TO_VALUE_MAP =
            BuildNameMap<AddressType>(VALUES);
        private AddressType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy, so callers can reorder or overwrite the returned array without changing
        /// VALUES or the name map.
        /// </summary>
        public static AddressType[] GetValues() {
            return (AddressType[])VALUES.Clone();
        }

        ///<summary>
        ///Returns the <see cref="evteto.vcenter.lcm.depot.ServicesTypes.AddressType" />
        ///instance matching the specified string.
        ///
        ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.AddressType" ></seealso>
        ///<param name="name"> string name whose corresponding <see cref="evteto.vcenter.lcm.depot.ServicesTypes.AddressType" />
        ///instance needs to be returned.</param>
        ///<return> <see cref="evteto.vcenter.lcm.depot.ServicesTypes.AddressType" />
        ///instance whose name is same as the passed string.</return>
        ///<exception cref="System.NullReferenceException"> if passed string is null.</exception>
        ///This method always returns an <see cref="evteto.vcenter.lcm.depot.ServicesTypes.AddressType" />.
        /// If the passed string is not yet defined in this version of the bindings,
        /// then a new <see cref="evteto.vcenter.lcm.depot.ServicesTypes.AddressType" /> instance constructed with the specified name
        /// will be returned.
        public static AddressType ValueOf(string name) {
            // Null is rejected explicitly, because Dictionary.ContainsKey throws
            // ArgumentNullException for a null key.
            if (name == null) {
                throw new global::System.NullReferenceException();
            }
            // Lookup is exact and case-sensitive under the default string comparer, so "ipv4" does
            // not match IPv4.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name is not cached. Each call returns a new instance that keeps the
            // given name and has _UNKNOWN as its enum value, so two results for the same unknown
            // name are separate objects.
            return new AddressType(name, Values._UNKNOWN);
        }

        ///<summary>
        ///Returns false if the <see cref="evteto.vcenter.lcm.depot.ServicesTypes.AddressType" /> was constructed by a client
        /// and matches a corresponding value defined in this version of the bindings, returns true otherwise.
        ///
        ///<return> The boolean value that specifies whether there is a match.</return>
        ///See <see cref="ApiEnumeration[T]" />
        ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.AddressType" ></seealso>
        public bool IsUnknown() {
            // True only for instances built by ValueOf from a name missing from the map. The three
            // defined constants always return false.
            return enumValue == Values._UNKNOWN;
        }

        ///<summary>
        ///Gets the <see cref="evteto.vcenter.lcm.depot.ServicesTypes.AddressType" /> enumerated type's corresponding enum value
        /// for this <see cref="evteto.vcenter.lcm.depot.ServicesTypes.AddressType" /> instance.
        ///
        ///<return> The corresponding enum value for this <see cref="evteto.vcenter.lcm.depot.ServicesTypes.AddressType" />.</return>
        ///When clients construct an <see cref="evteto.vcenter.lcm.depot.ServicesTypes.AddressType" /> from scratch,
        /// or when there is a mismatch between the definition of <see cref="evteto.vcenter.lcm.depot.ServicesTypes.AddressType" /> and the server-side
        /// value, the return value will be either <see cref="Values" />,
        /// or null.
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves a deserialized instance back through ValueOf. A known name yields the shared
        /// constant, and an unknown name yields a new _UNKNOWN instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }
    ///<summary>
    ///<para>The <see cref="evteto.vcenter.lcm.depot.ServicesTypes.Address" />
    ///structure type has the following required fields:</para>
    ///          <ul><li><see cref="evteto.vcenter.lcm.depot.ServicesTypes.Address#Type" /></li><li><see cref="evteto.vcenter.lcm.depot.ServicesTypes.Address#Value" /></li></ul>
    ///<para>The <see cref="evteto.vcenter.lcm.depot.ServicesTypes.Address" />
    ///structure type defines the node address.</para>
    ///
    ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Address" ></seealso>
    ///
    ///</summary>
    public sealed class Address : evteto.vapi.bindings.IStaticStructure{
        ///<summary>
        ///<para>type of address</para>
        ///
        ///</summary>
        private evteto.vcenter.lcm.depot.ServicesTypes.AddressType type;
        ///<summary>
        ///<para>address value</para>
        ///
        /// <p>When clients pass a value of this class as a parameter, the attribute
        /// <code>length</code> must be 1024.
        /// When methods return a value of this class as a return value, the attribute
        /// <code>length</code> will be 1024.</p>
        ///</summary>
        private string value_;
        /// <summary>
        /// Same pattern as the other structures: the backing struct is kept and overwritten by
        /// _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        public Address() : this(CreateEmptyStructValue()){}
        public evteto.vcenter.lcm.depot.ServicesTypes.AddressType Get_Type() {
            return type;
        }
        public void SetType(evteto.vcenter.lcm.depot.ServicesTypes.AddressType type) {
            this.type = type;
        }
        ///
        ///<summary>
        ///<para>Gets the value of attribte value.</para>
        ///
        ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Address#Value"></seealso>
        ///</summary>
        public string GetValue() {
            return value_;
        }
        ///
        ///<summary>
        ///<para>Sets the value of attribte value.</para>
        ///
        ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Address#Value"></seealso>
        ///</summary>
        public void SetValue(string value_) {
            this.value_ = value_;
        }


        /// <summary>
        /// A null backing struct is rejected here rather than failing later in the struct-based
        /// members.
        /// </summary>
        private Address(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return ServicesDefinitions.address.Value;
        }

        /// <summary>
        /// The value_ member is written under the wire name value. The address type is converted
        /// through the enumeration's field type taken from the definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            __origStructValue.SetField("value", BindingsUtil.ToDataValue(this.value_, _GetType().GetField("value")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Both the type and the value are required constructor arguments, so there are no optional
        /// setters.
        /// </summary>
        public sealed class Builder {
            private evteto.vcenter.lcm.depot.ServicesTypes.AddressType type;
            private string value_;
            public Builder(evteto.vcenter.lcm.depot.ServicesTypes.AddressType type, string value_) {
                this.type = type;
                this.value_ = value_;
            }

            /// <summary>
            /// Creates a new Address on each call. The AddressType instance is shared, not copied.
            /// </summary>
            public evteto.vcenter.lcm.depot.ServicesTypes.Address Build() {
                evteto.vcenter.lcm.depot.ServicesTypes.Address value = new evteto.vcenter.lcm.depot.ServicesTypes.Address();
                value.SetType(this.type);
                value.SetValue(this.value_);
                return value;
            }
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
            return new StructValue(ServicesDefinitions.address.Value.Name);
        }
    }

    ///<summary>
    ///<para>The <see cref="evteto.vcenter.lcm.depot.ServicesTypes.Info" />
    ///structure type defines the service information.</para>
    ///
    ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Info" ></seealso>
    ///
    ///</summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure{
        ///<summary>
        ///<para>Services list.</para>
        ///
        ///</summary>
        private List<evteto.vcenter.lcm.depot.ServicesTypes.Service> services;
        /// <summary>
        /// Same pattern as the other structures. Unlike SetSpec, this one takes its type from the
        /// info definition, although it holds the same services field.
        /// </summary>
        private readonly StructValue __origStructValue;
        public Info() : this(CreateEmptyStructValue()){}
        ///
        ///<summary>
        ///<para>Gets the List of {@link Service} that holds services. </para>
        ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Service" ></seealso>
        /// </summary>
        public List<evteto.vcenter.lcm.depot.ServicesTypes.Service> GetServices() {
            return this.services;
        }
        ///
        ///<summary>
        ///<para>Sets the List of {@link Service} that holds services. </para>
        ///<seealso cref="evteto.vcenter.lcm.depot.ServicesTypes.Service" ></seealso>
        /// </summary>
        public void SetServices(List<evteto.vcenter.lcm.depot.ServicesTypes.Service> services) {
            this.services = services;
        }


        /// <summary>
        /// A null backing struct is rejected here rather than failing later in _GetDataValue or
        /// ToString.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return ServicesDefinitions.info.Value;
        }

        /// <summary>
        /// Writes the services list into the kept struct and returns that struct, with no copy
        /// taken, just as SetSpec does.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("services", BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// The services list is the only constructor argument. It is stored by reference and shared
        /// with every Info this builder creates.
        /// </summary>
        public sealed class Builder {
            private List<evteto.vcenter.lcm.depot.ServicesTypes.Service> services;
            public Builder(List<evteto.vcenter.lcm.depot.ServicesTypes.Service> services) {
                this.services = services;
            }

            public evteto.vcenter.lcm.depot.ServicesTypes.Info Build() {
                evteto.vcenter.lcm.depot.ServicesTypes.Info value = new evteto.vcenter.lcm.depot.ServicesTypes.Info();
                value.SetServices(this.services);
                return value;
            }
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
            return new StructValue(ServicesDefinitions.info.Value.Name);
        }
    }
}
}
}
