using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.@type;
using evteto.vapi.data;

namespace evteto.vcenter.namespaces {

    public partial class InstancesTypes {
        public InstancesTypes() {
        }
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.namespaces.Instance";

        /// Strategy to name the T1 and LBS resources based on the underlying
        /// vCenter namespace name

        public sealed class ResourceNamingStrategy : evteto.vapi.bindings.ApiEnumeration<ResourceNamingStrategy> {
            private readonly ResourceNamingStrategy.Values enumValue;

            private ResourceNamingStrategy(string name, ResourceNamingStrategy.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static ResourceNamingStrategy[] GetValues() {
                // Returns a copy, so callers cannot reorder or overwrite the shared array that
                // backs the name map.
                return (ResourceNamingStrategy[]) VALUES.Clone();
            }

            public static ResourceNamingStrategy ValueOf(String name) {
                // A null name throws instead of producing an unknown value. Only non-null strings
                // reach the map lookup.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name does not throw. It yields a new instance with
                // Values._UNKNOWN, so data from a newer server still deserializes. Each call
                // builds a fresh object, so two unknowns are never the same reference. Compare by
                // Name or GetEnumValue, not by ==.
                return new ResourceNamingStrategy(name, ResourceNamingStrategy.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == ResourceNamingStrategy.Values._UNKNOWN;
            }

            public ResourceNamingStrategy.Values GetEnumValue() {
                return enumValue;
            }

            /// This method is used internally by the bindings framework during deserialization. You should not be using it directly.
            private Object ReadResolve() {
                // Maps a deserialized object back to the shared constant with the same name.
                // Reference comparison against FROM_ITEM_ID and the other constants then still
                // holds after a round trip.
                return ValueOf(Name);
            }

            /// Naming strategy for resources that do not have a namespace name to use as resource name. Resources are named based on the hash of the resource type and resource object ID. Example: "5p83bea1d341644af630797c160177a6c0bb83669abeia1367b8328ccdad0ba2"
            public static readonly ResourceNamingStrategy FROM_ITEM_ID = new ResourceNamingStrategy("FROM_ITEM_ID", ResourceNamingStrategy.Values.FROM_ITEM_ID);
            /// Naming strategy that attempts to name the resource based on the vCenter namespace name. If a namespace name is not available, or if the name does not meet the criteria to be a valid NSX resource ID, then the resource is named based on the hash of the resource type and resource object ID. An example NSX resource ID based on the vCenter namespace name would be "wld".
            public static readonly ResourceNamingStrategy PREFER_ITEM_SOURCE_ID = new ResourceNamingStrategy("PREFER_ITEM_SOURCE_ID", ResourceNamingStrategy.Values.PREFER_ITEM_SOURCE_ID);

            /// <summary>
            /// VALUES must stay below the constants it lists. Static initializers run in textual
            /// order, so moving it above them would fill the array with nulls.
            /// </summary>
            private static readonly ResourceNamingStrategy[] VALUES = new ResourceNamingStrategy[] {
                    FROM_ITEM_ID, PREFER_ITEM_SOURCE_ID};
            /// <summary>
            /// The map is built from VALUES, so it must come after VALUES. Any name missing from
            /// VALUES can never be returned as a known constant.
            /// </summary>
            private static readonly Dictionary<string, ResourceNamingStrategy> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ResourceNamingStrategy>.BuildNameMap<ResourceNamingStrategy>(VALUES);

            /// <summary>
            /// _UNKNOWN must stay first. It is then the enum's default value, so an unset or
            /// unrecognised value reads as unknown and is never mistaken for a real strategy.
            /// </summary>
            public enum Values {
                _UNKNOWN, FROM_ITEM_ID, PREFER_ITEM_SOURCE_ID
            }
        }


        /// The networking backing for the Supervisor namespaces deployed to the
        /// cluster.

        public sealed class NetworkProvider : evteto.vapi.bindings.ApiEnumeration<NetworkProvider> {
            private readonly NetworkProvider.Values enumValue;

            private NetworkProvider(string name, NetworkProvider.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static NetworkProvider[] GetValues() {
                // Returns a copy, so the shared array stays intact.
                return (NetworkProvider[]) VALUES.Clone();
            }

            public static NetworkProvider ValueOf(String name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unmapped names become a fresh _UNKNOWN instance rather than an error. Check
                // IsUnknown before switching on GetEnumValue.
                return new NetworkProvider(name, NetworkProvider.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == NetworkProvider.Values._UNKNOWN;
            }

            public NetworkProvider.Values GetEnumValue() {
                return enumValue;
            }

            /// This method is used internally by the bindings framework during deserialization. You should not be using it directly.
            private Object ReadResolve() {
                // Returns the canonical constant when the name is known. Otherwise it returns
                // another unknown instance carrying the same name.
                return ValueOf(Name);
            }

            /// Namespaces networking will be provided by customer managed NSX-T Container Plugin (NCP)
            public static readonly NetworkProvider NSXT_CONTAINER_PLUGIN = new NetworkProvider("NSXT_CONTAINER_PLUGIN", NetworkProvider.Values.NSXT_CONTAINER_PLUGIN);
            /// Namespaces networks will be provided by vSphere Networks
            public static readonly NetworkProvider VSPHERE_NETWORK = new NetworkProvider("VSPHERE_NETWORK", NetworkProvider.Values.VSPHERE_NETWORK);
            /// Supported only for VDS based configurations, namespaces networking will be provided by NSX VPC Networks
            public static readonly NetworkProvider NSX_VPC = new NetworkProvider("NSX_VPC", NetworkProvider.Values.NSX_VPC);

            /// <summary>
            /// Must be declared after the three constants, because static fields initialize
            /// top-down. Adding a provider means adding it here, to the constants and to Values, or
            /// ValueOf will report it as unknown.
            /// </summary>
            private static readonly NetworkProvider[] VALUES = new NetworkProvider[] {
                    NSXT_CONTAINER_PLUGIN, VSPHERE_NETWORK, NSX_VPC};
            private static readonly Dictionary<string, NetworkProvider> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<NetworkProvider>.BuildNameMap<NetworkProvider>(VALUES);

            /// <summary>
            /// _UNKNOWN is first so that default(Values) means unknown.
            /// </summary>
            public enum Values {
                _UNKNOWN, NSXT_CONTAINER_PLUGIN, VSPHERE_NETWORK, NSX_VPC
            }
        }


        /// The load balancer size describes the load balancing performance
        /// characteristics of the AVI edge nodes. The load balancer size is
        /// applicable only to T1 And VPC network providers supporting 1st party AVI edge type when autodeploying AVI edge nodes
        /// For T1 and VPC network provider supporting external AVI
        /// edge type , it will represent the load balancing performance characteristics
        /// of the AVI edges registered by the user.The load balancer size is optional and, if not specified, it defaults to SMALL.

        public sealed class LoadBalancerSize : evteto.vapi.bindings.ApiEnumeration<LoadBalancerSize> {
            private readonly LoadBalancerSize.Values enumValue;

            private LoadBalancerSize(string name, LoadBalancerSize.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static LoadBalancerSize[] GetValues() {
                return (LoadBalancerSize[]) VALUES.Clone();
            }

            public static LoadBalancerSize ValueOf(String name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Sizes the server sends that this client does not list still come back, marked
                // unknown, with the original name kept.
                return new LoadBalancerSize(name, LoadBalancerSize.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == LoadBalancerSize.Values._UNKNOWN;
            }

            public LoadBalancerSize.Values GetEnumValue() {
                return enumValue;
            }

            /// This method is used internally by the bindings framework during deserialization. You should not be using it directly.
            private Object ReadResolve() {
                return ValueOf(Name);
            }

            /// Suitable for <= 1,000 services and <= 10 HTTP(s) requests/sec for each application.
            public static readonly LoadBalancerSize SMALL = new LoadBalancerSize("SMALL", LoadBalancerSize.Values.SMALL);
            /// Suitable for 10,000 services and <= 200 HTTP(s) requests/sec for each application.
            public static readonly LoadBalancerSize MEDIUM = new LoadBalancerSize("MEDIUM", LoadBalancerSize.Values.MEDIUM);
            /// Suitable for > 10,000 services and >= 1,000 HTTP(s) requests/sec for each application.
            public static readonly LoadBalancerSize LARGE = new LoadBalancerSize("LARGE", LoadBalancerSize.Values.LARGE);

            /// <summary>
            /// Declared after SMALL, MEDIUM and LARGE so the array never holds nulls. Its order is
            /// the order GetValues reports.
            /// </summary>
            private static readonly LoadBalancerSize[] VALUES = new LoadBalancerSize[] {
                    SMALL, MEDIUM, LARGE};
            private static readonly Dictionary<string, LoadBalancerSize> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<LoadBalancerSize>.BuildNameMap<LoadBalancerSize>(VALUES);

            /// <summary>
            /// _UNKNOWN is first so it is the enum default.
            /// </summary>
            public enum Values {
                _UNKNOWN, SMALL, MEDIUM, LARGE
            }
        }


        /// The VPC subnet access mode describes the inter VPC connectivity profile mode for the subnet.

        public sealed class VpcSubnetAccessMode : evteto.vapi.bindings.ApiEnumeration<VpcSubnetAccessMode> {
            private readonly VpcSubnetAccessMode.Values enumValue;

            private VpcSubnetAccessMode(string name, VpcSubnetAccessMode.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static VpcSubnetAccessMode[] GetValues() {
                return (VpcSubnetAccessMode[]) VALUES.Clone();
            }

            public static VpcSubnetAccessMode ValueOf(String name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unlisted access modes are kept as unknown instances instead of failing
                // deserialization.
                return new VpcSubnetAccessMode(name, VpcSubnetAccessMode.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == VpcSubnetAccessMode.Values._UNKNOWN;
            }

            public VpcSubnetAccessMode.Values GetEnumValue() {
                return enumValue;
            }

            /// This method is used internally by the bindings framework during deserialization. You should not be using it directly.
            private Object ReadResolve() {
                return ValueOf(Name);
            }

            /// This subnet will be exposed to rest of VPCs attached to the NSX Transit gateway for access. The subnet exposed to Transit Gateway will be tagged as "Public" in Networking Layer.
            public static readonly VpcSubnetAccessMode PUBLIC = new VpcSubnetAccessMode("PUBLIC", VpcSubnetAccessMode.Values.PUBLIC);
            /// This subnet will be exposed to rest of VPCs attached to the NSX Transit gateway for access. But the subnet will be hidden in External networks.
            public static readonly VpcSubnetAccessMode PRIVATE_TGW = new VpcSubnetAccessMode("PRIVATE_TGW", VpcSubnetAccessMode.Values.PRIVATE_TGW);
            /// This subnet will be advertised ONLY to External networks.
            public static readonly VpcSubnetAccessMode PRIVATE = new VpcSubnetAccessMode("PRIVATE", VpcSubnetAccessMode.Values.PRIVATE);
            /// This subnet will not be exposed outside of the VPC.
            public static readonly VpcSubnetAccessMode L2_ONLY = new VpcSubnetAccessMode("L2_ONLY", VpcSubnetAccessMode.Values.L2_ONLY);

            /// <summary>
            /// Must follow the four constants, because static fields initialize in textual order.
            /// </summary>
            private static readonly VpcSubnetAccessMode[] VALUES = new VpcSubnetAccessMode[] {
                    PUBLIC, PRIVATE_TGW, PRIVATE, L2_ONLY};
            private static readonly Dictionary<string, VpcSubnetAccessMode> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<VpcSubnetAccessMode>.BuildNameMap<VpcSubnetAccessMode>(VALUES);

            /// <summary>
            /// _UNKNOWN is first so it is the enum default.
            /// </summary>
            public enum Values {
                _UNKNOWN, PUBLIC, PRIVATE_TGW, PRIVATE, L2_ONLY
            }
        }


        /// The networking edge that will provide north-south networking services
        /// aka configure T0/Border-Gateway-0, on each vSphere Zone on which the supervisor is instantiated.

        public sealed class EdgeProvider : evteto.vapi.bindings.ApiEnumeration<EdgeProvider> {
            private readonly EdgeProvider.Values enumValue;

            private EdgeProvider(string name, EdgeProvider.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static EdgeProvider[] GetValues() {
                return (EdgeProvider[]) VALUES.Clone();
            }

            public static EdgeProvider ValueOf(String name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unlisted edge providers produce a fresh unknown instance on each call.
                return new EdgeProvider(name, EdgeProvider.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == EdgeProvider.Values._UNKNOWN;
            }

            public EdgeProvider.Values GetEnumValue() {
                return enumValue;
            }

            /// This method is used internally by the bindings framework during deserialization. You should not be using it directly.
            private Object ReadResolve() {
                return ValueOf(Name);
            }

            /// Namespaces north-south networking services will be using AVI as registered on the given Zone
            public static readonly EdgeProvider NSX_REGISTERED_AVI = new EdgeProvider("NSX_REGISTERED_AVI", EdgeProvider.Values.NSX_REGISTERED_AVI);

            /// <summary>
            /// Only one known edge provider is listed. Any other name the server returns becomes an
            /// unknown instance from ValueOf.
            /// </summary>
            private static readonly EdgeProvider[] VALUES = new EdgeProvider[] {
                    NSX_REGISTERED_AVI};
            private static readonly Dictionary<string, EdgeProvider> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<EdgeProvider>.BuildNameMap<EdgeProvider>(VALUES);

            /// <summary>
            /// _UNKNOWN is first so it is the enum default.
            /// </summary>
            public enum Values {
                _UNKNOWN, NSX_REGISTERED_AVI
            }
        }


        /// <summary>
        /// Status values reported for a namespace. A status outside the four listed comes back from
        /// ValueOf as unknown, not as an error.
        /// </summary>
        public sealed class ConfigStatus : evteto.vapi.bindings.ApiEnumeration<ConfigStatus> {
            private readonly ConfigStatus.Values enumValue;

            private ConfigStatus(string name, ConfigStatus.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static ConfigStatus[] GetValues() {
                return (ConfigStatus[]) VALUES.Clone();
            }

            public static ConfigStatus ValueOf(String name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unlisted statuses are wrapped as unknown so a newer server state does not break
                // reading.
                return new ConfigStatus(name, ConfigStatus.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == ConfigStatus.Values._UNKNOWN;
            }

            public ConfigStatus.Values GetEnumValue() {
                return enumValue;
            }

            /// This method is used internally by the bindings framework during deserialization. You should not be using it directly.
            private Object ReadResolve() {
                return ValueOf(Name);
            }

            /// The Namespace is undergoing infrastructure provisioning.
            public static readonly ConfigStatus CONFIGURING = new ConfigStatus("CONFIGURING", ConfigStatus.Values.CONFIGURING);
            /// The Namespace is undergoing infrastructure deprovisioning.
            public static readonly ConfigStatus REMOVING = new ConfigStatus("REMOVING", ConfigStatus.Values.REMOVING);
            /// The ConfigStatus of a Namespace which is no longer CONFIGURING or REMOVING.
            public static readonly ConfigStatus RUNNING = new ConfigStatus("RUNNING", ConfigStatus.Values.RUNNING);
            /// The Namespace has failed to provision Kubernetes resources.
            public static readonly ConfigStatus ERROR = new ConfigStatus("ERROR", ConfigStatus.Values.ERROR);

            /// <summary>
            /// Must follow the constants it lists. CONFIGURING and REMOVING are the transitional
            /// states, and RUNNING is whatever is neither.
            /// </summary>
            private static readonly ConfigStatus[] VALUES = new ConfigStatus[] {
                    CONFIGURING, REMOVING, RUNNING, ERROR};
            private static readonly Dictionary<string, ConfigStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ConfigStatus>.BuildNameMap<ConfigStatus>(VALUES);

            /// <summary>
            /// _UNKNOWN is first so it is the enum default.
            /// </summary>
            public enum Values {
                _UNKNOWN, CONFIGURING, REMOVING, RUNNING, ERROR
            }
        }


        /// <summary>
        /// Network status of a namespace. Its REMOVING is a separate constant from
        /// ConfigStatus.REMOVING, so the two are never equal.
        /// </summary>
        public sealed class NetworkConfigStatus : evteto.vapi.bindings.ApiEnumeration<NetworkConfigStatus> {
            private readonly NetworkConfigStatus.Values enumValue;

            private NetworkConfigStatus(string name, NetworkConfigStatus.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static NetworkConfigStatus[] GetValues() {
                return (NetworkConfigStatus[]) VALUES.Clone();
            }

            public static NetworkConfigStatus ValueOf(String name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unlisted network statuses come back as unknown instances.
                return new NetworkConfigStatus(name, NetworkConfigStatus.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == NetworkConfigStatus.Values._UNKNOWN;
            }

            public NetworkConfigStatus.Values GetEnumValue() {
                return enumValue;
            }

            /// This method is used internally by the bindings framework during deserialization. You should not be using it directly.
            private Object ReadResolve() {
                return ValueOf(Name);
            }

            /// The Namespace's networking configuration is in a steady state.
            public static readonly NetworkConfigStatus ACTIVE = new NetworkConfigStatus("ACTIVE", NetworkConfigStatus.Values.ACTIVE);
            /// The Namespace is undergoing network deprovisioning.
            public static readonly NetworkConfigStatus REMOVING = new NetworkConfigStatus("REMOVING", NetworkConfigStatus.Values.REMOVING);

            /// <summary>
            /// Must follow ACTIVE and REMOVING in the file, or the array holds nulls.
            /// </summary>
            private static readonly NetworkConfigStatus[] VALUES = new NetworkConfigStatus[] {
                    ACTIVE, REMOVING};
            private static readonly Dictionary<string, NetworkConfigStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<NetworkConfigStatus>.BuildNameMap<NetworkConfigStatus>(VALUES);

            /// <summary>
            /// _UNKNOWN is first so it is the enum default.
            /// </summary>
            public enum Values {
                _UNKNOWN, ACTIVE, REMOVING
            }
        }


        /// The ``Access`` class contains the permissions for a user for a
        /// namespace.

        public sealed class Access : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private AccessTypes.SubjectType subjectType;

            private String subject;

            private String domain;

            private AccessTypes.Role role;

            private String identityProvider;

            /// <summary>
            /// This is the wire value the object was created with. It is reused and overwritten
            /// field by field on every _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// no-arg constructor required by structure classes
            public Access() : this(CreateEmptyStructValue()) { }

            private Access(StructValue origStructValue) {
                // The public constructor always passes a fresh empty value, so this only guards
                // the chaining path.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <return>AccessTypes.SubjectType</return>

            public AccessTypes.SubjectType GetSubjectType() {
                return subjectType;
            }

            /// <param name="subjectType">AccessTypes.SubjectType</param>

            public void SetSubjectType(AccessTypes.SubjectType subjectType) {
                this.subjectType = subjectType;
            }

            /// <return>String</return>

            public String GetSubject() {
                return subject;
            }

            /// <param name="subject">String</param>

            public void SetSubject(String subject) {
                this.subject = subject;
            }

            /// <return>String</return>

            public String GetDomain() {
                return domain;
            }

            /// <param name="domain">String</param>

            public void SetDomain(String domain) {
                this.domain = domain;
            }

            /// <return>AccessTypes.Role</return>

            public AccessTypes.Role GetRole() {
                return role;
            }

            /// <param name="role">AccessTypes.Role</param>

            public void SetRole(AccessTypes.Role role) {
                this.role = role;
            }

            /// <return>String</return>

            public String GetIdentityProvider() {
                return identityProvider;
            }

            /// <param name="identityProvider">String</param>

            public void SetIdentityProvider(String identityProvider) {
                this.identityProvider = identityProvider;
            }
            /// This method is used internally by the bindings framework. You should not be using it directly.
            public StructType _GetType() {
                return InstancesDefinitions.access.Value;
            }

            /// This method is used internally by the bindings framework. You should not be using it directly.
            public StructValue _GetDataValue() {
                // Each call writes every field into the same StructValue and returns that
                // instance, not a copy. A value fetched earlier therefore changes when a setter
                // runs and this is called again. Fields the struct does not declare are never
                // touched.
                __origStructValue.SetField("subject_type", BindingsUtil.ToDataValue(subjectType,
                        _GetType().GetField("subject_type")));
                __origStructValue.SetField("subject",BindingsUtil.ToDataValue(subject,
                        _GetType().GetField("subject")));
                __origStructValue.SetField("domain",BindingsUtil.ToDataValue(domain,
                        _GetType().GetField("domain")));
                __origStructValue.SetField("role", BindingsUtil.ToDataValue(role,
                        _GetType().GetField("role")));
                __origStructValue.SetField("identity_provider",BindingsUtil.ToDataValue(identityProvider,
                        _GetType().GetField("identity_provider")));
                return __origStructValue;
             }

             /// This method is used internally by the bindings framework. You should not be using it directly.
             public void _Validate() {
                 // Validation serializes first, so it also refreshes the stored wire value as a
                 // side effect.
                 _GetType().Validate(_GetDataValue());
             }

             /// Check whether input structure type name is same as T
             /// <return>bool</return>
             public bool _HasTypeNameOf<T>()
                 where T : IStructure {
                 // Checks the name recorded on the wire value, not the C# type.
                 return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
             }

             /// Convert structure value to other structure type T
             /// <return>T</return>
             public T _ConvertTo<T>()
                 where T : IStructure {
                 return BindingsUtil.ConvertTo<T>((IStructure) this);
             }

             public override bool Equals(System.Object obj) {
                 // Equality and hashing are delegated, so two Access objects with the same field
                 // values compare equal even when they are different instances.
                 return BindingsUtil.AreEqual((IStaticStructure) this, obj);
             }

             public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode((IStaticStructure) this);
             }

             public override string ToString() {
                 return BindingsUtil.ConvertToString((IStaticStructure) this, __origStructValue);
             }

             private static StructValue CreateEmptyStructValue() {
                 return new StructValue(InstancesDefinitions.access.Value.Name);
             }

             /// Builder class to construct instances of Access 
            public sealed class Builder {
                private AccessTypes.SubjectType subjectType;

                private String subject;

                private String domain;

                private AccessTypes.Role role;

                private String identityProvider;

                /// Builder class for Access
                public Builder(AccessTypes.SubjectType subjectType, string subject, string domain, AccessTypes.Role role) {
                    this.subjectType = subjectType;
                    this.subject = subject;
                    this.domain = domain;
                    this.role = role;
                }
            
                /// <param name="identityProvider">String</param>
                public Builder SetIdentityProvider(String identityProvider) {
                    this.identityProvider = identityProvider;
                    return this;
                }
                /// <summary>
                /// Each call makes a new Access with its own empty wire value, so one builder can
                /// produce several independent objects.
                /// </summary>
                public Access Build() {
                    Access obj  = new Access();
                    obj.SetSubjectType(this.subjectType);
                    obj.SetSubject(this.subject);
                    obj.SetDomain(this.domain);
                    obj.SetRole(this.role);
                    obj.SetIdentityProvider(this.identityProvider);
                    return obj;
                }
            }

        }


        public sealed class Principal : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private String subject;

            private String domain;

            private readonly StructValue __origStructValue;

            /// no-arg constructor required by structure classes
            public Principal() : this(CreateEmptyStructValue()) { }

            /// <summary>
            /// A null wire value is rejected. The public constructor never supplies one.
            /// </summary>
            private Principal(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <return>String</return>

            public String GetSubject() {
                return subject;
            }

            /// <param name="subject">String</param>

            public void SetSubject(String subject) {
                this.subject = subject;
            }

            /// <return>String</return>

            public String GetDomain() {
                return domain;
            }

            /// <param name="domain">String</param>

            public void SetDomain(String domain) {
                this.domain = domain;
            }
            /// This method is used internally by the bindings framework. You should not be using it directly.
            public StructType _GetType() {
                return InstancesDefinitions.principal.Value;
            }

            /// This method is used internally by the bindings framework. You should not be using it directly.
            public StructValue _GetDataValue() {
                // Writes both fields into the reused wire value and returns it, not a copy.
                __origStructValue.SetField("subject",BindingsUtil.ToDataValue(subject,
                        _GetType().GetField("subject")));
                __origStructValue.SetField("domain",BindingsUtil.ToDataValue(domain,
                        _GetType().GetField("domain")));
                return __origStructValue;
             }

             /// This method is used internally by the bindings framework. You should not be using it directly.
             public void _Validate() {
                 // Serializes before validating, so the stored value is updated as well.
                 _GetType().Validate(_GetDataValue());
             }

             /// Check whether input structure type name is same as T
             /// <return>bool</return>
             public bool _HasTypeNameOf<T>()
                 where T : IStructure {
                 return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
             }

             /// Convert structure value to other structure type T
             /// <return>T</return>
             public T _ConvertTo<T>()
                 where T : IStructure {
                 return BindingsUtil.ConvertTo<T>((IStructure) this);
             }

             public override bool Equals(System.Object obj) {
                 return BindingsUtil.AreEqual((IStaticStructure) this, obj);
             }

             public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode((IStaticStructure) this);
             }

             public override string ToString() {
                 return BindingsUtil.ConvertToString((IStaticStructure) this, __origStructValue);
             }

             private static StructValue CreateEmptyStructValue() {
                 return new StructValue(InstancesDefinitions.principal.Value.Name);
             }

             /// Builder class to construct instances of Principal 
            public sealed class Builder {
                private String subject;

                private String domain;

                /// Builder class for Principal
                public Builder(string subject, string domain) {
                    this.subject = subject;
                    this.domain = domain;
                }
            
                /// <summary>
                /// Each build starts from a fresh empty wire value.
                /// </summary>
                public Principal Build() {
                    Principal obj  = new Principal();
                    obj.SetSubject(this.subject);
                    obj.SetDomain(this.domain);
                    return obj;
                }
            }

        }


        public sealed class StorageSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private String policy;

            /// <summary>
            /// Nullable so that "no limit given" stays distinct from a limit of zero.
            /// </summary>
            private long? limit;

            private readonly StructValue __origStructValue;

            /// no-arg constructor required by structure classes
            public StorageSpec() : this(CreateEmptyStructValue()) { }

            private StorageSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <return>String</return>

            public String GetPolicy() {
                return policy;
            }

            /// <param name="policy">String</param>

            public void SetPolicy(String policy) {
                this.policy = policy;
            }

            /// <return>long?</return>

            public long? GetLimit() {
                return limit;
            }

            /// <param name="limit">long?</param>

            public void SetLimit(long? limit) {
                this.limit = limit;
            }
            /// This method is used internally by the bindings framework. You should not be using it directly.
            public StructType _GetType() {
                return InstancesDefinitions.storageSpec.Value;
            }

            /// This method is used internally by the bindings framework. You should not be using it directly.
            public StructValue _GetDataValue() {
                // Both fields are written into the same stored value on every call.
                __origStructValue.SetField("policy",BindingsUtil.ToDataValue(policy,
                        _GetType().GetField("policy")));
                __origStructValue.SetField("limit",BindingsUtil.ToDataValue(limit,
                        _GetType().GetField("limit")));
                return __origStructValue;
             }

             /// This method is used internally by the bindings framework. You should not be using it directly.
             public void _Validate() {
                 // Serializing first means validation always checks the current field values.
                 _GetType().Validate(_GetDataValue());
             }

             /// Check whether input structure type name is same as T
             /// <return>bool</return>
             public bool _HasTypeNameOf<T>()
                 where T : IStructure {
                 return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
             }

             /// Convert structure value to other structure type T
             /// <return>T</return>
             public T _ConvertTo<T>()
                 where T : IStructure {
                 return BindingsUtil.ConvertTo<T>((IStructure) this);
             }

             public override bool Equals(System.Object obj) {
                 return BindingsUtil.AreEqual((IStaticStructure) this, obj);
             }

             public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode((IStaticStructure) this);
             }

             public override string ToString() {
                 return BindingsUtil.ConvertToString((IStaticStructure) this, __origStructValue);
             }

             private static StructValue CreateEmptyStructValue() {
                 return new StructValue(InstancesDefinitions.storageSpec.Value.Name);
             }

             /// Builder class to construct instances of StorageSpec 
            public sealed class Builder {
                private String policy;

                private long? limit;

                /// Builder class for StorageSpec
                public Builder(string policy) {
                    this.policy = policy;
                }
            
                /// <param name="limit">long?</param>
                public Builder SetLimit(long? limit) {
                    this.limit = limit;
                    return this;
                }
                /// <summary>
                /// Returns a new object each time, so later builder changes do not reach objects
                /// already built.
                /// </summary>
                public StorageSpec Build() {
                    StorageSpec obj  = new StorageSpec();
                    obj.SetPolicy(this.policy);
                    obj.SetLimit(this.limit);
                    return obj;
                }
            }

        }


        public sealed class VMServiceSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Sets keep entries unique. A duplicate library or class name passed in is stored
            /// once.
            /// </summary>
            private HashSet<String> contentLibraries;

            private HashSet<String> vmClasses;

            private readonly StructValue __origStructValue;

            
            /// no-arg constructor required by structure classes
            public VMServiceSpec() : this(CreateEmptyStructValue()) { }

            private VMServiceSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <return>System.HashSet<String></return>

            public HashSet<String> GetContentLibraries() {
                return contentLibraries;
            }

            /// <param name="contentLibraries">System.HashSet<String></param>

            public void SetContentLibraries(HashSet<String> contentLibraries) {
                // Stores the caller's set by reference. Later changes the caller makes to that set
                // show up here and in the next _GetDataValue.
                this.contentLibraries = contentLibraries;
            }

            /// <return>System.HashSet<String></return>

            public HashSet<String> GetVmClasses() {
                return vmClasses;
            }

            /// <param name="vmClasses">System.HashSet<String></param>

            public void SetVmClasses(HashSet<String> vmClasses) {
                // Stores the caller's set by reference, not a copy.
                this.vmClasses = vmClasses;
            }
            /// This method is used internally by the bindings framework. You should not be using it directly.
            public StructType _GetType() {
                return InstancesDefinitions.VMServiceSpec.Value;
            }

            /// This method is used internally by the bindings framework. You should not be using it directly.
            public StructValue _GetDataValue() {
                // Both sets are converted on every call, so edits made to them after setting are
                // included.
                __origStructValue.SetField("content_libraries", BindingsUtil.ToDataValue(contentLibraries,
                        _GetType().GetField("content_libraries")));
                __origStructValue.SetField("vm_classes", BindingsUtil.ToDataValue(vmClasses,
                        _GetType().GetField("vm_classes")));
                return __origStructValue;
             }

             /// This method is used internally by the bindings framework. You should not be using it directly.
             public void _Validate() {
                 // Serializing first means validation sees the current contents of both sets.
                 _GetType().Validate(_GetDataValue());
             }

             /// Check whether input structure type name is same as T
             /// <return>bool</return>
             public bool _HasTypeNameOf<T>()
                 where T : IStructure {
                 return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
             }

             /// Convert structure value to other structure type T
             /// <return>T</return>
             public T _ConvertTo<T>()
                 where T : IStructure {
                 return BindingsUtil.ConvertTo<T>((IStructure) this);
             }

             public override bool Equals(System.Object obj) {
                 return BindingsUtil.AreEqual((IStaticStructure) this, obj);
             }

             public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode((IStaticStructure) this);
             }

             public override string ToString() {
                 return BindingsUtil.ConvertToString((IStaticStructure) this, __origStructValue);
             }

             private static StructValue CreateEmptyStructValue() {
                 return new StructValue(InstancesDefinitions.VMServiceSpec.Value.Name);
             }

             /// Builder class to construct instances of VMServiceSpec 
            public sealed class Builder {
                private HashSet<String> contentLibraries;

                private HashSet<String> vmClasses;

                /// Builder class for VMServiceSpec
                public Builder() {
                }
            
                /// <param name="contentLibraries">System.HashSet<String></param>
                public Builder SetContentLibraries(HashSet<string> contentLibraries) {
                    this.contentLibraries = contentLibraries;
                    return this;
                }
                /// <param name="vmClasses">System.HashSet<String></param>
                public Builder SetVmClasses(HashSet<string> vmClasses) {
                    this.vmClasses = vmClasses;
                    return this;
                }
                /// <summary>
                /// The built object shares the builder's set references. Changing a set after Build
                /// changes the object too.
                /// </summary>
                public VMServiceSpec Build() {
                    VMServiceSpec obj  = new VMServiceSpec();
                    obj.SetContentLibraries(this.contentLibraries);
                    obj.SetVmClasses(this.vmClasses);
                    return obj;
                }
            }

        }
    }
}
