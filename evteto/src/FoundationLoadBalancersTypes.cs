/*Safe c# interfaces*/
using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto {
    namespace vcenter {
        public class FoundationLoadBalancersTypes {
            public FoundationLoadBalancersTypes() {
            }
            public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.FoundationLoadBalancer";
            /// <summary>
            /// {@warning This class is deprecated, as this enumeration type has
            /// been moved into the relevant service interface within
            /// com.evteto.vcenter.foundation_load_balancers}
            /// </summary>
            public sealed class NodeSize : ApiEnumeration<NodeSize> {
                /// <summary>
                /// Every enumeration here has _UNKNOWN first, so default(Values) is _UNKNOWN. It is
                /// never listed in VALUES and is only used for names the client does not recognise.
                /// </summary>
                public enum Values {
                    _UNKNOWN, SMALL, MEDIUM, LARGE, X_LARGE    }
                private readonly Values enumValue;
                private NodeSize(String name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static readonly NodeSize SMALL = new NodeSize("SMALL", Values.SMALL);
                public static readonly NodeSize MEDIUM = new NodeSize("MEDIUM", Values.MEDIUM);
                public static readonly NodeSize LARGE = new NodeSize("LARGE", Values.LARGE);
                public static readonly NodeSize X_LARGE = new NodeSize("X_LARGE", Values.X_LARGE);
                /// <summary>
                /// VALUES holds only the known constants. Instances made by ValueOf for
                /// unrecognised names never appear here or in GetValues.
                /// </summary>
                private static readonly NodeSize[] VALUES = new NodeSize[] {
                SMALL, MEDIUM, LARGE, X_LARGE        };
                /// <summary>
                /// The lookup map is built from VALUES, so a constant added without being added to
                /// VALUES is not found by ValueOf.
                /// </summary>
                private static readonly Dictionary<string, NodeSize> NAME_TO_VALUE_MAP = BuildNameMap<NodeSize>(VALUES);
                public static NodeSize[] GetValues() {
                    // Returns a copy so callers cannot reorder or replace the shared constants.
                    return (NodeSize[]) VALUES.Clone();
                }
                /// <summary>
                /// A known name returns the shared constant, so reference comparison works for
                /// known values. An unrecognised name returns a new _UNKNOWN instance that keeps
                /// the name.
                /// </summary>
                public static NodeSize ValueOf(string name) {
                    // A null name throws instead of mapping to an unknown value.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // This keeps a value sent by a newer server instead of failing. Each call
                    // makes a new object, so two unknown values with the same name are not the
                    // same reference.
                    return new NodeSize(name, Values._UNKNOWN);
                }
                /// <summary>
                /// True only for names outside VALUES. It is not a check for the UNKNOWN constant
                /// of MaintenanceMode.
                /// </summary>
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return enumValue;
                }
                /// <summary>
                /// Maps a rebuilt instance back to the shared constant by name, so identity holds
                /// for known values.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(Name);
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.MaintenanceMode</code> class
            /// represents the enumerated type describing maintenance mode behavior.
            /// <para>
            /// <para>
            /// IMPORTANT: The names and string values for the enumeration constants match
            /// the values for the vCenter manageability <code>datastore.LifecycleMode</code>
            /// </para>
            /// </para>
            /// </summary>
            public sealed class MaintenanceMode : ApiEnumeration<MaintenanceMode> {
                public enum Values {
                    /// <summary>
                    /// UNKNOWN is a real value with its own name. It differs from _UNKNOWN, so
                    /// IsUnknown returns false for UNKNOWN.
                    /// </summary>
                    _UNKNOWN, ENABLE, DISABLE, UNKNOWN    }
                private readonly Values enumValue;
                private MaintenanceMode(String name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static readonly MaintenanceMode ENABLE = new MaintenanceMode("ENABLE", Values.ENABLE);
                public static readonly MaintenanceMode DISABLE = new MaintenanceMode("DISABLE", Values.DISABLE);
                /// <summary>
                /// A known constant: ValueOf("UNKNOWN") returns this instance and does not create
                /// an _UNKNOWN one.
                /// </summary>
                public static readonly MaintenanceMode UNKNOWN = new MaintenanceMode("UNKNOWN", Values.UNKNOWN);
                private static readonly MaintenanceMode[] VALUES = new MaintenanceMode[] {
                ENABLE, DISABLE, UNKNOWN        };
                private static readonly Dictionary<string, MaintenanceMode> NAME_TO_VALUE_MAP = BuildNameMap<MaintenanceMode>(VALUES);
                public static MaintenanceMode[] GetValues() {
                    return (MaintenanceMode[]) VALUES.Clone();
                }
                public static MaintenanceMode ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new MaintenanceMode(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return enumValue;
                }
                private object ReadResolve() {
                    return ValueOf(Name);
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.HaStatus</code> class
            /// represents high-availibility status of node.
            /// </summary>
            public sealed class HaStatus : ApiEnumeration<HaStatus> {
                public enum Values {
                    _UNKNOWN, INVALID, ACTIVE, STANDBY                   }
                private readonly Values enumValue;
                private HaStatus(String name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static readonly HaStatus INVALID = new HaStatus("INVALID", Values.INVALID);
                public static readonly HaStatus ACTIVE = new HaStatus("ACTIVE", Values.ACTIVE);
                public static readonly HaStatus STANDBY = new HaStatus("STANDBY", Values.STANDBY);
                private static readonly HaStatus[] VALUES = new HaStatus[] {
                INVALID, ACTIVE, STANDBY         };
                private static readonly Dictionary<string, HaStatus> NAME_TO_VALUE_MAP = BuildNameMap<HaStatus>(VALUES);
                public static HaStatus[] GetValues() {
                    return (HaStatus[]) VALUES.Clone();
                }
                public static HaStatus ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new HaStatus(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return enumValue;
                }
                private object ReadResolve() {
                    return ValueOf(Name);
                }
            }
            /// <summary>
            /// The UtilizationStatus class represents utilization status of system
            /// parameters such as CPU and Memory.
            /// </summary>
            public sealed class UtilizationStatus : ApiEnumeration<UtilizationStatus> {
                public enum Values {
                    _UNKNOWN, INVALID, GREEN, YELLOW, RED             }
                private readonly Values enumValue;
                private UtilizationStatus(String name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static readonly UtilizationStatus INVALID = new UtilizationStatus("INVALID", Values.INVALID);
                public static readonly UtilizationStatus GREEN = new UtilizationStatus("GREEN", Values.GREEN);
                public static readonly UtilizationStatus YELLOW = new UtilizationStatus("YELLOW", Values.YELLOW);
                public static readonly UtilizationStatus RED = new UtilizationStatus("RED", Values.RED);
                private static readonly UtilizationStatus[] VALUES = new UtilizationStatus[] {
                INVALID, GREEN, YELLOW, RED             };
                private static readonly Dictionary<string, UtilizationStatus> NAME_TO_VALUE_MAP = BuildNameMap<UtilizationStatus>(VALUES);
                public static UtilizationStatus[] GetValues() {
                    return (UtilizationStatus[]) VALUES.Clone();
                }
                public static UtilizationStatus ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new UtilizationStatus(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return enumValue;
                }
                private object ReadResolve() {
                    return ValueOf(Name);
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.DeploymentStatus</code> class
            /// represents deployment status of node.
            /// </summary>
            public sealed class DeploymentStatus : ApiEnumeration<DeploymentStatus> {
                public enum Values {
                    _UNKNOWN, INVALID, IN_PROGRESS, SUCCESS, ERROR                   }
                private readonly Values enumValue;
                private DeploymentStatus(String name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static readonly DeploymentStatus INVALID = new DeploymentStatus("INVALID", Values.INVALID);
                public static readonly DeploymentStatus IN_PROGRESS = new DeploymentStatus("IN_PROGRESS", Values.IN_PROGRESS);
                public static readonly DeploymentStatus SUCCESS = new DeploymentStatus("SUCCESS", Values.SUCCESS);
                public static readonly DeploymentStatus ERROR = new DeploymentStatus("ERROR", Values.ERROR);
                private static readonly DeploymentStatus[] VALUES = new DeploymentStatus[] {
                INVALID, IN_PROGRESS, SUCCESS, ERROR         };
                private static readonly Dictionary<string, DeploymentStatus> NAME_TO_VALUE_MAP = BuildNameMap<DeploymentStatus>(VALUES);
                public static DeploymentStatus[] GetValues() {
                    return (DeploymentStatus[]) VALUES.Clone();
                }
                public static DeploymentStatus ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new DeploymentStatus(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return enumValue;
                }
                private object ReadResolve() {
                    return ValueOf(Name);
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.HealthStatus</code> class
            /// represents overall health status.
            /// </summary>
            public sealed class HealthStatus : ApiEnumeration<HealthStatus> {
                public enum Values {
                    _UNKNOWN, INVALID, GREEN, YELLOW, RED             }
                private readonly Values enumValue;
                private HealthStatus(String name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static readonly HealthStatus INVALID = new HealthStatus("INVALID", Values.INVALID);
                public static readonly HealthStatus GREEN = new HealthStatus("GREEN", Values.GREEN);
                public static readonly HealthStatus YELLOW = new HealthStatus("YELLOW", Values.YELLOW);
                public static readonly HealthStatus RED = new HealthStatus("RED", Values.RED);
                private static readonly HealthStatus[] VALUES = new HealthStatus[] {
                INVALID, GREEN, YELLOW, RED         };
                private static readonly Dictionary<string, HealthStatus> NAME_TO_VALUE_MAP = BuildNameMap<HealthStatus>(VALUES);
                public static HealthStatus[] GetValues() {
                    return (HealthStatus[]) VALUES.Clone();
                }
                public static HealthStatus ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new HealthStatus(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return enumValue;
                }
                private object ReadResolve() {
                    return ValueOf(Name);
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.OperationStatus</code> class
            /// represents operation status of node.
            /// </summary>
            public sealed class OperationStatus : ApiEnumeration<OperationStatus> {
                public enum Values {
                    /// <summary>
                    /// Each operation has a matching _ERROR value, so a failed step is reported
                    /// separately from one still running.
                    /// </summary>
                    _UNKNOWN, SUCCESS, SETTING, SETTING_ERROR, REDEPLOYING, REDEPLOYING_ERROR, RESIZING, RESIZING_ERROR, UPGRADING, UPGRADING_ERROR, DELETING, DELETING_ERROR                }
                private readonly Values enumValue;
                private OperationStatus(String name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static readonly OperationStatus SUCCESS = new OperationStatus("SUCCESS", Values.SUCCESS);
                public static readonly OperationStatus SETTING = new OperationStatus("SETTING", Values.SETTING);
                public static readonly OperationStatus SETTING_ERROR = new OperationStatus("SETTING_ERROR", Values.SETTING_ERROR);
                public static readonly OperationStatus REDEPLOYING = new OperationStatus("REDEPLOYING", Values.REDEPLOYING);
                public static readonly OperationStatus REDEPLOYING_ERROR = new OperationStatus("REDEPLOYING_ERROR", Values.REDEPLOYING_ERROR);
                public static readonly OperationStatus RESIZING = new OperationStatus("RESIZING", Values.RESIZING);
                public static readonly OperationStatus RESIZING_ERROR = new OperationStatus("RESIZING_ERROR", Values.RESIZING_ERROR);
                public static readonly OperationStatus UPGRADING = new OperationStatus("UPGRADING", Values.UPGRADING);
                public static readonly OperationStatus UPGRADING_ERROR = new OperationStatus("UPGRADING_ERROR", Values.UPGRADING_ERROR);
                public static readonly OperationStatus DELETING = new OperationStatus("DELETING", Values.DELETING);
                public static readonly OperationStatus DELETING_ERROR = new OperationStatus("DELETING_ERROR", Values.DELETING_ERROR);
                private static readonly OperationStatus[] VALUES = new OperationStatus[] {
                SUCCESS, SETTING, SETTING_ERROR, REDEPLOYING, REDEPLOYING_ERROR, RESIZING, RESIZING_ERROR, UPGRADING, UPGRADING_ERROR, DELETING, DELETING_ERROR                };
                private static readonly Dictionary<string, OperationStatus> NAME_TO_VALUE_MAP = BuildNameMap<OperationStatus>(VALUES);
                public static OperationStatus[] GetValues() {
                    return (OperationStatus[]) VALUES.Clone();
                }
                public static OperationStatus ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new OperationStatus(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return enumValue;
                }
                private object ReadResolve() {
                    return ValueOf(Name);
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.SizingSpec</code> class spec
            /// for node sizing.
            /// </summary>
            public sealed class SizingSpec : IStaticStructure {
            private bool? reserveCpu;
            private bool? reserveMem;
            private FoundationLoadBalancersTypes.NodeSize size;
            /// <summary>
            /// This shared StructValue is what _GetDataValue writes into and returns. Fields of the
            /// wire value that have no typed member stay in it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
                /// <summary>
                /// Initialize a new <code>FoundationLoadBalancersTypes.SizingSpec</code>
                /// instance
                /// </summary>
                public SizingSpec() :
                this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Construct a <code>FoundationLoadBalancersTypes.SizingSpec</code>
                /// instance from an existing underlying
                /// {@link com.evteto.vapi.data.StructValue} instance.
                /// </summary>
                /// <param name="origStructValue">Original StructValue</param>
                private SizingSpec(evteto.vapi.data.StructValue origStructValue) {
                    // A null underlying value is rejected here, so every instance has a
                    // StructValue to write into.
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <summary>
                /// Return the value of the field <code>reserve_cpu</code>.
                /// </summary>
                /// <returns>
                /// Flag to reserve CPU resources for node.
                /// </returns>
                public bool? GetReserveCpu() {
                    return reserveCpu;
                }
                /// <summary>
                /// Set the value of the field <code>reserve_cpu</code>.
                /// </summary>
                /// <param name="reserveCpu">
                /// Flag to reserve CPU resources for node.
                /// </param>
                public void SetReserveCpu(bool? reserveCpu) {
                    this.reserveCpu = reserveCpu;
                }
                /// <summary>
                /// Return the value of the field <code>reserve_mem</code>.
                /// </summary>
                /// <returns>
                /// Flag to reserve memory resources for node.
                /// </returns>
                public bool? GetReserveMem() {
                    return reserveMem;
                }
                /// <summary>
                /// Set the value of the field <code>reserve_mem</code>.
                /// </summary>
                /// <param name="reserveMem">
                /// Flag to reserve memory resources for node.
                /// </param>
                public void SetReserveMem(bool? reserveMem) {
                    this.reserveMem = reserveMem;
                }
                /// <summary>
                /// Return the value of the field <code>size</code>.
                /// </summary>
                /// <returns>
                /// Size of the control plane VM to be deployed.
                /// </returns>
                public FoundationLoadBalancersTypes.NodeSize GetSize() {
                    return size;
                }
                /// <summary>
                /// Set the value of the field <code>size</code>.
                /// </summary>
                /// <param name="size">
                /// Size of the control plane VM to be deployed.
                /// </param>
                public void SetSize(FoundationLoadBalancersTypes.NodeSize size) {
                    this.size = size;
                }
                /// <summary>
                /// Field names and types used by _GetDataValue and _Validate come from this
                /// definition. Renaming a field must match both.
                /// </summary>
                public StructType _GetType() {
                    return FoundationLoadBalancersDefinitions.sizingSpec.Value;
                }
                /// <summary>
                /// Copies the typed fields into the shared StructValue and returns that same
                /// object, not a copy. Every call overwrites those fields with the current member
                /// values, including nulls.
                /// </summary>
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("reserve_cpu", BindingsUtil.ToDataValue(reserveCpu, _GetType().GetField("reserve_cpu")));
                    __origStructValue.SetField("reserve_mem", BindingsUtil.ToDataValue(reserveMem, _GetType().GetField("reserve_mem")));
                    __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                    return __origStructValue;
                }
                /// <summary>
                /// Calls _GetDataValue first, so validation sees current member values. It also
                /// writes them into the underlying StructValue as a side effect.
                /// </summary>
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Return a boolean value indicating whether the
                /// underlying structure has a field with name type and if its value
                /// has the same name as the type of the input parameter. Primarily
                /// used while deserializing instances that can contain derived
                /// structure as one of the fields.
                /// </summary>
                /// <typeparam name="T"></typeparam>
                /// <returns></returns>
                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                /// <summary>
                /// Convert an IStructure instance to another type based on the type name
                /// of the underlying StructValue.
                /// </summary>
                /// <typeparam name="T">Type to which the current instance should be converted</typeparam>
                /// <returns></returns>
                public T _ConvertTo<T>() where T : IStructure {
                    return BindingsUtil.ConvertTo<T>(this);
                }
                /// <summary>
                /// Equality and hashing go through the binding helper instead of the reference, so
                /// keep them consistent with each other when changing either.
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
                /// <summary>
                /// A new, empty StructValue tagged with the type name, so a default-built instance
                /// still carries its structure name.
                /// </summary>
                private static StructValue CreateEmptyStructValue() {
                    return new StructValue(FoundationLoadBalancersDefinitions.sizingSpec.Value.Name);
                }

                /// <summary>
                /// Builder class to create an instance of {@link SizingSpec}
                /// </summary>
                public sealed class Builder {
                    private bool? reserveCpu;
                    private bool? reserveMem;
                    private FoundationLoadBalancersTypes.NodeSize size;
                    /// <summary>
                    /// Default constructor.
                    /// </summary>
                    public Builder() {
                    }
                    /// <summary>
                    /// Set the value of the field <code>reserve_cpu</code>
                    /// </summary>
                    /// <param name="reserveCpu">
                    /// Flag to reserve CPU resources for node.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.SizingSpec.Builder SetReserveCpu(bool? reserveCpu) {
                        this.reserveCpu = reserveCpu;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>reserve_mem</code>
                    /// </summary>
                    /// <param name="reserveMem">
                    /// Flag to reserve memory resources for node.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.SizingSpec.Builder SetReserveMem(bool? reserveMem) {
                        this.reserveMem = reserveMem;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>size</code>
                    /// </summary>
                    /// <param name="size">
                    /// Size of the control plane VM to be deployed.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.SizingSpec.Builder SetSize(FoundationLoadBalancersTypes.NodeSize size) {
                        this.size = size;
                        return this;
                    }

                    /// <summary>
                    /// Build an instance of {@link SizingSpec} with
                    /// the attributes set on the current Builder instance
                    /// </summary>
                    /// <return>An instance of {@link SizingSpec} </return>
                    public FoundationLoadBalancersTypes.SizingSpec Build() {
                        // Build starts from an empty instance and copies each builder field. Lists
                        // and objects are passed by reference, not copied.
                        FoundationLoadBalancersTypes.SizingSpec newStructInstance = new SizingSpec();
                        newStructInstance.SetReserveCpu(reserveCpu);
                        newStructInstance.SetReserveMem(reserveMem);
                        newStructInstance.SetSize(size);
                        return newStructInstance;
                    }
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.PlacementSpec</code> class
            /// placement specification for the node.
            /// </summary>
            public sealed class PlacementSpec : IStaticStructure {
            private string cluster;
            private string resPool;
            private string storagePolicy;
            private string folder;
            private readonly evteto.vapi.data.StructValue __origStructValue;
                /// <summary>
                /// Initialize a new <code>FoundationLoadBalancersTypes.PlacementSpec</code>
                /// instance
                /// </summary>
                public PlacementSpec() :
                this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Construct a <code>FoundationLoadBalancersTypes.PlacementSpec</code>
                /// instance from an existing underlying
                /// {@link com.evteto.vapi.data.StructValue} instance.
                /// </summary>
                /// <param name="origStructValue">Original StructValue</param>
                private PlacementSpec(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <summary>
                /// Return the value of the field <code>cluster</code>.
                /// </summary>
                /// <returns>
                /// Defines placement in vCenter cluster.
                /// </returns>
                public string GetCluster() {
                    return cluster;
                }
                /// <summary>
                /// Set the value of the field <code>cluster</code>.
                /// </summary>
                /// <param name="cluster">
                /// Defines placement in vCenter cluster.
                /// </param>
                public void SetCluster(string cluster) {
                    this.cluster = cluster;
                }
                /// <summary>
                /// Return the value of the field <code>res_pool</code>.
                /// </summary>
                /// <returns>
                /// Defines placement in vCenter resource pool.
                /// </returns>
                public string GetResPool() {
                    return resPool;
                }
                /// <summary>
                /// Set the value of the field <code>res_pool</code>.
                /// </summary>
                /// <param name="resPool">
                /// Defines placement in vCenter resource pool.
                /// </param>
                public void SetResPool(string resPool) {
                    this.resPool = resPool;
                }
                /// <summary>
                /// Return the value of the field <code>storage_policy</code>.
                /// </summary>
                /// <returns>
                /// Defines placement on a vCenter datastore policy.
                /// </returns>
                public string GetStoragePolicy() {
                    return storagePolicy;
                }
                /// <summary>
                /// Set the value of the field <code>storage_policy</code>.
                /// </summary>
                /// <param name="storagePolicy">
                /// Defines placement on a vCenter datastore policy.
                /// </param>
                public void SetStoragePolicy(string storagePolicy) {
                    this.storagePolicy = storagePolicy;
                }
                /// <summary>
                /// Return the value of the field <code>folder</code>.
                /// </summary>
                /// <returns>
                /// Defines placement in vCenter folder.
                /// </returns>
                public string GetFolder() {
                    return folder;
                }
                /// <summary>
                /// Set the value of the field <code>folder</code>.
                /// </summary>
                /// <param name="folder">
                /// Defines placement in vCenter folder.
                /// </param>
                public void SetFolder(string folder) {
                    this.folder = folder;
                }
                public StructType _GetType() {
                    return FoundationLoadBalancersDefinitions.placementSpec.Value;
                }
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
                    __origStructValue.SetField("res_pool", BindingsUtil.ToDataValue(resPool, _GetType().GetField("res_pool")));
                    __origStructValue.SetField("storage_policy", BindingsUtil.ToDataValue(storagePolicy, _GetType().GetField("storage_policy")));
                    __origStructValue.SetField("folder", BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
                    return __origStructValue;
                }
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Return a boolean value indicating whether the
                /// underlying structure has a field with name type and if its value
                /// has the same name as the type of the input parameter. Primarily
                /// used while deserializing instances that can contain derived
                /// structure as one of the fields.
                /// </summary>
                /// <typeparam name="T"></typeparam>
                /// <returns></returns>
                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                /// <summary>
                /// Convert an IStructure instance to another type based on the type name
                /// of the underlying StructValue.
                /// </summary>
                /// <typeparam name="T">Type to which the current instance should be converted</typeparam>
                /// <returns></returns>
                public T _ConvertTo<T>() where T : IStructure {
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
                    return new StructValue(FoundationLoadBalancersDefinitions.placementSpec.Value.Name);
                }

                /// <summary>
                /// Builder class to create an instance of {@link PlacementSpec}
                /// </summary>
                public sealed class Builder {
                    private string cluster;
                    private string resPool;
                    private string storagePolicy;
                    private string folder;
                    /// <summary>
                    /// Default constructor.
                    /// </summary>
                    public Builder() {
                    }
                    /// <summary>
                    /// Set the value of the field <code>cluster</code>
                    /// </summary>
                    /// <param name="cluster">
                    /// Defines placement in vCenter cluster.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.PlacementSpec.Builder SetCluster(string cluster) {
                        this.cluster = cluster;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>res_pool</code>
                    /// </summary>
                    /// <param name="resPool">
                    /// Defines placement in vCenter resource pool.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.PlacementSpec.Builder SetResPool(string resPool) {
                        this.resPool = resPool;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>storage_policy</code>
                    /// </summary>
                    /// <param name="storagePolicy">
                    /// Defines placement on a vCenter datastore policy.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.PlacementSpec.Builder SetStoragePolicy(string storagePolicy) {
                        this.storagePolicy = storagePolicy;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>folder</code>
                    /// </summary>
                    /// <param name="folder">
                    /// Defines placement in vCenter folder.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.PlacementSpec.Builder SetFolder(string folder) {
                        this.folder = folder;
                        return this;
                    }

                    /// <summary>
                    /// Build an instance of {@link PlacementSpec} with
                    /// the attributes set on the current Builder instance
                    /// </summary>
                    /// <return>An instance of {@link PlacementSpec} </return>
                    public FoundationLoadBalancersTypes.PlacementSpec Build() {
                        FoundationLoadBalancersTypes.PlacementSpec newStructInstance = new PlacementSpec();
                        newStructInstance.SetCluster(cluster);
                        newStructInstance.SetResPool(resPool);
                        newStructInstance.SetStoragePolicy(storagePolicy);
                        newStructInstance.SetFolder(folder);
                        return newStructInstance;
                    }
                }
            }
            /// <summary>
            /// @{vcypy.class.exclude}
            /// </summary>
            public sealed class LoadBalancerController : IStaticStructure {
            private string address;
            /// <summary>
            /// A plain long, not nullable. An unset port is 0, not absent.
            /// </summary>
            private long port;
            private readonly evteto.vapi.data.StructValue __origStructValue;
                /// <summary>
                /// Initialize a new <code>FoundationLoadBalancersTypes.LoadBalancerController</code>
                /// instance
                /// </summary>
                public LoadBalancerController() :
                this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Construct a <code>FoundationLoadBalancersTypes.LoadBalancerController</code>
                /// instance from an existing underlying
                /// {@link com.evteto.vapi.data.StructValue} instance.
                /// </summary>
                /// <param name="origStructValue">Original StructValue</param>
                private LoadBalancerController(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <summary>
                /// Return the value of the field <code>address</code>.
                /// </summary>
                /// <returns>
                /// IPv4/IPv6 address where the service is available. This may be an IP
                /// address of the node's Virtual Machine, or Virtual IP address. May
                /// be null for some types of Load Balancers, or until details of the
                /// Load Balancer are configured.
                /// </returns>
                public string GetAddress() {
                    return address;
                }
                /// <summary>
                /// Set the value of the field <code>address</code>.
                /// </summary>
                /// <param name="address">
                /// IPv4/IPv6 address where the service is available. This may be an IP
                /// address of the node's Virtual Machine, or Virtual IP address. May
                /// be null for some types of Load Balancers, or until details of the
                /// Load Balancer are configured.
                /// </param>
                public void SetAddress(string address) {
                    this.address = address;
                }
                /// <summary>
                /// Return the value of the field <code>port</code>.
                /// </summary>
                /// <returns>
                /// Port where the service is available. The port is optional for
                /// some types of Load Balancers. It may be omitted for Load
                /// Balancers where the type differs for different users, or until
                /// details of the Load Balancer are configured. In this case, a
                /// service may not be available to everyone, and the service may need
                /// to be reconfigured to allow use of the service.
                /// </returns>
                public long GetPort() {
                    return port;
                }
                /// <summary>
                /// Set the value of the field <code>port</code>.
                /// </summary>
                /// <param name="port">
                /// Port where the service is available. The port is optional for
                /// some types of Load Balancers. It may be omitted for Load
                /// Balancers where the type differs for different users, or until
                /// details of the Load Balancer are configured. In this case, a
                /// service may not be available to everyone, and the service may need
                /// to be reconfigured to allow use of the service.
                /// </param>
                public void SetPort(long port) {
                    this.port = port;
                }
                public StructType _GetType() {
                    return FoundationLoadBalancersDefinitions.loadBalancerController.Value;
                }
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                    __origStructValue.SetField("port", BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                    return __origStructValue;
                }
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Return a boolean value indicating whether the
                /// underlying structure has a field with name type and if its value
                /// has the same name as the type of the input parameter. Primarily
                /// used while deserializing instances that can contain derived
                /// structure as one of the fields.
                /// </summary>
                /// <typeparam name="T"></typeparam>
                /// <returns></returns>
                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                /// <summary>
                /// Convert an IStructure instance to another type based on the type name
                /// of the underlying StructValue.
                /// </summary>
                /// <typeparam name="T">Type to which the current instance should be converted</typeparam>
                /// <returns></returns>
                public T _ConvertTo<T>() where T : IStructure {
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
                    return new StructValue(FoundationLoadBalancersDefinitions.loadBalancerController.Value.Name);
                }

                /// <summary>
                /// Builder class to create an instance of {@link LoadBalancerController}
                /// </summary>
                public sealed class Builder {
                    private string address;
                    /// <summary>
                    /// Address and port are both required by the builder constructor; there are no
                    /// setters for them.
                    /// </summary>
                    private long port;
                    /// <summary>
                    /// Default constructor.
                    /// <param name="address">
                    /// IPv4/IPv6 address where the service is available. This may be an IP
                    /// address of the node's Virtual Machine, or Virtual IP address. May
                    /// be null for some types of Load Balancers, or until details of the
                    /// Load Balancer are configured.
                    /// </param>
                    /// <param name="port">
                    /// Port where the service is available. The port is optional for
                    /// some types of Load Balancers. It may be omitted for Load
                    /// Balancers where the type differs for different users, or until
                    /// details of the Load Balancer are configured. In this case, a
                    /// service may not be available to everyone, and the service may need
                    /// to be reconfigured to allow use of the service.
                    /// </param>
                    /// </summary>
                    public Builder(
                        string address,
                        long port) {
                        this.address = address;
                        this.port = port;
                    }

                    /// <summary>
                    /// Build an instance of {@link LoadBalancerController} with
                    /// the attributes set on the current Builder instance
                    /// </summary>
                    /// <return>An instance of {@link LoadBalancerController} </return>
                    public FoundationLoadBalancersTypes.LoadBalancerController Build() {
                        FoundationLoadBalancersTypes.LoadBalancerController newStructInstance = new LoadBalancerController();
                        newStructInstance.SetAddress(address);
                        newStructInstance.SetPort(port);
                        return newStructInstance;
                    }
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.DNS</code> class defines
            /// the DNS settings for foundation load balancer controller VM.
            /// </summary>
            public sealed class DNS : IStaticStructure {
            private List<string> servers;
            private List<string> searchDomains;
            private readonly evteto.vapi.data.StructValue __origStructValue;
                /// <summary>
                /// Initialize a new <code>FoundationLoadBalancersTypes.DNS</code>
                /// instance
                /// </summary>
                public DNS() :
                this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Construct a <code>FoundationLoadBalancersTypes.DNS</code>
                /// instance from an existing underlying
                /// {@link com.evteto.vapi.data.StructValue} instance.
                /// </summary>
                /// <param name="origStructValue">Original StructValue</param>
                private DNS(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <summary>
                /// Return the value of the field <code>servers</code>.
                /// </summary>
                /// <returns>
                /// DNS name servers of advanced load balancer controller nodes.
                /// </returns>
                public List<string> GetServers() {
                    return servers;
                }
                /// <summary>
                /// Set the value of the field <code>servers</code>.
                /// </summary>
                /// <param name="servers">
                /// DNS name servers of advanced load balancer controller nodes.
                /// </param>
                public void SetServers(List<string> servers) {
                    this.servers = servers;
                }
                /// <summary>
                /// Return the value of the field <code>search_domains</code>.
                /// </summary>
                /// <returns>
                /// Search domain for unqualified/partial URLs.
                /// </returns>
                public List<string> GetSearchDomains() {
                    return searchDomains;
                }
                /// <summary>
                /// Set the value of the field <code>search_domains</code>.
                /// </summary>
                /// <param name="searchDomains">
                /// Search domain for unqualified/partial URLs.
                /// </param>
                public void SetSearchDomains(List<string> searchDomains) {
                    this.searchDomains = searchDomains;
                }
                public StructType _GetType() {
                    return FoundationLoadBalancersDefinitions.DNS.Value;
                }
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("servers", BindingsUtil.ToDataValue(servers, _GetType().GetField("servers")));
                    __origStructValue.SetField("search_domains", BindingsUtil.ToDataValue(searchDomains, _GetType().GetField("search_domains")));
                    return __origStructValue;
                }
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Return a boolean value indicating whether the
                /// underlying structure has a field with name type and if its value
                /// has the same name as the type of the input parameter. Primarily
                /// used while deserializing instances that can contain derived
                /// structure as one of the fields.
                /// </summary>
                /// <typeparam name="T"></typeparam>
                /// <returns></returns>
                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                /// <summary>
                /// Convert an IStructure instance to another type based on the type name
                /// of the underlying StructValue.
                /// </summary>
                /// <typeparam name="T">Type to which the current instance should be converted</typeparam>
                /// <returns></returns>
                public T _ConvertTo<T>() where T : IStructure {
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
                    return new StructValue(FoundationLoadBalancersDefinitions.DNS.Value.Name);
                }

                /// <summary>
                /// Builder class to create an instance of {@link DNS}
                /// </summary>
                public sealed class Builder {
                    private List<string> servers;
                    private List<string> searchDomains;
                    /// <summary>
                    /// Default constructor.
                    /// </summary>
                    public Builder() {
                    }
                    /// <summary>
                    /// Set the value of the field <code>servers</code>
                    /// </summary>
                    /// <param name="servers">
                    /// DNS name servers of advanced load balancer controller nodes.
                    /// </param>
                    /// <returns>
                    /// Reference to this updated object.
                    /// </returns>
                    public FoundationLoadBalancersTypes.DNS.Builder SetServers(List<string> servers) {
                        this.servers = servers;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>search_domains</code>
                    /// </summary>
                    /// <param name="searchDomains">
                    /// Search domain for unqualified/partial URLs.
                    /// </param>
                    /// <returns>
                    /// Reference to this updated object.
                    /// </returns>
                    public FoundationLoadBalancersTypes.DNS.Builder SetSearchDomains(List<string> searchDomains) {
                        this.searchDomains = searchDomains;
                        return this;
                    }

                    /// <summary>
                    /// Build an instance of {@link DNS} with
                    /// the attributes set on the current Builder instance
                    /// </summary>
                    /// <return>An instance of {@link DNS} </return>
                    public FoundationLoadBalancersTypes.DNS Build() {
                        FoundationLoadBalancersTypes.DNS newStructInstance = new DNS();
                        newStructInstance.SetServers(servers);
                        newStructInstance.SetSearchDomains(searchDomains);
                        return newStructInstance;
                    }
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.NetworkConfigSpec</code> class
            /// defines the network settings for foundation load balancer VM.
            /// </summary>
            public sealed class NetworkConfigSpec : IStaticStructure {
            private List<string> ntpServers;
            /// <summary>
            /// A nested structure; _GetDataValue converts it through ToDataValue together with this
            /// struct.
            /// </summary>
            private FoundationLoadBalancersTypes.DNS dns;
            private List<string> extraVipSubnets;
            private readonly evteto.vapi.data.StructValue __origStructValue;
                /// <summary>
                /// Initialize a new <code>FoundationLoadBalancersTypes.NetworkConfigSpec</code>
                /// instance
                /// </summary>
                public NetworkConfigSpec() :
                this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Construct a <code>FoundationLoadBalancersTypes.NetworkConfigSpec</code>
                /// instance from an existing underlying
                /// {@link com.evteto.vapi.data.StructValue} instance.
                /// </summary>
                /// <param name="origStructValue">Original StructValue</param>
                private NetworkConfigSpec(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <summary>
                /// Return the value of the field <code>ntp_servers</code>.
                /// </summary>
                /// <returns>
                /// NTP server addresses for advanced load balancer controller node.
                /// </returns>
                public List<string> GetNtpServers() {
                    return ntpServers;
                }
                /// <summary>
                /// Set the value of the field <code>ntp_servers</code>.
                /// </summary>
                /// <param name="ntpServers">
                /// NTP server addresses for advanced load balancer controller node.
                /// </param>
                public void SetNtpServers(List<string> ntpServers) {
                    this.ntpServers = ntpServers;
                }
                /// <summary>
                /// Return the value of the field <code>dns</code>.
                /// </summary>
                /// <returns>
                /// DNS settings to control plane VM.
                /// </returns>
                public FoundationLoadBalancersTypes.DNS GetDns() {
                    return dns;
                }
                /// <summary>
                /// Set the value of the field <code>dns</code>.
                /// </summary>
                /// <param name="dns">
                /// DNS settings to control plane VM.
                /// </param>
                public void SetDns(FoundationLoadBalancersTypes.DNS dns) {
                    this.dns = dns;
                }
                /// <summary>
                /// Return the value of the field <code>extra_vip_subnets</code>.
                /// </summary>
                /// <returns>
                /// Additional CIDRs to be advertised for VIP routing.
                /// </returns>
                public List<string> GetExtraVipSubnets() {
                    return extraVipSubnets;
                }
                /// <summary>
                /// Set the value of the field <code>extra_vip_subnets</code>.
                /// </summary>
                /// <param name="extraVipSubnets">
                /// Additional CIDRs to be advertised for VIP routing.
                /// </param>
                public void SetExtraVipSubnets(List<string> extraVipSubnets) {
                    this.extraVipSubnets = extraVipSubnets;
                }
                public StructType _GetType() {
                    return FoundationLoadBalancersDefinitions.networkConfigSpec.Value;
                }
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("ntp_servers", BindingsUtil.ToDataValue(ntpServers, _GetType().GetField("ntp_servers")));
                    __origStructValue.SetField("dns", BindingsUtil.ToDataValue(dns, _GetType().GetField("dns")));
                    __origStructValue.SetField("extra_vip_subnets", BindingsUtil.ToDataValue(extraVipSubnets, _GetType().GetField("extra_vip_subnets")));
                    return __origStructValue;
                }
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Return a boolean value indicating whether the
                /// underlying structure has a field with name type and if its value
                /// has the same name as the type of the input parameter. Primarily
                /// used while deserializing instances that can contain derived
                /// structure as one of the fields.
                /// </summary>
                /// <typeparam name="T"></typeparam>
                /// <returns></returns>
                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                /// <summary>
                /// Convert an IStructure instance to another type based on the type name
                /// of the underlying StructValue.
                /// </summary>
                /// <typeparam name="T">Type to which the current instance should be converted</typeparam>
                /// <returns></returns>
                public T _ConvertTo<T>() where T : IStructure {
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
                    return new StructValue(FoundationLoadBalancersDefinitions.networkConfigSpec.Value.Name);
                }

                /// <summary>
                /// Builder class to create an instance of {@link NetworkConfigSpec}
                /// </summary>
                public sealed class Builder {
                    private List<string> ntpServers;
                    private FoundationLoadBalancersTypes.DNS dns;
                    private List<string> extraVipSubnets;
                    /// <summary>
                    /// Default constructor.
                    /// </summary>
                    public Builder() {
                    }
                    /// <summary>
                    /// Set the value of the field <code>ntp_servers</code>
                    /// </summary>
                    /// <param name="ntpServers">
                    /// NTP server addresses for advanced load balancer controller node.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.NetworkConfigSpec.Builder SetNtpServers(List<string> ntpServers) {
                        this.ntpServers = ntpServers;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>dns</code>
                    /// </summary>
                    /// <param name="dns">
                    /// DNS settings to control plane VM.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.NetworkConfigSpec.Builder SetDns(FoundationLoadBalancersTypes.DNS dns) {
                        this.dns = dns;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>extra_vip_subnets</code>
                    /// </summary>
                    /// <param name="extraVipSubnets">
                    /// Additional CIDRs to be advertised for VIP routing.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.NetworkConfigSpec.Builder SetExtraVipSubnets(List<string> extraVipSubnets) {
                        this.extraVipSubnets = extraVipSubnets;
                        return this;
                    }

                    /// <summary>
                    /// Build an instance of {@link NetworkConfigSpec} with
                    /// the attributes set on the current Builder instance
                    /// </summary>
                    /// <return>An instance of {@link NetworkConfigSpec} </return>
                    public FoundationLoadBalancersTypes.NetworkConfigSpec Build() {
                        FoundationLoadBalancersTypes.NetworkConfigSpec newStructInstance = new NetworkConfigSpec();
                        newStructInstance.SetNtpServers(ntpServers);
                        newStructInstance.SetDns(dns);
                        newStructInstance.SetExtraVipSubnets(extraVipSubnets);
                        return newStructInstance;
                    }
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.LogConfigSpec</code> class
            /// defines the logging settings.
            /// </summary>
            public sealed class LogConfigSpec : IStaticStructure {
                public sealed class LogLevel : ApiEnumeration<LogLevel> {
                    public enum Values {
                        _UNKNOWN, DEBUG, INFO, NOTICE, WARNING, ERROR, CRITICAL, FATAL                        }
                    private readonly Values enumValue;
                    private LogLevel(String name, Values enumValue) : base(name) {
                        this.enumValue = enumValue;
                    }
                    public static readonly LogLevel DEBUG = new LogLevel("DEBUG", Values.DEBUG);
                    public static readonly LogLevel INFO = new LogLevel("INFO", Values.INFO);
                    public static readonly LogLevel NOTICE = new LogLevel("NOTICE", Values.NOTICE);
                    public static readonly LogLevel WARNING = new LogLevel("WARNING", Values.WARNING);
                    public static readonly LogLevel ERROR = new LogLevel("ERROR", Values.ERROR);
                    public static readonly LogLevel CRITICAL = new LogLevel("CRITICAL", Values.CRITICAL);
                    public static readonly LogLevel FATAL = new LogLevel("FATAL", Values.FATAL);
                    private static readonly LogLevel[] VALUES = new LogLevel[] {
                DEBUG, INFO, NOTICE, WARNING, ERROR, CRITICAL, FATAL                    };
                    private static readonly Dictionary<string, LogLevel> NAME_TO_VALUE_MAP = BuildNameMap<LogLevel>(VALUES);
                    public static LogLevel[] GetValues() {
                        return (LogLevel[]) VALUES.Clone();
                    }
                    public static LogLevel ValueOf(string name) {
                        if (name == null) {
                            throw new System.NullReferenceException();
                        }
                        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                            return NAME_TO_VALUE_MAP[name];
                        }
                        return new LogLevel(name, Values._UNKNOWN);
                    }
                    public bool IsUnknown() {
                        return enumValue == Values._UNKNOWN;
                    }
                    public Values GetEnumValue() {
                        return enumValue;
                    }
                    private object ReadResolve() {
                        return ValueOf(Name);
                    }
                }
            /// <summary>
            /// LogLevel values are ordered from DEBUG up to FATAL as listed in VALUES.
            /// </summary>
            private LogLevel logVerbosity;
            private string syslogServer;
            private readonly evteto.vapi.data.StructValue __origStructValue;
                /// <summary>
                /// Initialize a new <code>FoundationLoadBalancersTypes.LogConfigSpec</code>
                /// instance
                /// </summary>
                public LogConfigSpec() :
                this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Construct a <code>FoundationLoadBalancersTypes.LogConfigSpec</code>
                /// instance from an existing underlying
                /// {@link com.evteto.vapi.data.StructValue} instance.
                /// </summary>
                /// <param name="origStructValue">Original StructValue</param>
                private LogConfigSpec(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <summary>
                /// Return the value of the field <code>log_verbosity</code>.
                /// </summary>
                /// <returns>
                /// Logging level for advanced load balancer controller node.
                /// </returns>
                public LogLevel GetLogVerbosity() {
                    return logVerbosity;
                }
                /// <summary>
                /// Set the value of the field <code>log_verbosity</code>.
                /// </summary>
                /// <param name="logVerbosity">
                /// Logging level for advanced load balancer controller node.
                /// </param>
                public void SetLogVerbosity(LogLevel logVerbosity) {
                    this.logVerbosity = logVerbosity;
                }
                /// <summary>
                /// Return the value of the field <code>syslog_server</code>.
                /// </summary>
                /// <returns>
                /// Syslog server address for the controller VM and related node VMs.
                /// </returns>
                public string GetSyslogServer() {
                    return syslogServer;
                }
                /// <summary>
                /// Set the value of the field <code>syslog_server</code>.
                /// </summary>
                /// <param name="syslogServer">
                /// Syslog server address for the controller VM and related node VMs.
                /// </param>
                public void SetSyslogServer(string syslogServer) {
                    this.syslogServer = syslogServer;
                }
                public StructType _GetType() {
                    return FoundationLoadBalancersDefinitions.logConfigSpec.Value;
                }
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("log_verbosity", BindingsUtil.ToDataValue(logVerbosity, _GetType().GetField("log_verbosity")));
                    __origStructValue.SetField("syslog_server", BindingsUtil.ToDataValue(syslogServer, _GetType().GetField("syslog_server")));
                    return __origStructValue;
                }
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Return a boolean value indicating whether the
                /// underlying structure has a field with name type and if its value
                /// has the same name as the type of the input parameter. Primarily
                /// used while deserializing instances that can contain derived
                /// structure as one of the fields.
                /// </summary>
                /// <typeparam name="T"></typeparam>
                /// <returns></returns>
                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                /// <summary>
                /// Convert an IStructure instance to another type based on the type name
                /// of the underlying StructValue.
                /// </summary>
                /// <typeparam name="T">Type to which the current instance should be converted</typeparam>
                /// <returns></returns>
                public T _ConvertTo<T>() where T : IStructure {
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
                    return new StructValue(FoundationLoadBalancersDefinitions.logConfigSpec.Value.Name);
                }

                /// <summary>
                /// Builder class to create an instance of {@link LogConfigSpec}
                /// </summary>
                public sealed class Builder {
                    private LogLevel logVerbosity;
                    private string syslogServer;
                    /// <summary>
                    /// Default constructor.
                    /// </summary>
                    public Builder() {
                    }
                    /// <summary>
                    /// Set the value of the field <code>log_verbosity</code>
                    /// </summary>
                    /// <param name="logVerbosity">
                    /// Logging level for advanced load balancer controller node.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.LogConfigSpec.Builder SetLogVerbosity(LogLevel logVerbosity) {
                        this.logVerbosity = logVerbosity;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>syslog_server</code>
                    /// </summary>
                    /// <param name="syslogServer">
                    /// Syslog server address for the controller VM and related node VMs.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.LogConfigSpec.Builder SetSyslogServer(string syslogServer) {
                        this.syslogServer = syslogServer;
                        return this;
                    }

                    /// <summary>
                    /// Build an instance of {@link LogConfigSpec} with
                    /// the attributes set on the current Builder instance
                    /// </summary>
                    /// <return>An instance of {@link LogConfigSpec} </return>
                    public FoundationLoadBalancersTypes.LogConfigSpec Build() {
                        FoundationLoadBalancersTypes.LogConfigSpec newStructInstance = new LogConfigSpec();
                        newStructInstance.SetLogVerbosity(logVerbosity);
                        newStructInstance.SetSyslogServer(syslogServer);
                        return newStructInstance;
                    }
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.IpAddressSpec</code> class
            /// defines static IP address settings.
            /// </summary>
            public sealed class IpAddressSpec : IStaticStructure {
                /// <summary>
                /// The <code>FoundationLoadBalancersTypes.IpAddressSpec.Type</code> class
                /// defines choice of ip assignment for network interface.
                /// </summary>
                public sealed class Type : ApiEnumeration<Type> {
                    public enum Values {
                        _UNKNOWN, DHCP, STATIC                    }
                    private readonly Values enumValue;
                    private Type(String name, Values enumValue) : base(name) {
                        this.enumValue = enumValue;
                    }
                    public static readonly Type DHCP = new Type("DHCP", Values.DHCP);
                    public static readonly Type STATIC = new Type("STATIC", Values.STATIC);
                    private static readonly Type[] VALUES = new Type[] {
                DHCP, STATIC                    };
                    private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
                    public static Type[] GetValues() {
                        return (Type[]) VALUES.Clone();
                    }
                    public static Type ValueOf(string name) {
                        if (name == null) {
                            throw new System.NullReferenceException();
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
                    private object ReadResolve() {
                        return ValueOf(Name);
                    }
                }
                /// <summary>
                /// The <code>FoundationLoadBalancersTypes.IpAddressSpec.Persona</code>
                /// class defines network personas for load balancer.
                /// </summary>
                public sealed class Persona : ApiEnumeration<Persona> {
                    public enum Values {
                        _UNKNOWN, MANAGEMENT, FRONTEND, BACKEND                     }
                    private readonly Values enumValue;
                    private Persona(String name, Values enumValue) : base(name) {
                        this.enumValue = enumValue;
                    }
                    public static readonly Persona MANAGEMENT = new Persona("MANAGEMENT", Values.MANAGEMENT);
                    public static readonly Persona FRONTEND = new Persona("FRONTEND", Values.FRONTEND);
                    public static readonly Persona BACKEND = new Persona("BACKEND", Values.BACKEND);
                    private static readonly Persona[] VALUES = new Persona[] {
                MANAGEMENT, FRONTEND, BACKEND                    };
                    private static readonly Dictionary<string, Persona> NAME_TO_VALUE_MAP = BuildNameMap<Persona>(VALUES);
                    public static Persona[] GetValues() {
                        return (Persona[]) VALUES.Clone();
                    }
                    public static Persona ValueOf(string name) {
                        if (name == null) {
                            throw new System.NullReferenceException();
                        }
                        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                            return NAME_TO_VALUE_MAP[name];
                        }
                        return new Persona(name, Values._UNKNOWN);
                    }
                    public bool IsUnknown() {
                        return enumValue == Values._UNKNOWN;
                    }
                    public Values GetEnumValue() {
                        return enumValue;
                    }
                    private object ReadResolve() {
                        return ValueOf(Name);
                    }
                }
            /// <summary>
            /// The field is named type, and the enumeration is also called Type, so it is always
            /// qualified in signatures.
            /// </summary>
            private Type type;
            private string ipAddress;
            /// <summary>
            /// Nullable, so an unset prefix is sent as absent rather than 0.
            /// </summary>
            private long? prefix;
            private List<Persona> personas;
            private string gateway;
            private readonly evteto.vapi.data.StructValue __origStructValue;
                /// <summary>
                /// Initialize a new <code>FoundationLoadBalancersTypes.IpAddressSpec</code>
                /// instance
                /// </summary>
                public IpAddressSpec() :
                this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Construct a <code>FoundationLoadBalancersTypes.IpAddressSpec</code>
                /// instance from an existing underlying
                /// {@link com.evteto.vapi.data.StructValue} instance.
                /// </summary>
                /// <param name="origStructValue">Original StructValue</param>
                private IpAddressSpec(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <summary>
                /// Return the value of the field <code>type</code>.
                /// </summary>
                /// <returns>
                /// The <code>FoundationLoadBalancersTypes.IpAddressSpec.Type</code>
                /// class defines choice of ip assignment for network interface.
                /// </returns>
                public FoundationLoadBalancersTypes.IpAddressSpec.Type Get_Type() {
                    return type;
                }
                /// <summary>
                /// Set the value of the field <code>type</code>.
                /// </summary>
                /// <param name="type">
                /// The <code>FoundationLoadBalancersTypes.IpAddressSpec.Type</code>
                /// class defines choice of ip assignment for network interface.
                /// </param>
                public void SetType(FoundationLoadBalancersTypes.IpAddressSpec.Type type) {
                    this.type = type;
                }
                /// <summary>
                /// Return the value of the field <code>ip_address</code>.
                /// </summary>
                /// <returns>
                /// IP address value.
                /// </returns>
                public string GetIpAddress() {
                    return ipAddress;
                }
                /// <summary>
                /// Set the value of the field <code>ip_address</code>.
                /// </summary>
                /// <param name="ipAddress">
                /// IP address value.
                /// </param>
                public void SetIpAddress(string ipAddress) {
                    this.ipAddress = ipAddress;
                }
                /// <summary>
                /// Return the value of the field <code>prefix</code>.
                /// </summary>
                /// <returns>
                /// IP address subnet prefix.
                /// </returns>
                public long? GetPrefix() {
                    return prefix;
                }
                /// <summary>
                /// Set the value of the field <code>prefix</code>.
                /// </summary>
                /// <param name="prefix">
                /// IP address subnet prefix.
                /// </param>
                public void SetPrefix(long? prefix) {
                    this.prefix = prefix;
                }
                /// <summary>
                /// Return the value of the field <code>personas</code>.
                /// </summary>
                /// <returns>
                /// The <code>FoundationLoadBalancersTypes.IpAddressSpec.Persona</code>
                /// class defines network personas for load balancer.
                /// </returns>
                public List<FoundationLoadBalancersTypes.IpAddressSpec.Persona> GetPersonas() {
                    return personas;
                }
                /// <summary>
                /// Set the value of the field <code>personas</code>.
                /// </summary>
                /// <param name="personas">
                /// The <code>FoundationLoadBalancersTypes.IpAddressSpec.Persona</code>
                /// class defines network personas for load balancer.
                /// </param>
                public void SetPersonas(List<FoundationLoadBalancersTypes.IpAddressSpec.Persona> personas) {
                    this.personas = personas;
                }
                /// <summary>
                /// Return the value of the field <code>gateway</code>.
                /// </summary>
                /// <returns>
                /// IP address subnet gateway.
                /// </returns>
                public string GetGateway() {
                    return gateway;
                }
                /// <summary>
                /// Set the value of the field <code>gateway</code>.
                /// </summary>
                /// <param name="gateway">
                /// IP address subnet gateway.
                /// </param>
                public void SetGateway(string gateway) {
                    this.gateway = gateway;
                }
                public StructType _GetType() {
                    return FoundationLoadBalancersDefinitions.ipAddressSpec.Value;
                }
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                    __origStructValue.SetField("ip_address", BindingsUtil.ToDataValue(ipAddress, _GetType().GetField("ip_address")));
                    __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
                    __origStructValue.SetField("personas", BindingsUtil.ToDataValue(personas, _GetType().GetField("personas")));
                    __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
                    return __origStructValue;
                }
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Return a boolean value indicating whether the
                /// underlying structure has a field with name type and if its value
                /// has the same name as the type of the input parameter. Primarily
                /// used while deserializing instances that can contain derived
                /// structure as one of the fields.
                /// </summary>
                /// <typeparam name="T"></typeparam>
                /// <returns></returns>
                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                /// <summary>
                /// Convert an IStructure instance to another type based on the type name
                /// of the underlying StructValue.
                /// </summary>
                /// <typeparam name="T">Type to which the current instance should be converted</typeparam>
                /// <returns></returns>
                public T _ConvertTo<T>() where T : IStructure {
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
                    return new StructValue(FoundationLoadBalancersDefinitions.ipAddressSpec.Value.Name);
                }

                /// <summary>
                /// Builder class to create an instance of {@link IpAddressSpec}
                /// </summary>
                public sealed class Builder {
                    /// <summary>
                    /// Type is required by the builder constructor, while the other fields are
                    /// optional setters.
                    /// </summary>
                    private Type type;
                    private string ipAddress;
                    private long? prefix;
                    private List<Persona> personas;
                    private string gateway;
                    /// <summary>
                    /// Default constructor.
                    /// <param name="type">
                    /// The <code>FoundationLoadBalancersTypes.IpAddressSpec.Type</code>
                    /// class defines choice of ip assignment for network interface.
                    /// </param>
                    /// </summary>
                    public Builder(
                        Type type) {
                        this.type = type;
                    }
                    /// <summary>
                    /// Set the value of the field <code>ip_address</code>
                    /// </summary>
                    /// <param name="ipAddress">
                    /// IP address value.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.IpAddressSpec.Builder SetIpAddress(string ipAddress) {
                        this.ipAddress = ipAddress;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>prefix</code>
                    /// </summary>
                    /// <param name="prefix">
                    /// IP address subnet prefix.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.IpAddressSpec.Builder SetPrefix(long? prefix) {
                        this.prefix = prefix;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>personas</code>
                    /// </summary>
                    /// <param name="personas">
                    /// The <code>FoundationLoadBalancersTypes.IpAddressSpec.Persona</code>
                    /// class defines network personas for load balancer.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.IpAddressSpec.Builder SetPersonas(List<Persona> personas) {
                        this.personas = personas;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>gateway</code>
                    /// </summary>
                    /// <param name="gateway">
                    /// IP address subnet gateway.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.IpAddressSpec.Builder SetGateway(string gateway) {
                        this.gateway = gateway;
                        return this;
                    }

                    /// <summary>
                    /// Build an instance of {@link IpAddressSpec} with
                    /// the attributes set on the current Builder instance
                    /// </summary>
                    /// <return>An instance of {@link IpAddressSpec} </return>
                    public FoundationLoadBalancersTypes.IpAddressSpec Build() {
                        FoundationLoadBalancersTypes.IpAddressSpec newStructInstance = new IpAddressSpec();
                        newStructInstance.SetType(type);
                        newStructInstance.SetIpAddress(ipAddress);
                        newStructInstance.SetPrefix(prefix);
                        newStructInstance.SetPersonas(personas);
                        newStructInstance.SetGateway(gateway);
                        return newStructInstance;
                    }
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.NetworkInterfaceSpec</code> class
            /// defines network interface settings to use for foundation load balancer controller
            /// deployment.
            /// </summary>
            public sealed class NetworkInterfaceSpec : IStaticStructure {
            private List<FoundationLoadBalancersTypes.IpAddressSpec> ipSettings;
            private string network;
            /// <summary>
            /// This is a string, not a number; the management interface is documented as device ID
            /// 0.
            /// </summary>
            private string deviceId;
            private readonly evteto.vapi.data.StructValue __origStructValue;
                /// <summary>
                /// Initialize a new <code>FoundationLoadBalancersTypes.NetworkInterfaceSpec</code>
                /// instance
                /// </summary>
                public NetworkInterfaceSpec() :
                this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Construct a <code>FoundationLoadBalancersTypes.NetworkInterfaceSpec</code>
                /// instance from an existing underlying
                /// {@link com.evteto.vapi.data.StructValue} instance.
                /// </summary>
                /// <param name="origStructValue">Original StructValue</param>
                private NetworkInterfaceSpec(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <summary>
                /// Return the value of the field <code>ip_settings</code>.
                /// </summary>
                /// <returns>
                /// List of IP address settings to apply.
                /// </returns>
                public List<FoundationLoadBalancersTypes.IpAddressSpec> GetIpSettings() {
                    return ipSettings;
                }
                /// <summary>
                /// Set the value of the field <code>ip_settings</code>.
                /// </summary>
                /// <param name="ipSettings">
                /// List of IP address settings to apply.
                /// </param>
                public void SetIpSettings(List<FoundationLoadBalancersTypes.IpAddressSpec> ipSettings) {
                    this.ipSettings = ipSettings;
                }
                /// <summary>
                /// Return the value of the field <code>network</code>.
                /// </summary>
                /// <returns>
                /// Management network name for advanced load balancer controller nodes.
                /// </returns>
                public string GetNetwork() {
                    return network;
                }
                /// <summary>
                /// Set the value of the field <code>network</code>.
                /// </summary>
                /// <param name="network">
                /// Management network name for advanced load balancer controller nodes.
                /// </param>
                public void SetNetwork(string network) {
                    this.network = network;
                }
                /// <summary>
                /// Return the value of the field <code>device_id</code>.
                /// </summary>
                /// <returns>
                /// Device ID of the network interface. The device ID for management
                /// network interface must be 0.
                /// </returns>
                public string GetDeviceId() {
                    return deviceId;
                }
                /// <summary>
                /// Set the value of the field <code>device_id</code>.
                /// </summary>
                /// <param name="deviceId">
                /// Device ID of the network interface. The device ID for management
                /// network interface must be 0.
                /// </param>
                public void SetDeviceId(string deviceId) {
                    this.deviceId = deviceId;
                }
                public StructType _GetType() {
                    return FoundationLoadBalancersDefinitions.networkInterfaceSpec.Value;
                }
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("ip_settings", BindingsUtil.ToDataValue(ipSettings, _GetType().GetField("ip_settings")));
                    __origStructValue.SetField("network", BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
                    __origStructValue.SetField("device_id", BindingsUtil.ToDataValue(deviceId, _GetType().GetField("device_id")));
                    return __origStructValue;
                }
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Return a boolean value indicating whether the
                /// underlying structure has a field with name type and if its value
                /// has the same name as the type of the input parameter. Primarily
                /// used while deserializing instances that can contain derived
                /// structure as one of the fields.
                /// </summary>
                /// <typeparam name="T"></typeparam>
                /// <returns></returns>
                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                /// <summary>
                /// Convert an IStructure instance to another type based on the type name
                /// of the underlying StructValue.
                /// </summary>
                /// <typeparam name="T">Type to which the current instance should be converted</typeparam>
                /// <returns></returns>
                public T _ConvertTo<T>() where T : IStructure {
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
                    return new StructValue(FoundationLoadBalancersDefinitions.networkInterfaceSpec.Value.Name);
                }

                /// <summary>
                /// Builder class to create an instance of {@link NetworkInterfaceSpec}
                /// </summary>
                public sealed class Builder {
                    private List<FoundationLoadBalancersTypes.IpAddressSpec> ipSettings;
                    private string network;
                    private string deviceId;
                    /// <summary>
                    /// Default constructor.
                    /// </summary>
                    public Builder() {
                    }
                    /// <summary>
                    /// Set the value of the field <code>ip_settings</code>
                    /// </summary>
                    /// <param name="ipSettings">
                    /// List of IP address settings to apply.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.NetworkInterfaceSpec.Builder SetIpSettings(List<FoundationLoadBalancersTypes.IpAddressSpec> ipSettings) {
                        this.ipSettings = ipSettings;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>network</code>
                    /// </summary>
                    /// <param name="network">
                    /// Management network name for advanced load balancer controller nodes.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.NetworkInterfaceSpec.Builder SetNetwork(string network) {
                        this.network = network;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>device_id</code>
                    /// </summary>
                    /// <param name="deviceId">
                    /// Device ID of the network interface. The device ID for management
                    /// network interface must be 0.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.NetworkInterfaceSpec.Builder SetDeviceId(string deviceId) {
                        this.deviceId = deviceId;
                        return this;
                    }

                    /// <summary>
                    /// Build an instance of {@link NetworkInterfaceSpec} with
                    /// the attributes set on the current Builder instance
                    /// </summary>
                    /// <return>An instance of {@link NetworkInterfaceSpec} </return>
                    public FoundationLoadBalancersTypes.NetworkInterfaceSpec Build() {
                        FoundationLoadBalancersTypes.NetworkInterfaceSpec newStructInstance = new NetworkInterfaceSpec();
                        newStructInstance.SetIpSettings(ipSettings);
                        newStructInstance.SetNetwork(network);
                        newStructInstance.SetDeviceId(deviceId);
                        return newStructInstance;
                    }
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.NodeInfo</code> class defines
            /// the information about nodes in foundation load balancer deployment.
            /// </summary>
            public sealed class NodeInfo : IStaticStructure {
            private string id;
            private FoundationLoadBalancersTypes.Version version;
            /// <summary>
            /// The list reference is stored as given; later changes to the caller's list are
            /// visible here.
            /// </summary>
            private List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> nics;
            private FoundationLoadBalancersTypes.NodeRuntimeInfo nodeRuntimeInfo;
            private readonly evteto.vapi.data.StructValue __origStructValue;
                /// <summary>
                /// Initialize a new <code>FoundationLoadBalancersTypes.NodeInfo</code>
                /// instance
                /// </summary>
                public NodeInfo() :
                this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Construct a <code>FoundationLoadBalancersTypes.NodeInfo</code>
                /// instance from an existing underlying
                /// {@link com.evteto.vapi.data.StructValue} instance.
                /// </summary>
                /// <param name="origStructValue">Original StructValue</param>
                private NodeInfo(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <summary>
                /// Return the value of the field <code>id</code>.
                /// </summary>
                /// <returns>
                /// Id of the node.
                /// </returns>
                public string GetId() {
                    return id;
                }
                /// <summary>
                /// Set the value of the field <code>id</code>.
                /// </summary>
                /// <param name="id">
                /// Id of the node.
                /// </param>
                public void SetId(string id) {
                    this.id = id;
                }
                /// <summary>
                /// Return the value of the field <code>version</code>.
                /// </summary>
                /// <returns>
                /// Version of the node.
                /// </returns>
                public FoundationLoadBalancersTypes.Version GetVersion() {
                    return version;
                }
                /// <summary>
                /// Set the value of the field <code>version</code>.
                /// </summary>
                /// <param name="version">
                /// Version of the node.
                /// </param>
                public void SetVersion(FoundationLoadBalancersTypes.Version version) {
                    this.version = version;
                }
                /// <summary>
                /// Return the value of the field <code>nics</code>.
                /// </summary>
                /// <returns>
                /// Network interfaces settings of the node.
                /// </returns>
                public List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> GetNics() {
                    return nics;
                }
                /// <summary>
                /// Set the value of the field <code>nics</code>.
                /// </summary>
                /// <param name="nics">
                /// Network interfaces settings of the node.
                /// </param>
                public void SetNics(List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> nics) {
                    this.nics = nics;
                }
                /// <summary>
                /// Return the value of the field <code>node_runtime_info</code>.
                /// </summary>
                /// <returns>
                /// The <code>FoundationLoadBalancersTypes.NodeRuntimeInfo</code> class
                /// defines the runtime information about nodes in foundation load
                /// balancer deployment.
                /// </returns>
                public FoundationLoadBalancersTypes.NodeRuntimeInfo GetNodeRuntimeInfo() {
                    return nodeRuntimeInfo;
                }
                /// <summary>
                /// Set the value of the field <code>node_runtime_info</code>.
                /// </summary>
                /// <param name="nodeRuntimeInfo">
                /// The <code>FoundationLoadBalancersTypes.NodeRuntimeInfo</code> class
                /// defines the runtime information about nodes in foundation load
                /// balancer deployment.
                /// </param>
                public void SetNodeRuntimeInfo(FoundationLoadBalancersTypes.NodeRuntimeInfo nodeRuntimeInfo) {
                    this.nodeRuntimeInfo = nodeRuntimeInfo;
                }
                public StructType _GetType() {
                    return FoundationLoadBalancersDefinitions.nodeInfo.Value;
                }
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                    __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                    __origStructValue.SetField("nics", BindingsUtil.ToDataValue(nics, _GetType().GetField("nics")));
                    __origStructValue.SetField("node_runtime_info", BindingsUtil.ToDataValue(nodeRuntimeInfo, _GetType().GetField("node_runtime_info")));
                    return __origStructValue;
                }
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Return a boolean value indicating whether the
                /// underlying structure has a field with name type and if its value
                /// has the same name as the type of the input parameter. Primarily
                /// used while deserializing instances that can contain derived
                /// structure as one of the fields.
                /// </summary>
                /// <typeparam name="T"></typeparam>
                /// <returns></returns>
                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                /// <summary>
                /// Convert an IStructure instance to another type based on the type name
                /// of the underlying StructValue.
                /// </summary>
                /// <typeparam name="T">Type to which the current instance should be converted</typeparam>
                /// <returns></returns>
                public T _ConvertTo<T>() where T : IStructure {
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
                    return new StructValue(FoundationLoadBalancersDefinitions.nodeInfo.Value.Name);
                }

                /// <summary>
                /// Builder class to create an instance of {@link NodeInfo}
                /// </summary>
                public sealed class Builder {
                    private string id;
                    private FoundationLoadBalancersTypes.Version version;
                    private List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> nics;
                    private FoundationLoadBalancersTypes.NodeRuntimeInfo nodeRuntimeInfo;
                    /// <summary>
                    /// Default constructor.
                    /// <param name="id">
                    /// Id of the node.
                    /// </param>
                    /// <param name="version">
                    /// Version of the node.
                    /// </param>
                    /// <param name="nics">
                    /// Network interfaces settings of the node.
                    /// </param>
                    /// <param name="nodeRuntimeInfo">
                    /// The <code>FoundationLoadBalancersTypes.NodeRuntimeInfo</code> class
                    /// defines the runtime information about nodes in foundation load
                    /// balancer deployment.
                    /// </param>
                    /// </summary>
                    public Builder(
                        string id,
                        FoundationLoadBalancersTypes.Version version,
                        List<FoundationLoadBalancersTypes.NetworkInterfaceSpec> nics,
                        FoundationLoadBalancersTypes.NodeRuntimeInfo nodeRuntimeInfo) {
                        // All four fields are required by the builder, so this builder has no
                        // setters.
                        this.id = id;
                        this.version = version;
                        this.nics = nics;
                        this.nodeRuntimeInfo = nodeRuntimeInfo;
                    }

                    /// <summary>
                    /// Build an instance of {@link NodeInfo} with
                    /// the attributes set on the current Builder instance
                    /// </summary>
                    /// <return>An instance of {@link NodeInfo} </return>
                    public FoundationLoadBalancersTypes.NodeInfo Build() {
                        FoundationLoadBalancersTypes.NodeInfo newStructInstance = new NodeInfo();
                        newStructInstance.SetId(id);
                        newStructInstance.SetVersion(version);
                        newStructInstance.SetNics(nics);
                        newStructInstance.SetNodeRuntimeInfo(nodeRuntimeInfo);
                        return newStructInstance;
                    }
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.Version</code> class defines
            /// the version of a node or an deployment.
            /// </summary>
            public sealed class Version : IStaticStructure {
            /// <summary>
            /// Version parts are plain longs; an unset part is 0.
            /// </summary>
            private long major;
            private long minor;
            private long patch;
            private long revision;
            private readonly evteto.vapi.data.StructValue __origStructValue;
                /// <summary>
                /// Initialize a new <code>FoundationLoadBalancersTypes.Version</code>
                /// instance
                /// </summary>
                public Version() :
                this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Construct a <code>FoundationLoadBalancersTypes.Version</code>
                /// instance from an existing underlying
                /// {@link com.evteto.vapi.data.StructValue} instance.
                /// </summary>
                /// <param name="origStructValue">Original StructValue</param>
                private Version(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <summary>
                /// Return the value of the field <code>major</code>.
                /// </summary>
                /// <returns>
                /// Major version.
                /// </returns>
                public long GetMajor() {
                    return major;
                }
                /// <summary>
                /// Set the value of the field <code>major</code>.
                /// </summary>
                /// <param name="major">
                /// Major version.
                /// </param>
                public void SetMajor(long major) {
                    this.major = major;
                }
                /// <summary>
                /// Return the value of the field <code>minor</code>.
                /// </summary>
                /// <returns>
                /// Minor version.
                /// </returns>
                public long GetMinor() {
                    return minor;
                }
                /// <summary>
                /// Set the value of the field <code>minor</code>.
                /// </summary>
                /// <param name="minor">
                /// Minor version.
                /// </param>
                public void SetMinor(long minor) {
                    this.minor = minor;
                }
                /// <summary>
                /// Return the value of the field <code>patch</code>.
                /// </summary>
                /// <returns>
                /// Patch version.
                /// </returns>
                public long GetPatch() {
                    return patch;
                }
                /// <summary>
                /// Set the value of the field <code>patch</code>.
                /// </summary>
                /// <param name="patch">
                /// Patch version.
                /// </param>
                public void SetPatch(long patch) {
                    this.patch = patch;
                }
                /// <summary>
                /// Return the value of the field <code>revision</code>.
                /// </summary>
                /// <returns>
                /// Revision version.
                /// </returns>
                public long GetRevision() {
                    return revision;
                }
                /// <summary>
                /// Set the value of the field <code>revision</code>.
                /// </summary>
                /// <param name="revision">
                /// Revision version.
                /// </param>
                public void SetRevision(long revision) {
                    this.revision = revision;
                }
                public StructType _GetType() {
                    return FoundationLoadBalancersDefinitions.version.Value;
                }
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("major", BindingsUtil.ToDataValue(major, _GetType().GetField("major")));
                    __origStructValue.SetField("minor", BindingsUtil.ToDataValue(minor, _GetType().GetField("minor")));
                    __origStructValue.SetField("patch", BindingsUtil.ToDataValue(patch, _GetType().GetField("patch")));
                    __origStructValue.SetField("revision", BindingsUtil.ToDataValue(revision, _GetType().GetField("revision")));
                    return __origStructValue;
                }
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Return a boolean value indicating whether the
                /// underlying structure has a field with name type and if its value
                /// has the same name as the type of the input parameter. Primarily
                /// used while deserializing instances that can contain derived
                /// structure as one of the fields.
                /// </summary>
                /// <typeparam name="T"></typeparam>
                /// <returns></returns>
                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                /// <summary>
                /// Convert an IStructure instance to another type based on the type name
                /// of the underlying StructValue.
                /// </summary>
                /// <typeparam name="T">Type to which the current instance should be converted</typeparam>
                /// <returns></returns>
                public T _ConvertTo<T>() where T : IStructure {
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
                    return new StructValue(FoundationLoadBalancersDefinitions.version.Value.Name);
                }

                /// <summary>
                /// Builder class to create an instance of {@link Version}
                /// </summary>
                public sealed class Builder {
                    private long major;
                    private long minor;
                    private long patch;
                    private long revision;
                    /// <summary>
                    /// Default constructor.
                    /// <param name="major">
                    /// Major version.
                    /// </param>
                    /// <param name="minor">
                    /// Minor version.
                    /// </param>
                    /// <param name="patch">
                    /// Patch version.
                    /// </param>
                    /// <param name="revision">
                    /// Revision version.
                    /// </param>
                    /// </summary>
                    public Builder(
                        long major,
                        long minor,
                        long patch,
                        long revision) {
                        this.major = major;
                        this.minor = minor;
                        this.patch = patch;
                        this.revision = revision;
                    }

                    /// <summary>
                    /// Build an instance of {@link Version} with
                    /// the attributes set on the current Builder instance
                    /// </summary>
                    /// <return>An instance of {@link Version} </return>
                    public FoundationLoadBalancersTypes.Version Build() {
                        FoundationLoadBalancersTypes.Version newStructInstance = new Version();
                        newStructInstance.SetMajor(major);
                        newStructInstance.SetMinor(minor);
                        newStructInstance.SetPatch(patch);
                        newStructInstance.SetRevision(revision);
                        return newStructInstance;
                    }
                }
            }
            /// <summary>
            /// The {@term structure} FoundationLoadBalancersTypes.UtilizationInfo
            /// defines runtime information about system utilization.
            /// </summary>
            public sealed class UtilizationInfo : IStaticStructure {
            private FoundationLoadBalancersTypes.UtilizationStatus cpu;
            private FoundationLoadBalancersTypes.UtilizationStatus memory;
            private readonly evteto.vapi.data.StructValue __origStructValue;
                /// <summary>
                /// Initialize a new <code>FoundationLoadBalancersTypes.UtilizationInfo</code>
                /// instance
                /// </summary>
                public UtilizationInfo() :
                this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Construct a <code>FoundationLoadBalancersTypes.UtilizationInfo</code>
                /// instance from an existing underlying
                /// {@link com.evteto.vapi.data.StructValue} instance.
                /// </summary>
                /// <param name="origStructValue">Original StructValue</param>
                private UtilizationInfo(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <summary>
                /// Return the value of the field <code>cpu</code>.
                /// </summary>
                /// <returns>
                /// Status of CPU.
                /// </returns>
                public FoundationLoadBalancersTypes.UtilizationStatus GetCpu() {
                    return cpu;
                }
                /// <summary>
                /// Set the value of the field <code>cpu</code>.
                /// </summary>
                /// <param name="cpu">
                /// Status of CPU.
                /// </param>
                public void SetCpu(FoundationLoadBalancersTypes.UtilizationStatus cpu) {
                    this.cpu = cpu;
                }
                /// <summary>
                /// Return the value of the field <code>memory</code>.
                /// </summary>
                /// <returns>
                /// Status of memory.
                /// </returns>
                public FoundationLoadBalancersTypes.UtilizationStatus GetMemory() {
                    return memory;
                }
                /// <summary>
                /// Set the value of the field <code>memory</code>.
                /// </summary>
                /// <param name="memory">
                /// Status of memory.
                /// </param>
                public void SetMemory(FoundationLoadBalancersTypes.UtilizationStatus memory) {
                    this.memory = memory;
                }
                public StructType _GetType() {
                    return FoundationLoadBalancersDefinitions.utilizationInfo.Value;
                }
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("cpu", BindingsUtil.ToDataValue(cpu, _GetType().GetField("cpu")));
                    __origStructValue.SetField("memory", BindingsUtil.ToDataValue(memory, _GetType().GetField("memory")));
                    return __origStructValue;
                }
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Return a boolean value indicating whether the
                /// underlying structure has a field with name type and if its value
                /// has the same name as the type of the input parameter. Primarily
                /// used while deserializing instances that can contain derived
                /// structure as one of the fields.
                /// </summary>
                /// <typeparam name="T"></typeparam>
                /// <returns></returns>
                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                /// <summary>
                /// Convert an IStructure instance to another type based on the type name
                /// of the underlying StructValue.
                /// </summary>
                /// <typeparam name="T">Type to which the current instance should be converted</typeparam>
                /// <returns></returns>
                public T _ConvertTo<T>() where T : IStructure {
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
                    return new StructValue(FoundationLoadBalancersDefinitions.utilizationInfo.Value.Name);
                }

                /// <summary>
                /// Builder class to create an instance of {@link UtilizationInfo}
                /// </summary>
                public sealed class Builder {
                    private FoundationLoadBalancersTypes.UtilizationStatus cpu;
                    private FoundationLoadBalancersTypes.UtilizationStatus memory;
                    /// <summary>
                    /// Default constructor.
                    /// <param name="cpu">
                    /// Status of CPU.
                    /// </param>
                    /// <param name="memory">
                    /// Status of memory.
                    /// </param>
                    /// </summary>
                    public Builder(
                        FoundationLoadBalancersTypes.UtilizationStatus cpu,
                        FoundationLoadBalancersTypes.UtilizationStatus memory) {
                        // Both statuses are required by the builder constructor.
                        this.cpu = cpu;
                        this.memory = memory;
                    }

                    /// <summary>
                    /// Build an instance of {@link UtilizationInfo} with
                    /// the attributes set on the current Builder instance
                    /// </summary>
                    /// <return>An instance of {@link UtilizationInfo} </return>
                    public FoundationLoadBalancersTypes.UtilizationInfo Build() {
                        FoundationLoadBalancersTypes.UtilizationInfo newStructInstance = new UtilizationInfo();
                        newStructInstance.SetCpu(cpu);
                        newStructInstance.SetMemory(memory);
                        return newStructInstance;
                    }
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.NodeRuntimeInfo</code> class
            /// defines the runtime information about nodes in foundation load
            /// balancer deployment.
            /// </summary>
            public sealed class NodeRuntimeInfo : IStaticStructure {
            private string vm;
            private FoundationLoadBalancersTypes.MaintenanceMode maintenanceMode;
            private string managementIp;
            private FoundationLoadBalancersTypes.DeploymentStatus deploymentStatus;
            private List<FoundationLoadBalancersTypes.Notification> deploymentNotifications;
            private FoundationLoadBalancersTypes.HaStatus haStatus;
            private FoundationLoadBalancersTypes.HealthStatus healthStatus;
            private List<FoundationLoadBalancersTypes.Notification> healthNotifications;
            private List<FoundationLoadBalancersTypes.Notification> workloadAlarms;
            private FoundationLoadBalancersTypes.UtilizationInfo utilization;
            private readonly evteto.vapi.data.StructValue __origStructValue;
                /// <summary>
                /// Initialize a new <code>FoundationLoadBalancersTypes.NodeRuntimeInfo</code>
                /// instance
                /// </summary>
                public NodeRuntimeInfo() :
                this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Construct a <code>FoundationLoadBalancersTypes.NodeRuntimeInfo</code>
                /// instance from an existing underlying
                /// {@link com.evteto.vapi.data.StructValue} instance.
                /// </summary>
                /// <param name="origStructValue">Original StructValue</param>
                private NodeRuntimeInfo(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <summary>
                /// Return the value of the field <code>vm</code>.
                /// </summary>
                /// <returns>
                /// Moref of the vCenter VM. This is not set for legacy deployments of
                /// Controller.
                /// </returns>
                public string GetVm() {
                    return vm;
                }
                /// <summary>
                /// Set the value of the field <code>vm</code>.
                /// </summary>
                /// <param name="vm">
                /// Moref of the vCenter VM. This is not set for legacy deployments of
                /// Controller.
                /// </param>
                public void SetVm(string vm) {
                    this.vm = vm;
                }
                /// <summary>
                /// Return the value of the field <code>maintenance_mode</code>.
                /// </summary>
                /// <returns>
                /// Maintenance mode of the Virtual Machine.
                /// </returns>
                public FoundationLoadBalancersTypes.MaintenanceMode GetMaintenanceMode() {
                    return maintenanceMode;
                }
                /// <summary>
                /// Set the value of the field <code>maintenance_mode</code>.
                /// </summary>
                /// <param name="maintenanceMode">
                /// Maintenance mode of the Virtual Machine.
                /// </param>
                public void SetMaintenanceMode(FoundationLoadBalancersTypes.MaintenanceMode maintenanceMode) {
                    this.maintenanceMode = maintenanceMode;
                }
                /// <summary>
                /// Return the value of the field <code>management_ip</code>.
                /// </summary>
                /// <returns>
                /// Management IP of the Virtual Machine.
                /// </returns>
                public string GetManagementIp() {
                    return managementIp;
                }
                /// <summary>
                /// Set the value of the field <code>management_ip</code>.
                /// </summary>
                /// <param name="managementIp">
                /// Management IP of the Virtual Machine.
                /// </param>
                public void SetManagementIp(string managementIp) {
                    this.managementIp = managementIp;
                }
                /// <summary>
                /// Return the value of the field <code>deployment_status</code>.
                /// </summary>
                /// <returns>
                /// Deployment of the Virtual Machine.
                /// </returns>
                public FoundationLoadBalancersTypes.DeploymentStatus GetDeploymentStatus() {
                    return deploymentStatus;
                }
                /// <summary>
                /// Set the value of the field <code>deployment_status</code>.
                /// </summary>
                /// <param name="deploymentStatus">
                /// Deployment of the Virtual Machine.
                /// </param>
                public void SetDeploymentStatus(FoundationLoadBalancersTypes.DeploymentStatus deploymentStatus) {
                    this.deploymentStatus = deploymentStatus;
                }
                /// <summary>
                /// Return the value of the field <code>deployment_notifications</code>.
                /// </summary>
                /// <returns>
                /// List of deployment notifications.
                /// </returns>
                public List<FoundationLoadBalancersTypes.Notification> GetDeploymentNotifications() {
                    return deploymentNotifications;
                }
                /// <summary>
                /// Set the value of the field <code>deployment_notifications</code>.
                /// </summary>
                /// <param name="deploymentNotifications">
                /// List of deployment notifications.
                /// </param>
                public void SetDeploymentNotifications(List<FoundationLoadBalancersTypes.Notification> deploymentNotifications) {
                    this.deploymentNotifications = deploymentNotifications;
                }
                /// <summary>
                /// Return the value of the field <code>ha_status</code>.
                /// </summary>
                /// <returns>
                /// The <code>FoundationLoadBalancersTypes.HaStatus</code> class
                /// represents high-availibility status of node.
                /// </returns>
                public FoundationLoadBalancersTypes.HaStatus GetHaStatus() {
                    return haStatus;
                }
                /// <summary>
                /// Set the value of the field <code>ha_status</code>.
                /// </summary>
                /// <param name="haStatus">
                /// The <code>FoundationLoadBalancersTypes.HaStatus</code> class
                /// represents high-availibility status of node.
                /// </param>
                public void SetHaStatus(FoundationLoadBalancersTypes.HaStatus haStatus) {
                    this.haStatus = haStatus;
                }
                /// <summary>
                /// Return the value of the field <code>health_status</code>.
                /// </summary>
                /// <returns>
                /// The <code>FoundationLoadBalancersTypes.HealthStatus</code> class
                /// represents overall health status.
                /// </returns>
                public FoundationLoadBalancersTypes.HealthStatus GetHealthStatus() {
                    return healthStatus;
                }
                /// <summary>
                /// Set the value of the field <code>health_status</code>.
                /// </summary>
                /// <param name="healthStatus">
                /// The <code>FoundationLoadBalancersTypes.HealthStatus</code> class
                /// represents overall health status.
                /// </param>
                public void SetHealthStatus(FoundationLoadBalancersTypes.HealthStatus healthStatus) {
                    this.healthStatus = healthStatus;
                }
                /// <summary>
                /// Return the value of the field <code>health_notifications</code>.
                /// </summary>
                /// <returns>
                /// List of health warnings/errors.
                /// </returns>
                public List<FoundationLoadBalancersTypes.Notification> GetHealthNotifications() {
                    return healthNotifications;
                }
                /// <summary>
                /// Set the value of the field <code>health_notifications</code>.
                /// </summary>
                /// <param name="healthNotifications">
                /// List of health warnings/errors.
                /// </param>
                public void SetHealthNotifications(List<FoundationLoadBalancersTypes.Notification> healthNotifications) {
                    this.healthNotifications = healthNotifications;
                }
                /// <summary>
                /// Return the value of the field <code>workload_alarms</code>.
                /// </summary>
                /// <returns>
                /// List of workload alarms.
                /// </returns>
                public List<FoundationLoadBalancersTypes.Notification> GetWorkloadAlarms() {
                    return workloadAlarms;
                }
                /// <summary>
                /// Set the value of the field <code>workload_alarms</code>.
                /// </summary>
                /// <param name="workloadAlarms">
                /// List of workload alarms.
                /// </param>
                public void SetWorkloadAlarms(List<FoundationLoadBalancersTypes.Notification> workloadAlarms) {
                    this.workloadAlarms = workloadAlarms;
                }
                /// <summary>
                /// Return the value of the field <code>utilization</code>.
                /// </summary>
                /// <returns>
                /// The {@term structure}
                /// FoundationLoadBalancersTypes.UtilizationInfo defines runtime
                /// information about system utilization.
                /// </returns>
                public FoundationLoadBalancersTypes.UtilizationInfo GetUtilization() {
                    return utilization;
                }
                /// <summary>
                /// Set the value of the field <code>utilization</code>.
                /// </summary>
                /// <param name="utilization">
                /// The {@term structure}
                /// FoundationLoadBalancersTypes.UtilizationInfo defines runtime
                /// information about system utilization.
                /// </param>
                public void SetUtilization(FoundationLoadBalancersTypes.UtilizationInfo utilization) {
                    this.utilization = utilization;
                }
                public StructType _GetType() {
                    return FoundationLoadBalancersDefinitions.nodeRuntimeInfo.Value;
                }
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("vm", BindingsUtil.ToDataValue(vm, _GetType().GetField("vm")));
                    __origStructValue.SetField("maintenance_mode", BindingsUtil.ToDataValue(maintenanceMode, _GetType().GetField("maintenance_mode")));
                    __origStructValue.SetField("management_ip", BindingsUtil.ToDataValue(managementIp, _GetType().GetField("management_ip")));
                    __origStructValue.SetField("deployment_status", BindingsUtil.ToDataValue(deploymentStatus, _GetType().GetField("deployment_status")));
                    __origStructValue.SetField("deployment_notifications", BindingsUtil.ToDataValue(deploymentNotifications, _GetType().GetField("deployment_notifications")));
                    __origStructValue.SetField("ha_status", BindingsUtil.ToDataValue(haStatus, _GetType().GetField("ha_status")));
                    __origStructValue.SetField("health_status", BindingsUtil.ToDataValue(healthStatus, _GetType().GetField("health_status")));
                    __origStructValue.SetField("health_notifications", BindingsUtil.ToDataValue(healthNotifications, _GetType().GetField("health_notifications")));
                    __origStructValue.SetField("workload_alarms", BindingsUtil.ToDataValue(workloadAlarms, _GetType().GetField("workload_alarms")));
                    __origStructValue.SetField("utilization", BindingsUtil.ToDataValue(utilization, _GetType().GetField("utilization")));
                    return __origStructValue;
                }
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Return a boolean value indicating whether the
                /// underlying structure has a field with name type and if its value
                /// has the same name as the type of the input parameter. Primarily
                /// used while deserializing instances that can contain derived
                /// structure as one of the fields.
                /// </summary>
                /// <typeparam name="T"></typeparam>
                /// <returns></returns>
                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                /// <summary>
                /// Convert an IStructure instance to another type based on the type name
                /// of the underlying StructValue.
                /// </summary>
                /// <typeparam name="T">Type to which the current instance should be converted</typeparam>
                /// <returns></returns>
                public T _ConvertTo<T>() where T : IStructure {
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
                    return new StructValue(FoundationLoadBalancersDefinitions.nodeRuntimeInfo.Value.Name);
                }

                /// <summary>
                /// Builder class to create an instance of {@link NodeRuntimeInfo}
                /// </summary>
                public sealed class Builder {
                    private string vm;
                    private FoundationLoadBalancersTypes.MaintenanceMode maintenanceMode;
                    private string managementIp;
                    private FoundationLoadBalancersTypes.DeploymentStatus deploymentStatus;
                    private List<FoundationLoadBalancersTypes.Notification> deploymentNotifications;
                    private FoundationLoadBalancersTypes.HaStatus haStatus;
                    private FoundationLoadBalancersTypes.HealthStatus healthStatus;
                    private List<FoundationLoadBalancersTypes.Notification> healthNotifications;
                    private List<FoundationLoadBalancersTypes.Notification> workloadAlarms;
                    private FoundationLoadBalancersTypes.UtilizationInfo utilization;
                    /// <summary>
                    /// Default constructor.
                    /// <param name="maintenanceMode">
                    /// Maintenance mode of the Virtual Machine.
                    /// </param>
                    /// <param name="deploymentStatus">
                    /// Deployment of the Virtual Machine.
                    /// </param>
                    /// <param name="haStatus">
                    /// The <code>FoundationLoadBalancersTypes.HaStatus</code> class
                    /// represents high-availibility status of node.
                    /// </param>
                    /// <param name="healthStatus">
                    /// The <code>FoundationLoadBalancersTypes.HealthStatus</code> class
                    /// represents overall health status.
                    /// </param>
                    /// <param name="utilization">
                    /// The {@term structure}
                    /// FoundationLoadBalancersTypes.UtilizationInfo defines runtime
                    /// information about system utilization.
                    /// </param>
                    /// </summary>
                    public Builder(
                        FoundationLoadBalancersTypes.MaintenanceMode maintenanceMode,
                        FoundationLoadBalancersTypes.DeploymentStatus deploymentStatus,
                        FoundationLoadBalancersTypes.HaStatus haStatus,
                        FoundationLoadBalancersTypes.HealthStatus healthStatus,
                        FoundationLoadBalancersTypes.UtilizationInfo utilization) {
                        // Required runtime fields come in through the constructor. vm,
                        // management_ip and the notification lists are optional setters.
                        this.maintenanceMode = maintenanceMode;
                        this.deploymentStatus = deploymentStatus;
                        this.haStatus = haStatus;
                        this.healthStatus = healthStatus;
                        this.utilization = utilization;
                    }
                    /// <summary>
                    /// Set the value of the field <code>vm</code>
                    /// </summary>
                    /// <param name="vm">
                    /// Moref of the vCenter VM. This is not set for legacy deployments of
                    /// Controller.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.NodeRuntimeInfo.Builder SetVm(string vm) {
                        this.vm = vm;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>management_ip</code>
                    /// </summary>
                    /// <param name="managementIp">
                    /// Management IP of the Virtual Machine.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.NodeRuntimeInfo.Builder SetManagementIp(string managementIp) {
                        this.managementIp = managementIp;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>deployment_notifications</code>
                    /// </summary>
                    /// <param name="deploymentNotifications">
                    /// List of deployment notifications.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.NodeRuntimeInfo.Builder SetDeploymentNotifications(List<FoundationLoadBalancersTypes.Notification> deploymentNotifications) {
                        this.deploymentNotifications = deploymentNotifications;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>health_notifications</code>
                    /// </summary>
                    /// <param name="healthNotifications">
                    /// List of health warnings/errors.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.NodeRuntimeInfo.Builder SetHealthNotifications(List<FoundationLoadBalancersTypes.Notification> healthNotifications) {
                        this.healthNotifications = healthNotifications;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>workload_alarms</code>
                    /// </summary>
                    /// <param name="workloadAlarms">
                    /// List of workload alarms.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.NodeRuntimeInfo.Builder SetWorkloadAlarms(List<FoundationLoadBalancersTypes.Notification> workloadAlarms) {
                        this.workloadAlarms = workloadAlarms;
                        return this;
                    }

                    /// <summary>
                    /// Build an instance of {@link NodeRuntimeInfo} with
                    /// the attributes set on the current Builder instance
                    /// </summary>
                    /// <return>An instance of {@link NodeRuntimeInfo} </return>
                    public FoundationLoadBalancersTypes.NodeRuntimeInfo Build() {
                        FoundationLoadBalancersTypes.NodeRuntimeInfo newStructInstance = new NodeRuntimeInfo();
                        newStructInstance.SetVm(vm);
                        newStructInstance.SetMaintenanceMode(maintenanceMode);
                        newStructInstance.SetManagementIp(managementIp);
                        newStructInstance.SetDeploymentStatus(deploymentStatus);
                        newStructInstance.SetDeploymentNotifications(deploymentNotifications);
                        newStructInstance.SetHaStatus(haStatus);
                        newStructInstance.SetHealthStatus(healthStatus);
                        newStructInstance.SetHealthNotifications(healthNotifications);
                        newStructInstance.SetWorkloadAlarms(workloadAlarms);
                        newStructInstance.SetUtilization(utilization);
                        return newStructInstance;
                    }
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.Notification</code> class
            /// defines the notification object to indicate its severity, title,
            /// message and time.
            /// </summary>
            public sealed class Notification : IStaticStructure {
                /// <summary>
                /// The <code>FoundationLoadBalancersTypes.Notification.Severity</code>
                /// class defines the severity of the notification.
                /// </summary>
                public sealed class Severity : ApiEnumeration<Severity> {
                    public enum Values {
                        /// <summary>
                        /// Severity has its own INFO, WARNING and ERROR, separate from LogLevel's
                        /// constants of the same names.
                        /// </summary>
                        _UNKNOWN, INFO, WARNING, ERROR                      }
                    private readonly Values enumValue;
                    private Severity(String name, Values enumValue) : base(name) {
                        this.enumValue = enumValue;
                    }
                    public static readonly Severity INFO = new Severity("INFO", Values.INFO);
                    public static readonly Severity WARNING = new Severity("WARNING", Values.WARNING);
                    public static readonly Severity ERROR = new Severity("ERROR", Values.ERROR);
                    private static readonly Severity[] VALUES = new Severity[] {
                INFO, WARNING, ERROR                      };
                    private static readonly Dictionary<string, Severity> NAME_TO_VALUE_MAP = BuildNameMap<Severity>(VALUES);
                    public static Severity[] GetValues() {
                        return (Severity[]) VALUES.Clone();
                    }
                    public static Severity ValueOf(string name) {
                        if (name == null) {
                            throw new System.NullReferenceException();
                        }
                        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                            return NAME_TO_VALUE_MAP[name];
                        }
                        return new Severity(name, Values._UNKNOWN);
                    }
                    public bool IsUnknown() {
                        return enumValue == Values._UNKNOWN;
                    }
                    public Values GetEnumValue() {
                        return enumValue;
                    }
                    private object ReadResolve() {
                        return ValueOf(Name);
                    }
                }
            private Severity severity;
            private string title;
            private string message;
            /// <summary>
            /// Nullable, so a notification without a time is allowed; the builder sets it only
            /// through SetTime.
            /// </summary>
            private DateTimeOffset? time;
            private readonly evteto.vapi.data.StructValue __origStructValue;
                /// <summary>
                /// Initialize a new <code>FoundationLoadBalancersTypes.Notification</code>
                /// instance
                /// </summary>
                public Notification() :
                this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Construct a <code>FoundationLoadBalancersTypes.Notification</code>
                /// instance from an existing underlying
                /// {@link com.evteto.vapi.data.StructValue} instance.
                /// </summary>
                /// <param name="origStructValue">Original StructValue</param>
                private Notification(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <summary>
                /// Return the value of the field <code>severity</code>.
                /// </summary>
                /// <returns>
                /// Severity of the notification.
                /// </returns>
                public Severity GetSeverity() {
                    return severity;
                }
                /// <summary>
                /// Set the value of the field <code>severity</code>.
                /// </summary>
                /// <param name="severity">
                /// Severity of the notification.
                /// </param>
                public void SetSeverity(Severity severity) {
                    this.severity = severity;
                }
                /// <summary>
                /// Return the value of the field <code>title</code>.
                /// </summary>
                /// <returns>
                /// Title of the notification.
                /// </returns>
                public string GetTitle() {
                    return title;
                }
                /// <summary>
                /// Set the value of the field <code>title</code>.
                /// </summary>
                /// <param name="title">
                /// Title of the notification.
                /// </param>
                public void SetTitle(string title) {
                    this.title = title;
                }
                /// <summary>
                /// Return the value of the field <code>message</code>.
                /// </summary>
                /// <returns>
                /// Description of the notification.
                /// </returns>
                public string GetMessage() {
                    return message;
                }
                /// <summary>
                /// Set the value of the field <code>message</code>.
                /// </summary>
                /// <param name="message">
                /// Description of the notification.
                /// </param>
                public void SetMessage(string message) {
                    this.message = message;
                }
                /// <summary>
                /// Return the value of the field <code>time</code>.
                /// </summary>
                /// <returns>
                /// Time of the notification.
                /// </returns>
                public DateTimeOffset? GetTime() {
                    return time;
                }
                /// <summary>
                /// Set the value of the field <code>time</code>.
                /// </summary>
                /// <param name="time">
                /// Time of the notification.
                /// </param>
                public void SetTime(DateTimeOffset? time) {
                    this.time = time;
                }
                public StructType _GetType() {
                    return FoundationLoadBalancersDefinitions.notification.Value;
                }
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
                    __origStructValue.SetField("title", BindingsUtil.ToDataValue(title, _GetType().GetField("title")));
                    __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                    __origStructValue.SetField("time", BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
                    return __origStructValue;
                }
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Return a boolean value indicating whether the
                /// underlying structure has a field with name type and if its value
                /// has the same name as the type of the input parameter. Primarily
                /// used while deserializing instances that can contain derived
                /// structure as one of the fields.
                /// </summary>
                /// <typeparam name="T"></typeparam>
                /// <returns></returns>
                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                /// <summary>
                /// Convert an IStructure instance to another type based on the type name
                /// of the underlying StructValue.
                /// </summary>
                /// <typeparam name="T">Type to which the current instance should be converted</typeparam>
                /// <returns></returns>
                public T _ConvertTo<T>() where T : IStructure {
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
                    return new StructValue(FoundationLoadBalancersDefinitions.notification.Value.Name);
                }

                /// <summary>
                /// Builder class to create an instance of {@link Notification}
                /// </summary>
                public sealed class Builder {
                    private Severity severity;
                    private string title;
                    private string message;
                    private DateTimeOffset? time;
                    /// <summary>
                    /// Default constructor.
                    /// <param name="severity">
                    /// Severity of the notification.
                    /// </param>
                    /// <param name="title">
                    /// Title of the notification.
                    /// </param>
                    /// <param name="message">
                    /// Description of the notification.
                    /// </param>
                    /// </summary>
                    public Builder(
                        Severity severity,
                        string title,
                        string message) {
                        // Severity, title and message are required; time is optional.
                        this.severity = severity;
                        this.title = title;
                        this.message = message;
                    }
                    /// <summary>
                    /// Set the value of the field <code>time</code>
                    /// </summary>
                    /// <param name="time">
                    /// Time of the notification.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.Notification.Builder SetTime(DateTimeOffset? time) {
                        this.time = time;
                        return this;
                    }

                    /// <summary>
                    /// Build an instance of {@link Notification} with
                    /// the attributes set on the current Builder instance
                    /// </summary>
                    /// <return>An instance of {@link Notification} </return>
                    public FoundationLoadBalancersTypes.Notification Build() {
                        FoundationLoadBalancersTypes.Notification newStructInstance = new Notification();
                        newStructInstance.SetSeverity(severity);
                        newStructInstance.SetTitle(title);
                        newStructInstance.SetMessage(message);
                        newStructInstance.SetTime(time);
                        return newStructInstance;
                    }
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.RuntimeInfo</code> class
            /// defines the runtime information about the foundation load balancer controller.
            /// </summary>
            public sealed class RuntimeInfo : IStaticStructure {
            private FoundationLoadBalancersTypes.OperationStatus operationStatus;
            private List<FoundationLoadBalancersTypes.Notification> operationNotifications;
            private FoundationLoadBalancersTypes.DeploymentStatus deploymentStatus;
            private FoundationLoadBalancersTypes.HealthStatus healthStatus;
            private FoundationLoadBalancersTypes.UtilizationInfo utilization;
            private readonly evteto.vapi.data.StructValue __origStructValue;
                /// <summary>
                /// Initialize a new <code>FoundationLoadBalancersTypes.RuntimeInfo</code>
                /// instance
                /// </summary>
                public RuntimeInfo() :
                this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Construct a <code>FoundationLoadBalancersTypes.RuntimeInfo</code>
                /// instance from an existing underlying
                /// {@link com.evteto.vapi.data.StructValue} instance.
                /// </summary>
                /// <param name="origStructValue">Original StructValue</param>
                private RuntimeInfo(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <summary>
                /// Return the value of the field <code>operation_status</code>.
                /// </summary>
                /// <returns>
                /// Operation status of the internal advanced load balancer controller
                /// node.
                /// </returns>
                public FoundationLoadBalancersTypes.OperationStatus GetOperationStatus() {
                    return operationStatus;
                }
                /// <summary>
                /// Set the value of the field <code>operation_status</code>.
                /// </summary>
                /// <param name="operationStatus">
                /// Operation status of the internal advanced load balancer controller
                /// node.
                /// </param>
                public void SetOperationStatus(FoundationLoadBalancersTypes.OperationStatus operationStatus) {
                    this.operationStatus = operationStatus;
                }
                /// <summary>
                /// Return the value of the field <code>operation_notifications</code>.
                /// </summary>
                /// <returns>
                /// List of operation notifications about internal advanced load
                /// balancer controller and its associated nodes.
                /// </returns>
                public List<FoundationLoadBalancersTypes.Notification> GetOperationNotifications() {
                    return operationNotifications;
                }
                /// <summary>
                /// Set the value of the field <code>operation_notifications</code>.
                /// </summary>
                /// <param name="operationNotifications">
                /// List of operation notifications about internal advanced load
                /// balancer controller and its associated nodes.
                /// </param>
                public void SetOperationNotifications(List<FoundationLoadBalancersTypes.Notification> operationNotifications) {
                    this.operationNotifications = operationNotifications;
                }
                /// <summary>
                /// Return the value of the field <code>deployment_status</code>.
                /// </summary>
                /// <returns>
                /// The <code>FoundationLoadBalancersTypes.DeploymentStatus</code> class
                /// represents deployment status of node.
                /// </returns>
                public FoundationLoadBalancersTypes.DeploymentStatus GetDeploymentStatus() {
                    return deploymentStatus;
                }
                /// <summary>
                /// Set the value of the field <code>deployment_status</code>.
                /// </summary>
                /// <param name="deploymentStatus">
                /// The <code>FoundationLoadBalancersTypes.DeploymentStatus</code> class
                /// represents deployment status of node.
                /// </param>
                public void SetDeploymentStatus(FoundationLoadBalancersTypes.DeploymentStatus deploymentStatus) {
                    this.deploymentStatus = deploymentStatus;
                }
                /// <summary>
                /// Return the value of the field <code>health_status</code>.
                /// </summary>
                /// <returns>
                /// The <code>FoundationLoadBalancersTypes.HealthStatus</code> class
                /// represents overall health status.
                /// </returns>
                public FoundationLoadBalancersTypes.HealthStatus GetHealthStatus() {
                    return healthStatus;
                }
                /// <summary>
                /// Set the value of the field <code>health_status</code>.
                /// </summary>
                /// <param name="healthStatus">
                /// The <code>FoundationLoadBalancersTypes.HealthStatus</code> class
                /// represents overall health status.
                /// </param>
                public void SetHealthStatus(FoundationLoadBalancersTypes.HealthStatus healthStatus) {
                    this.healthStatus = healthStatus;
                }
                /// <summary>
                /// Return the value of the field <code>utilization</code>.
                /// </summary>
                /// <returns>
                /// The information about the CPU and the memory utilization of the
                /// internal advanced load balancer controller node.
                /// </returns>
                public FoundationLoadBalancersTypes.UtilizationInfo GetUtilization() {
                    return utilization;
                }
                /// <summary>
                /// Set the value of the field <code>utilization</code>.
                /// </summary>
                /// <param name="utilization">
                /// The information about the CPU and the memory utilization of the
                /// internal advanced load balancer controller node.
                /// </param>
                public void SetUtilization(FoundationLoadBalancersTypes.UtilizationInfo utilization) {
                    this.utilization = utilization;
                }
                public StructType _GetType() {
                    return FoundationLoadBalancersDefinitions.runtimeInfo.Value;
                }
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("operation_status", BindingsUtil.ToDataValue(operationStatus, _GetType().GetField("operation_status")));
                    __origStructValue.SetField("operation_notifications", BindingsUtil.ToDataValue(operationNotifications, _GetType().GetField("operation_notifications")));
                    __origStructValue.SetField("deployment_status", BindingsUtil.ToDataValue(deploymentStatus, _GetType().GetField("deployment_status")));
                    __origStructValue.SetField("health_status", BindingsUtil.ToDataValue(healthStatus, _GetType().GetField("health_status")));
                    __origStructValue.SetField("utilization", BindingsUtil.ToDataValue(utilization, _GetType().GetField("utilization")));
                    return __origStructValue;
                }
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Return a boolean value indicating whether the
                /// underlying structure has a field with name type and if its value
                /// has the same name as the type of the input parameter. Primarily
                /// used while deserializing instances that can contain derived
                /// structure as one of the fields.
                /// </summary>
                /// <typeparam name="T"></typeparam>
                /// <returns></returns>
                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                /// <summary>
                /// Convert an IStructure instance to another type based on the type name
                /// of the underlying StructValue.
                /// </summary>
                /// <typeparam name="T">Type to which the current instance should be converted</typeparam>
                /// <returns></returns>
                public T _ConvertTo<T>() where T : IStructure {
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
                    return new StructValue(FoundationLoadBalancersDefinitions.runtimeInfo.Value.Name);
                }

                /// <summary>
                /// Builder class to create an instance of {@link RuntimeInfo}
                /// </summary>
                public sealed class Builder {
                    private FoundationLoadBalancersTypes.OperationStatus operationStatus;
                    private List<FoundationLoadBalancersTypes.Notification> operationNotifications;
                    private FoundationLoadBalancersTypes.DeploymentStatus deploymentStatus;
                    private FoundationLoadBalancersTypes.HealthStatus healthStatus;
                    private FoundationLoadBalancersTypes.UtilizationInfo utilization;
                    /// <summary>
                    /// Default constructor.
                    /// <param name="operationStatus">
                    /// Operation status of the internal advanced load balancer controller
                    /// node.
                    /// </param>
                    /// <param name="deploymentStatus">
                    /// The <code>FoundationLoadBalancersTypes.DeploymentStatus</code> class
                    /// represents deployment status of node.
                    /// </param>
                    /// <param name="healthStatus">
                    /// The <code>FoundationLoadBalancersTypes.HealthStatus</code> class
                    /// represents overall health status.
                    /// </param>
                    /// <param name="utilization">
                    /// The information about the CPU and the memory utilization of the
                    /// internal advanced load balancer controller node.
                    /// </param>
                    /// </summary>
                    public Builder(
                        FoundationLoadBalancersTypes.OperationStatus operationStatus,
                        FoundationLoadBalancersTypes.DeploymentStatus deploymentStatus,
                        FoundationLoadBalancersTypes.HealthStatus healthStatus,
                        FoundationLoadBalancersTypes.UtilizationInfo utilization) {
                        // Operation, deployment and health status plus utilization are required;
                        // notifications are optional.
                        this.operationStatus = operationStatus;
                        this.deploymentStatus = deploymentStatus;
                        this.healthStatus = healthStatus;
                        this.utilization = utilization;
                    }
                    /// <summary>
                    /// Set the value of the field <code>operation_notifications</code>
                    /// </summary>
                    /// <param name="operationNotifications">
                    /// List of operation notifications about internal advanced load
                    /// balancer controller and its associated nodes.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.RuntimeInfo.Builder SetOperationNotifications(List<FoundationLoadBalancersTypes.Notification> operationNotifications) {
                        this.operationNotifications = operationNotifications;
                        return this;
                    }

                    /// <summary>
                    /// Build an instance of {@link RuntimeInfo} with
                    /// the attributes set on the current Builder instance
                    /// </summary>
                    /// <return>An instance of {@link RuntimeInfo} </return>
                    public FoundationLoadBalancersTypes.RuntimeInfo Build() {
                        FoundationLoadBalancersTypes.RuntimeInfo newStructInstance = new RuntimeInfo();
                        newStructInstance.SetOperationStatus(operationStatus);
                        newStructInstance.SetOperationNotifications(operationNotifications);
                        newStructInstance.SetDeploymentStatus(deploymentStatus);
                        newStructInstance.SetHealthStatus(healthStatus);
                        newStructInstance.SetUtilization(utilization);
                        return newStructInstance;
                    }
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.Info</code> class defines the
            /// information, specification and runtime information about Foundation
            /// Load Balancer. It is used during creation and retrieval for a
            /// specific controller.
            /// </summary>
            public sealed class Info : IStaticStructure {
            private string id;
            private string name;
            private string owner;
            private string ownerId;
            /// <summary>
            /// Plain long. The docs allow 1 or 3, but nothing here checks that, and an unset value
            /// is 0.
            /// </summary>
            private long replica;
            private FoundationLoadBalancersTypes.SizingSpec size;
            private List<FoundationLoadBalancersTypes.Version> availableVersions;
            private FoundationLoadBalancersTypes.Version version;
            private FoundationLoadBalancersTypes.PlacementSpec placementSpec;
            private FoundationLoadBalancersTypes.NetworkConfigSpec networkConfigSpec;
            private FoundationLoadBalancersTypes.LogConfigSpec logConfigSpec;
            private List<FoundationLoadBalancersTypes.LoadBalancerController> loadBalancerControllers;
            /// <summary>
            /// A node can be found by its key in this map; the key is not compared to NodeInfo.id
            /// here.
            /// </summary>
            private Dictionary<string, FoundationLoadBalancersTypes.NodeInfo> nodeInfoMap;
            private global::evteto.vcenter.trusted_infrastructure.X509CertChain trustedCa;
            private FoundationLoadBalancersTypes.RuntimeInfo runtime;
            private List<global::evteto.vcenter.trusted_infrastructure.X509CertChain> systemTrustedCas;
            private readonly evteto.vapi.data.StructValue __origStructValue;
                /// <summary>
                /// Initialize a new <code>FoundationLoadBalancersTypes.Info</code>
                /// instance
                /// </summary>
                public Info() :
                this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Construct a <code>FoundationLoadBalancersTypes.Info</code>
                /// instance from an existing underlying
                /// {@link com.evteto.vapi.data.StructValue} instance.
                /// </summary>
                /// <param name="origStructValue">Original StructValue</param>
                private Info(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <summary>
                /// Return the value of the field <code>id</code>.
                /// </summary>
                /// <returns>
                /// Controller ID.
                /// </returns>
                public string GetId() {
                    return id;
                }
                /// <summary>
                /// Set the value of the field <code>id</code>.
                /// </summary>
                /// <param name="id">
                /// Controller ID.
                /// </param>
                public void SetId(string id) {
                    this.id = id;
                }
                /// <summary>
                /// Return the value of the field <code>name</code>.
                /// </summary>
                /// <returns>
                /// Name of the advanced load balancer controller.
                /// </returns>
                public string GetName() {
                    return name;
                }
                /// <summary>
                /// Set the value of the field <code>name</code>.
                /// </summary>
                /// <param name="name">
                /// Name of the advanced load balancer controller.
                /// </param>
                public void SetName(string name) {
                    this.name = name;
                }
                /// <summary>
                /// Return the value of the field <code>owner</code>.
                /// </summary>
                /// <returns>
                /// Owner name of the advanced load balancer controller.
                /// </returns>
                public string GetOwner() {
                    return owner;
                }
                /// <summary>
                /// Set the value of the field <code>owner</code>.
                /// </summary>
                /// <param name="owner">
                /// Owner name of the advanced load balancer controller.
                /// </param>
                public void SetOwner(string owner) {
                    this.owner = owner;
                }
                /// <summary>
                /// Return the value of the field <code>owner_id</code>.
                /// </summary>
                /// <returns>
                /// Owner ID of the advanced load balancer controller.
                /// </returns>
                public string GetOwnerId() {
                    return ownerId;
                }
                /// <summary>
                /// Set the value of the field <code>owner_id</code>.
                /// </summary>
                /// <param name="ownerId">
                /// Owner ID of the advanced load balancer controller.
                /// </param>
                public void SetOwnerId(string ownerId) {
                    this.ownerId = ownerId;
                }
                /// <summary>
                /// Return the value of the field <code>replica</code>.
                /// </summary>
                /// <returns>
                /// Number of controller nodes: 1 for a standalone controller, or 3 for
                /// a controller that is deployed in high availability mode.
                /// </returns>
                public long GetReplica() {
                    return replica;
                }
                /// <summary>
                /// Set the value of the field <code>replica</code>.
                /// </summary>
                /// <param name="replica">
                /// Number of controller nodes: 1 for a standalone controller, or 3 for
                /// a controller that is deployed in high availability mode.
                /// </param>
                public void SetReplica(long replica) {
                    this.replica = replica;
                }
                /// <summary>
                /// Return the value of the field <code>size</code>.
                /// </summary>
                /// <returns>
                /// The <code>FoundationLoadBalancersTypes.SizingSpec</code> class spec
                /// for node sizing.
                /// </returns>
                public FoundationLoadBalancersTypes.SizingSpec GetSize() {
                    return size;
                }
                /// <summary>
                /// Set the value of the field <code>size</code>.
                /// </summary>
                /// <param name="size">
                /// The <code>FoundationLoadBalancersTypes.SizingSpec</code> class spec
                /// for node sizing.
                /// </param>
                public void SetSize(FoundationLoadBalancersTypes.SizingSpec size) {
                    this.size = size;
                }
                /// <summary>
                /// Return the value of the field <code>available_versions</code>.
                /// </summary>
                /// <returns>
                /// Available versions of the advanced load balancer controller
                /// deployment.
                /// </returns>
                public List<FoundationLoadBalancersTypes.Version> GetAvailableVersions() {
                    return availableVersions;
                }
                /// <summary>
                /// Set the value of the field <code>available_versions</code>.
                /// </summary>
                /// <param name="availableVersions">
                /// Available versions of the advanced load balancer controller
                /// deployment.
                /// </param>
                public void SetAvailableVersions(List<FoundationLoadBalancersTypes.Version> availableVersions) {
                    this.availableVersions = availableVersions;
                }
                /// <summary>
                /// Return the value of the field <code>version</code>.
                /// </summary>
                /// <returns>
                /// The version to which the system has been successfully involked.
                /// </returns>
                public FoundationLoadBalancersTypes.Version GetVersion() {
                    return version;
                }
                /// <summary>
                /// Set the value of the field <code>version</code>.
                /// </summary>
                /// <param name="version">
                /// The version to which the system has been successfully involked.
                /// </param>
                public void SetVersion(FoundationLoadBalancersTypes.Version version) {
                    this.version = version;
                }
                /// <summary>
                /// Return the value of the field <code>placement_spec</code>.
                /// </summary>
                /// <returns>
                /// The <code>FoundationLoadBalancersTypes.PlacementSpec</code> class
                /// placement specification for the node.
                /// </returns>
                public FoundationLoadBalancersTypes.PlacementSpec GetPlacementSpec() {
                    return placementSpec;
                }
                /// <summary>
                /// Set the value of the field <code>placement_spec</code>.
                /// </summary>
                /// <param name="placementSpec">
                /// The <code>FoundationLoadBalancersTypes.PlacementSpec</code> class
                /// placement specification for the node.
                /// </param>
                public void SetPlacementSpec(FoundationLoadBalancersTypes.PlacementSpec placementSpec) {
                    this.placementSpec = placementSpec;
                }
                /// <summary>
                /// Return the value of the field <code>network_config_spec</code>.
                /// </summary>
                /// <returns>
                /// The <code>FoundationLoadBalancersTypes.NetworkConfigSpec</code> class
                /// defines the network settings for foundation load balancer VM.
                /// </returns>
                public FoundationLoadBalancersTypes.NetworkConfigSpec GetNetworkConfigSpec() {
                    return networkConfigSpec;
                }
                /// <summary>
                /// Set the value of the field <code>network_config_spec</code>.
                /// </summary>
                /// <param name="networkConfigSpec">
                /// The <code>FoundationLoadBalancersTypes.NetworkConfigSpec</code> class
                /// defines the network settings for foundation load balancer VM.
                /// </param>
                public void SetNetworkConfigSpec(FoundationLoadBalancersTypes.NetworkConfigSpec networkConfigSpec) {
                    this.networkConfigSpec = networkConfigSpec;
                }
                /// <summary>
                /// Return the value of the field <code>log_config_spec</code>.
                /// </summary>
                /// <returns>
                /// The <code>FoundationLoadBalancersTypes.LogConfigSpec</code> class
                /// defines the logging settings.
                /// </returns>
                public FoundationLoadBalancersTypes.LogConfigSpec GetLogConfigSpec() {
                    return logConfigSpec;
                }
                /// <summary>
                /// Set the value of the field <code>log_config_spec</code>.
                /// </summary>
                /// <param name="logConfigSpec">
                /// The <code>FoundationLoadBalancersTypes.LogConfigSpec</code> class
                /// defines the logging settings.
                /// </param>
                public void SetLogConfigSpec(FoundationLoadBalancersTypes.LogConfigSpec logConfigSpec) {
                    this.logConfigSpec = logConfigSpec;
                }
                /// <summary>
                /// Return the value of the field <code>load_balancer_controllers</code>.
                /// </summary>
                /// <returns>
                /// List of load balancer controllers.
                /// </returns>
                public List<FoundationLoadBalancersTypes.LoadBalancerController> GetLoadBalancerControllers() {
                    return loadBalancerControllers;
                }
                /// <summary>
                /// Set the value of the field <code>load_balancer_controllers</code>.
                /// </summary>
                /// <param name="loadBalancerControllers">
                /// List of load balancer controllers.
                /// </param>
                public void SetLoadBalancerControllers(List<FoundationLoadBalancersTypes.LoadBalancerController> loadBalancerControllers) {
                    this.loadBalancerControllers = loadBalancerControllers;
                }
                /// <summary>
                /// Return the value of the field <code>node_info_map</code>.
                /// </summary>
                /// <returns>
                /// Map of nodes and their information.
                /// </returns>
                public Dictionary<string, FoundationLoadBalancersTypes.NodeInfo> GetNodeInfoMap() {
                    return nodeInfoMap;
                }
                /// <summary>
                /// Set the value of the field <code>node_info_map</code>.
                /// </summary>
                /// <param name="nodeInfoMap">
                /// Map of nodes and their information.
                /// </param>
                public void SetNodeInfoMap(Dictionary<string, FoundationLoadBalancersTypes.NodeInfo> nodeInfoMap) {
                    this.nodeInfoMap = nodeInfoMap;
                }
                /// <summary>
                /// Return the value of the field <code>trusted_ca</code>.
                /// </summary>
                /// <returns>
                /// Trust Certificate
                /// </returns>
                public global::evteto.vcenter.trusted_infrastructure.X509CertChain GetTrustedCa() {
                    return trustedCa;
                }
                /// <summary>
                /// Set the value of the field <code>trusted_ca</code>.
                /// </summary>
                /// <param name="trustedCa">
                /// Trust Certificate
                /// </param>
                public void SetTrustedCa(global::evteto.vcenter.trusted_infrastructure.X509CertChain trustedCa) {
                    this.trustedCa = trustedCa;
                }
                /// <summary>
                /// Return the value of the field <code>runtime</code>.
                /// </summary>
                /// <returns>
                /// The <code>FoundationLoadBalancersTypes.RuntimeInfo</code> class
                /// defines the runtime information about the foundation load balancer controller.
                /// </returns>
                public FoundationLoadBalancersTypes.RuntimeInfo GetRuntime() {
                    return runtime;
                }
                /// <summary>
                /// Set the value of the field <code>runtime</code>.
                /// </summary>
                /// <param name="runtime">
                /// The <code>FoundationLoadBalancersTypes.RuntimeInfo</code> class
                /// defines the runtime information about the foundation load balancer controller.
                /// </param>
                public void SetRuntime(FoundationLoadBalancersTypes.RuntimeInfo runtime) {
                    this.runtime = runtime;
                }
                /// <summary>
                /// Return the value of the field <code>system_trusted_cas</code>.
                /// </summary>
                /// <returns>
                /// System trusted certificates.
                /// </returns>
                public List<global::evteto.vcenter.trusted_infrastructure.X509CertChain> GetSystemTrustedCas() {
                    return systemTrustedCas;
                }
                /// <summary>
                /// Set the value of the field <code>system_trusted_cas</code>.
                /// </summary>
                /// <param name="systemTrustedCas">
                /// System trusted certificates.
                /// </param>
                public void SetSystemTrustedCas(List<global::evteto.vcenter.trusted_infrastructure.X509CertChain> systemTrustedCas) {
                    this.systemTrustedCas = systemTrustedCas;
                }
                public StructType _GetType() {
                    return FoundationLoadBalancersDefinitions.info.Value;
                }
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                    __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                    __origStructValue.SetField("owner", BindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
                    __origStructValue.SetField("owner_id", BindingsUtil.ToDataValue(ownerId, _GetType().GetField("owner_id")));
                    __origStructValue.SetField("replica", BindingsUtil.ToDataValue(replica, _GetType().GetField("replica")));
                    __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                    __origStructValue.SetField("available_versions", BindingsUtil.ToDataValue(availableVersions, _GetType().GetField("available_versions")));
                    __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                    __origStructValue.SetField("placement_spec", BindingsUtil.ToDataValue(placementSpec, _GetType().GetField("placement_spec")));
                    __origStructValue.SetField("network_config_spec", BindingsUtil.ToDataValue(networkConfigSpec, _GetType().GetField("network_config_spec")));
                    __origStructValue.SetField("log_config_spec", BindingsUtil.ToDataValue(logConfigSpec, _GetType().GetField("log_config_spec")));
                    __origStructValue.SetField("load_balancer_controllers", BindingsUtil.ToDataValue(loadBalancerControllers, _GetType().GetField("load_balancer_controllers")));
                    __origStructValue.SetField("node_info_map", BindingsUtil.ToDataValue(nodeInfoMap, _GetType().GetField("node_info_map")));
                    __origStructValue.SetField("trusted_ca", BindingsUtil.ToDataValue(trustedCa, _GetType().GetField("trusted_ca")));
                    __origStructValue.SetField("runtime", BindingsUtil.ToDataValue(runtime, _GetType().GetField("runtime")));
                    __origStructValue.SetField("system_trusted_cas", BindingsUtil.ToDataValue(systemTrustedCas, _GetType().GetField("system_trusted_cas")));
                    return __origStructValue;
                }
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Return a boolean value indicating whether the
                /// underlying structure has a field with name type and if its value
                /// has the same name as the type of the input parameter. Primarily
                /// used while deserializing instances that can contain derived
                /// structure as one of the fields.
                /// </summary>
                /// <typeparam name="T"></typeparam>
                /// <returns></returns>
                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                /// <summary>
                /// Convert an IStructure instance to another type based on the type name
                /// of the underlying StructValue.
                /// </summary>
                /// <typeparam name="T">Type to which the current instance should be converted</typeparam>
                /// <returns></returns>
                public T _ConvertTo<T>() where T : IStructure {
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
                    return new StructValue(FoundationLoadBalancersDefinitions.info.Value.Name);
                }

                /// <summary>
                /// Builder class to create an instance of {@link Info}
                /// </summary>
                public sealed class Builder {
                    private string id;
                    private string name;
                    private string owner;
                    private string ownerId;
                    private long replica;
                    private FoundationLoadBalancersTypes.SizingSpec size;
                    private List<FoundationLoadBalancersTypes.Version> availableVersions;
                    private FoundationLoadBalancersTypes.Version version;
                    private FoundationLoadBalancersTypes.PlacementSpec placementSpec;
                    private FoundationLoadBalancersTypes.NetworkConfigSpec networkConfigSpec;
                    private FoundationLoadBalancersTypes.LogConfigSpec logConfigSpec;
                    private List<FoundationLoadBalancersTypes.LoadBalancerController> loadBalancerControllers;
                    private Dictionary<string, FoundationLoadBalancersTypes.NodeInfo> nodeInfoMap;
                    private global::evteto.vcenter.trusted_infrastructure.X509CertChain trustedCa;
                    private FoundationLoadBalancersTypes.RuntimeInfo runtime;
                    private List<global::evteto.vcenter.trusted_infrastructure.X509CertChain> systemTrustedCas;
                    /// <summary>
                    /// Default constructor.
                    /// <param name="id">
                    /// Controller ID.
                    /// </param>
                    /// <param name="name">
                    /// Name of the advanced load balancer controller.
                    /// </param>
                    /// <param name="owner">
                    /// Owner name of the advanced load balancer controller.
                    /// </param>
                    /// <param name="replica">
                    /// Number of controller nodes: 1 for a standalone controller, or 3 for
                    /// a controller that is deployed in high availability mode.
                    /// </param>
                    /// <param name="size">
                    /// The <code>FoundationLoadBalancersTypes.SizingSpec</code> class spec
                    /// for node sizing.
                    /// </param>
                    /// <param name="version">
                    /// The version to which the system has been successfully involked.
                    /// </param>
                    /// <param name="placementSpec">
                    /// The <code>FoundationLoadBalancersTypes.PlacementSpec</code> class
                    /// placement specification for the node.
                    /// </param>
                    /// <param name="networkConfigSpec">
                    /// The <code>FoundationLoadBalancersTypes.NetworkConfigSpec</code> class
                    /// defines the network settings for foundation load balancer VM.
                    /// </param>
                    /// <param name="nodeInfoMap">
                    /// Map of nodes and their information.
                    /// </param>
                    /// <param name="runtime">
                    /// The <code>FoundationLoadBalancersTypes.RuntimeInfo</code> class
                    /// defines the runtime information about the foundation load balancer controller.
                    /// </param>
                    /// </summary>
                    public Builder(
                        string id,
                        string name,
                        string owner,
                        long replica,
                        FoundationLoadBalancersTypes.SizingSpec size,
                        FoundationLoadBalancersTypes.Version version,
                        FoundationLoadBalancersTypes.PlacementSpec placementSpec,
                        FoundationLoadBalancersTypes.NetworkConfigSpec networkConfigSpec,
                        Dictionary<string, FoundationLoadBalancersTypes.NodeInfo> nodeInfoMap,
                        FoundationLoadBalancersTypes.RuntimeInfo runtime) {
                        // Ten fields are required by the builder constructor. owner_id,
                        // available_versions, log_config_spec, controllers and the CA fields are
                        // optional setters.
                        this.id = id;
                        this.name = name;
                        this.owner = owner;
                        this.replica = replica;
                        this.size = size;
                        this.version = version;
                        this.placementSpec = placementSpec;
                        this.networkConfigSpec = networkConfigSpec;
                        this.nodeInfoMap = nodeInfoMap;
                        this.runtime = runtime;
                    }
                    /// <summary>
                    /// Set the value of the field <code>owner_id</code>
                    /// </summary>
                    /// <param name="ownerId">
                    /// Owner ID of the advanced load balancer controller.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.Info.Builder SetOwnerId(string ownerId) {
                        this.ownerId = ownerId;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>available_versions</code>
                    /// </summary>
                    /// <param name="availableVersions">
                    /// Available versions of the advanced load balancer controller
                    /// deployment.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.Info.Builder SetAvailableVersions(List<FoundationLoadBalancersTypes.Version> availableVersions) {
                        this.availableVersions = availableVersions;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>log_config_spec</code>
                    /// </summary>
                    /// <param name="logConfigSpec">
                    /// The <code>FoundationLoadBalancersTypes.LogConfigSpec</code> class
                    /// defines the logging settings.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.Info.Builder SetLogConfigSpec(FoundationLoadBalancersTypes.LogConfigSpec logConfigSpec) {
                        this.logConfigSpec = logConfigSpec;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>load_balancer_controllers</code>
                    /// </summary>
                    /// <param name="loadBalancerControllers">
                    /// List of load balancer controllers.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.Info.Builder SetLoadBalancerControllers(List<FoundationLoadBalancersTypes.LoadBalancerController> loadBalancerControllers) {
                        this.loadBalancerControllers = loadBalancerControllers;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>trusted_ca</code>
                    /// </summary>
                    /// <param name="trustedCa">
                    /// Trust Certificate
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.Info.Builder SetTrustedCa(global::evteto.vcenter.trusted_infrastructure.X509CertChain trustedCa) {
                        this.trustedCa = trustedCa;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>system_trusted_cas</code>
                    /// </summary>
                    /// <param name="systemTrustedCas">
                    /// System trusted certificates.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.Info.Builder SetSystemTrustedCas(List<global::evteto.vcenter.trusted_infrastructure.X509CertChain> systemTrustedCas) {
                        this.systemTrustedCas = systemTrustedCas;
                        return this;
                    }

                    /// <summary>
                    /// Build an instance of {@link Info} with
                    /// the attributes set on the current Builder instance
                    /// </summary>
                    /// <return>An instance of {@link Info} </return>
                    public FoundationLoadBalancersTypes.Info Build() {
                        FoundationLoadBalancersTypes.Info newStructInstance = new Info();
                        newStructInstance.SetId(id);
                        newStructInstance.SetName(name);
                        newStructInstance.SetOwner(owner);
                        newStructInstance.SetOwnerId(ownerId);
                        newStructInstance.SetReplica(replica);
                        newStructInstance.SetSize(size);
                        newStructInstance.SetAvailableVersions(availableVersions);
                        newStructInstance.SetVersion(version);
                        newStructInstance.SetPlacementSpec(placementSpec);
                        newStructInstance.SetNetworkConfigSpec(networkConfigSpec);
                        newStructInstance.SetLogConfigSpec(logConfigSpec);
                        newStructInstance.SetLoadBalancerControllers(loadBalancerControllers);
                        newStructInstance.SetNodeInfoMap(nodeInfoMap);
                        newStructInstance.SetTrustedCa(trustedCa);
                        newStructInstance.SetRuntime(runtime);
                        newStructInstance.SetSystemTrustedCas(systemTrustedCas);
                        return newStructInstance;
                    }
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.FilterSpec</code> class
            /// Filter spec for controller list operation.
            /// </summary>
            public sealed class FilterSpec : IStaticStructure {
            private string owner;
            private string ownerId;
            private string name;
            /// <summary>
            /// Nullable, so leaving it unset sends no value instead of false.
            /// </summary>
            private bool? fullInfo;
            private readonly evteto.vapi.data.StructValue __origStructValue;
                /// <summary>
                /// Initialize a new <code>FoundationLoadBalancersTypes.FilterSpec</code>
                /// instance
                /// </summary>
                public FilterSpec() :
                this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Construct a <code>FoundationLoadBalancersTypes.FilterSpec</code>
                /// instance from an existing underlying
                /// {@link com.evteto.vapi.data.StructValue} instance.
                /// </summary>
                /// <param name="origStructValue">Original StructValue</param>
                private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <summary>
                /// Return the value of the field <code>owner</code>.
                /// </summary>
                /// <returns>
                /// Owner name of the advanced load balancer controller. This is an
                /// optional attribute. If specified, only advanced load balancer
                /// controllers of this owner are returned.
                /// </returns>
                public string GetOwner() {
                    return owner;
                }
                /// <summary>
                /// Set the value of the field <code>owner</code>.
                /// </summary>
                /// <param name="owner">
                /// Owner name of the advanced load balancer controller. This is an
                /// optional attribute. If specified, only advanced load balancer
                /// controllers of this owner are returned.
                /// </param>
                public void SetOwner(string owner) {
                    this.owner = owner;
                }
                /// <summary>
                /// Return the value of the field <code>owner_id</code>.
                /// </summary>
                /// <returns>
                /// Owner ID of the advanced load balancer controller. This is an
                /// optional attribute. If specified, only advanced load balancer
                /// controllers of this owner are returned.
                /// </returns>
                public string GetOwnerId() {
                    return ownerId;
                }
                /// <summary>
                /// Set the value of the field <code>owner_id</code>.
                /// </summary>
                /// <param name="ownerId">
                /// Owner ID of the advanced load balancer controller. This is an
                /// optional attribute. If specified, only advanced load balancer
                /// controllers of this owner are returned.
                /// </param>
                public void SetOwnerId(string ownerId) {
                    this.ownerId = ownerId;
                }
                /// <summary>
                /// Return the value of the field <code>name</code>.
                /// </summary>
                /// <returns>
                /// Name of the advanced load balancer controller. This is an optional
                /// attribute. If specified, only advanced load balancer controllers
                /// with this name are returned.
                /// </returns>
                public string GetName() {
                    return name;
                }
                /// <summary>
                /// Set the value of the field <code>name</code>.
                /// </summary>
                /// <param name="name">
                /// Name of the advanced load balancer controller. This is an optional
                /// attribute. If specified, only advanced load balancer controllers
                /// with this name are returned.
                /// </param>
                public void SetName(string name) {
                    this.name = name;
                }
                /// <summary>
                /// Return the value of the field <code>full_info</code>.
                /// </summary>
                /// <returns>
                /// Retrieve full information about the controllers. */
                /// </returns>
                public bool? GetFullInfo() {
                    return fullInfo;
                }
                /// <summary>
                /// Set the value of the field <code>full_info</code>.
                /// </summary>
                /// <param name="fullInfo">
                /// Retrieve full information about the controllers. */
                /// </param>
                public void SetFullInfo(bool? fullInfo) {
                    this.fullInfo = fullInfo;
                }
                public StructType _GetType() {
                    return FoundationLoadBalancersDefinitions.filterSpec.Value;
                }
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("owner", BindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
                    __origStructValue.SetField("owner_id", BindingsUtil.ToDataValue(ownerId, _GetType().GetField("owner_id")));
                    __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                    __origStructValue.SetField("full_info", BindingsUtil.ToDataValue(fullInfo, _GetType().GetField("full_info")));
                    return __origStructValue;
                }
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Return a boolean value indicating whether the
                /// underlying structure has a field with name type and if its value
                /// has the same name as the type of the input parameter. Primarily
                /// used while deserializing instances that can contain derived
                /// structure as one of the fields.
                /// </summary>
                /// <typeparam name="T"></typeparam>
                /// <returns></returns>
                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                /// <summary>
                /// Convert an IStructure instance to another type based on the type name
                /// of the underlying StructValue.
                /// </summary>
                /// <typeparam name="T">Type to which the current instance should be converted</typeparam>
                /// <returns></returns>
                public T _ConvertTo<T>() where T : IStructure {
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
                    return new StructValue(FoundationLoadBalancersDefinitions.filterSpec.Value.Name);
                }

                /// <summary>
                /// Builder class to create an instance of {@link FilterSpec}
                /// </summary>
                public sealed class Builder {
                    private string owner;
                    private string ownerId;
                    private string name;
                    private bool? fullInfo;
                    /// <summary>
                    /// Default constructor.
                    /// </summary>
                    public Builder() {
                    }
                    /// <summary>
                    /// Set the value of the field <code>owner</code>
                    /// </summary>
                    /// <param name="owner">
                    /// Owner name of the advanced load balancer controller. This is an
                    /// optional attribute. If specified, only advanced load balancer
                    /// controllers of this owner are returned.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.FilterSpec.Builder SetOwner(string owner) {
                        this.owner = owner;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>owner_id</code>
                    /// </summary>
                    /// <param name="ownerId">
                    /// Owner ID of the advanced load balancer controller. This is an
                    /// optional attribute. If specified, only advanced load balancer
                    /// controllers of this owner are returned.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.FilterSpec.Builder SetOwnerId(string ownerId) {
                        this.ownerId = ownerId;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>name</code>
                    /// </summary>
                    /// <param name="name">
                    /// Name of the advanced load balancer controller. This is an optional
                    /// attribute. If specified, only advanced load balancer controllers
                    /// with this name are returned.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.FilterSpec.Builder SetName(string name) {
                        this.name = name;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>full_info</code>
                    /// </summary>
                    /// <param name="fullInfo">
                    /// Retrieve full information about the controllers. */
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.FilterSpec.Builder SetFullInfo(bool? fullInfo) {
                        this.fullInfo = fullInfo;
                        return this;
                    }

                    /// <summary>
                    /// Build an instance of {@link FilterSpec} with
                    /// the attributes set on the current Builder instance
                    /// </summary>
                    /// <return>An instance of {@link FilterSpec} </return>
                    public FoundationLoadBalancersTypes.FilterSpec Build() {
                        FoundationLoadBalancersTypes.FilterSpec newStructInstance = new FilterSpec();
                        newStructInstance.SetOwner(owner);
                        newStructInstance.SetOwnerId(ownerId);
                        newStructInstance.SetName(name);
                        newStructInstance.SetFullInfo(fullInfo);
                        return newStructInstance;
                    }
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.ListResult</code> class
            /// Result of list operation.
            /// </summary>
            public sealed class ListResult : IStaticStructure {
            /// <summary>
            /// A HashSet, so duplicate identifiers collapse, and iteration order is not kept.
            /// </summary>
            private HashSet<string> loadBalancers;
            private List<FoundationLoadBalancersTypes.Info> infos;
            private readonly evteto.vapi.data.StructValue __origStructValue;
                /// <summary>
                /// Initialize a new <code>FoundationLoadBalancersTypes.ListResult</code>
                /// instance
                /// </summary>
                public ListResult() :
                this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Construct a <code>FoundationLoadBalancersTypes.ListResult</code>
                /// instance from an existing underlying
                /// {@link com.evteto.vapi.data.StructValue} instance.
                /// </summary>
                /// <param name="origStructValue">Original StructValue</param>
                private ListResult(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <summary>
                /// Return the value of the field <code>load_balancers</code>.
                /// </summary>
                /// <returns>
                /// List of advanced load balancer controllers.
                /// </returns>
                public HashSet<string> GetLoadBalancers() {
                    return loadBalancers;
                }
                /// <summary>
                /// Set the value of the field <code>load_balancers</code>.
                /// </summary>
                /// <param name="loadBalancers">
                /// List of advanced load balancer controllers.
                /// </param>
                public void SetLoadBalancers(HashSet<string> loadBalancers) {
                    this.loadBalancers = loadBalancers;
                }
                /// <summary>
                /// Return the value of the field <code>infos</code>.
                /// </summary>
                /// <returns>
                /// Information about advanced load balancer controllers.
                /// </returns>
                public List<FoundationLoadBalancersTypes.Info> GetInfos() {
                    return infos;
                }
                /// <summary>
                /// Set the value of the field <code>infos</code>.
                /// </summary>
                /// <param name="infos">
                /// Information about advanced load balancer controllers.
                /// </param>
                public void SetInfos(List<FoundationLoadBalancersTypes.Info> infos) {
                    this.infos = infos;
                }
                public StructType _GetType() {
                    return FoundationLoadBalancersDefinitions.listResult.Value;
                }
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("load_balancers", BindingsUtil.ToDataValue(loadBalancers, _GetType().GetField("load_balancers")));
                    __origStructValue.SetField("infos", BindingsUtil.ToDataValue(infos, _GetType().GetField("infos")));
                    return __origStructValue;
                }
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Return a boolean value indicating whether the
                /// underlying structure has a field with name type and if its value
                /// has the same name as the type of the input parameter. Primarily
                /// used while deserializing instances that can contain derived
                /// structure as one of the fields.
                /// </summary>
                /// <typeparam name="T"></typeparam>
                /// <returns></returns>
                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                /// <summary>
                /// Convert an IStructure instance to another type based on the type name
                /// of the underlying StructValue.
                /// </summary>
                /// <typeparam name="T">Type to which the current instance should be converted</typeparam>
                /// <returns></returns>
                public T _ConvertTo<T>() where T : IStructure {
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
                    return new StructValue(FoundationLoadBalancersDefinitions.listResult.Value.Name);
                }

                /// <summary>
                /// Builder class to create an instance of {@link ListResult}
                /// </summary>
                public sealed class Builder {
                    private HashSet<string> loadBalancers;
                    private List<FoundationLoadBalancersTypes.Info> infos;
                    /// <summary>
                    /// Default constructor.
                    /// <param name="loadBalancers">
                    /// List of advanced load balancer controllers.
                    /// </param>
                    /// </summary>
                    public Builder(
                        HashSet<string> loadBalancers) {
                        // load_balancers is required; infos is optional.
                        this.loadBalancers = loadBalancers;
                    }
                    /// <summary>
                    /// Set the value of the field <code>infos</code>
                    /// </summary>
                    /// <param name="infos">
                    /// Information about advanced load balancer controllers.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.ListResult.Builder SetInfos(List<FoundationLoadBalancersTypes.Info> infos) {
                        this.infos = infos;
                        return this;
                    }

                    /// <summary>
                    /// Build an instance of {@link ListResult} with
                    /// the attributes set on the current Builder instance
                    /// </summary>
                    /// <return>An instance of {@link ListResult} </return>
                    public FoundationLoadBalancersTypes.ListResult Build() {
                        FoundationLoadBalancersTypes.ListResult newStructInstance = new ListResult();
                        newStructInstance.SetLoadBalancers(loadBalancers);
                        newStructInstance.SetInfos(infos);
                        return newStructInstance;
                    }
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.ControllerSpec</code> class
            /// Controller JWT and TrustedCA .
            /// </summary>
            public sealed class ControllerSpec : IStaticStructure {
            /// <summary>
            /// Held as a char array reference; the caller's array is stored, not copied.
            /// </summary>
            private char[] jwt;
            private global::evteto.vcenter.trusted_infrastructure.X509CertChain trustedCa;
            private readonly evteto.vapi.data.StructValue __origStructValue;
                /// <summary>
                /// Initialize a new <code>FoundationLoadBalancersTypes.ControllerSpec</code>
                /// instance
                /// </summary>
                public ControllerSpec() :
                this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Construct a <code>FoundationLoadBalancersTypes.ControllerSpec</code>
                /// instance from an existing underlying
                /// {@link com.evteto.vapi.data.StructValue} instance.
                /// </summary>
                /// <param name="origStructValue">Original StructValue</param>
                private ControllerSpec(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <summary>
                /// Return the value of the field <code>jwt</code>.
                /// </summary>
                /// <returns>
                /// JWT of serives platform cluster of management cluster.
                /// </returns>
                public char[] GetJwt() {
                    return jwt;
                }
                /// <summary>
                /// Set the value of the field <code>jwt</code>.
                /// </summary>
                /// <param name="jwt">
                /// JWT of serives platform cluster of management cluster.
                /// </param>
                public void SetJwt(char[] jwt) {
                    this.jwt = jwt;
                }
                /// <summary>
                /// Return the value of the field <code>trusted_ca</code>.
                /// </summary>
                /// <returns>
                /// Trust Certificate
                /// </returns>
                public global::evteto.vcenter.trusted_infrastructure.X509CertChain GetTrustedCa() {
                    return trustedCa;
                }
                /// <summary>
                /// Set the value of the field <code>trusted_ca</code>.
                /// </summary>
                /// <param name="trustedCa">
                /// Trust Certificate
                /// </param>
                public void SetTrustedCa(global::evteto.vcenter.trusted_infrastructure.X509CertChain trustedCa) {
                    this.trustedCa = trustedCa;
                }
                public StructType _GetType() {
                    return FoundationLoadBalancersDefinitions.controllerSpec.Value;
                }
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("jwt", BindingsUtil.ToDataValue(jwt, _GetType().GetField("jwt")));
                    __origStructValue.SetField("trusted_ca", BindingsUtil.ToDataValue(trustedCa, _GetType().GetField("trusted_ca")));
                    return __origStructValue;
                }
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Return a boolean value indicating whether the
                /// underlying structure has a field with name type and if its value
                /// has the same name as the type of the input parameter. Primarily
                /// used while deserializing instances that can contain derived
                /// structure as one of the fields.
                /// </summary>
                /// <typeparam name="T"></typeparam>
                /// <returns></returns>
                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                /// <summary>
                /// Convert an IStructure instance to another type based on the type name
                /// of the underlying StructValue.
                /// </summary>
                /// <typeparam name="T">Type to which the current instance should be converted</typeparam>
                /// <returns></returns>
                public T _ConvertTo<T>() where T : IStructure {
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
                    return new StructValue(FoundationLoadBalancersDefinitions.controllerSpec.Value.Name);
                }

                /// <summary>
                /// Builder class to create an instance of {@link ControllerSpec}
                /// </summary>
                public sealed class Builder {
                    private char[] jwt;
                    private global::evteto.vcenter.trusted_infrastructure.X509CertChain trustedCa;
                    /// <summary>
                    /// Default constructor.
                    /// </summary>
                    public Builder() {
                    }
                    /// <summary>
                    /// Set the value of the field <code>jwt</code>
                    /// </summary>
                    /// <param name="jwt">
                    /// JWT of serives platform cluster of management cluster.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.ControllerSpec.Builder SetJwt(char[] jwt) {
                        this.jwt = jwt;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>trusted_ca</code>
                    /// </summary>
                    /// <param name="trustedCa">
                    /// Trust Certificate
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.ControllerSpec.Builder SetTrustedCa(global::evteto.vcenter.trusted_infrastructure.X509CertChain trustedCa) {
                        this.trustedCa = trustedCa;
                        return this;
                    }

                    /// <summary>
                    /// Build an instance of {@link ControllerSpec} with
                    /// the attributes set on the current Builder instance
                    /// </summary>
                    /// <return>An instance of {@link ControllerSpec} </return>
                    public FoundationLoadBalancersTypes.ControllerSpec Build() {
                        FoundationLoadBalancersTypes.ControllerSpec newStructInstance = new ControllerSpec();
                        newStructInstance.SetJwt(jwt);
                        newStructInstance.SetTrustedCa(trustedCa);
                        return newStructInstance;
                    }
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.LoginConfigSpec</code> class
            /// defines the authentication information for node login.
            /// </summary>
            public sealed class LoginConfigSpec : IStaticStructure {
            /// <summary>
            /// The caller's char array is stored by reference, and _GetDataValue converts it when
            /// the value is built.
            /// </summary>
            private char[] password;
            private List<string> authorizedKeys;
            private readonly evteto.vapi.data.StructValue __origStructValue;
                /// <summary>
                /// Initialize a new <code>FoundationLoadBalancersTypes.LoginConfigSpec</code>
                /// instance
                /// </summary>
                public LoginConfigSpec() :
                this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Construct a <code>FoundationLoadBalancersTypes.LoginConfigSpec</code>
                /// instance from an existing underlying
                /// {@link com.evteto.vapi.data.StructValue} instance.
                /// </summary>
                /// <param name="origStructValue">Original StructValue</param>
                private LoginConfigSpec(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <summary>
                /// Return the value of the field <code>password</code>.
                /// </summary>
                /// <returns>
                /// Admin password of node.
                /// </returns>
                public char[] GetPassword() {
                    return password;
                }
                /// <summary>
                /// Set the value of the field <code>password</code>.
                /// </summary>
                /// <param name="password">
                /// Admin password of node.
                /// </param>
                public void SetPassword(char[] password) {
                    this.password = password;
                }
                /// <summary>
                /// Return the value of the field <code>authorized_keys</code>.
                /// </summary>
                /// <returns>
                /// SSH authentication keys of node.
                /// </returns>
                public List<string> GetAuthorizedKeys() {
                    return authorizedKeys;
                }
                /// <summary>
                /// Set the value of the field <code>authorized_keys</code>.
                /// </summary>
                /// <param name="authorizedKeys">
                /// SSH authentication keys of node.
                /// </param>
                public void SetAuthorizedKeys(List<string> authorizedKeys) {
                    this.authorizedKeys = authorizedKeys;
                }
                public StructType _GetType() {
                    return FoundationLoadBalancersDefinitions.loginConfigSpec.Value;
                }
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                    __origStructValue.SetField("authorized_keys", BindingsUtil.ToDataValue(authorizedKeys, _GetType().GetField("authorized_keys")));
                    return __origStructValue;
                }
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Return a boolean value indicating whether the
                /// underlying structure has a field with name type and if its value
                /// has the same name as the type of the input parameter. Primarily
                /// used while deserializing instances that can contain derived
                /// structure as one of the fields.
                /// </summary>
                /// <typeparam name="T"></typeparam>
                /// <returns></returns>
                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                /// <summary>
                /// Convert an IStructure instance to another type based on the type name
                /// of the underlying StructValue.
                /// </summary>
                /// <typeparam name="T">Type to which the current instance should be converted</typeparam>
                /// <returns></returns>
                public T _ConvertTo<T>() where T : IStructure {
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
                    return new StructValue(FoundationLoadBalancersDefinitions.loginConfigSpec.Value.Name);
                }

                /// <summary>
                /// Builder class to create an instance of {@link LoginConfigSpec}
                /// </summary>
                public sealed class Builder {
                    private char[] password;
                    private List<string> authorizedKeys;
                    /// <summary>
                    /// Default constructor.
                    /// </summary>
                    public Builder() {
                    }
                    /// <summary>
                    /// Set the value of the field <code>password</code>
                    /// </summary>
                    /// <param name="password">
                    /// Admin password of node.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.LoginConfigSpec.Builder SetPassword(char[] password) {
                        this.password = password;
                        return this;
                    }
                    /// <summary>
                    /// Set the value of the field <code>authorized_keys</code>
                    /// </summary>
                    /// <param name="authorizedKeys">
                    /// SSH authentication keys of node.
                    /// </param>
                    /// <returns>
                    /// Builder instance to allow method chaining.
                    /// </returns>
                    public FoundationLoadBalancersTypes.LoginConfigSpec.Builder SetAuthorizedKeys(List<string> authorizedKeys) {
                        this.authorizedKeys = authorizedKeys;
                        return this;
                    }

                    /// <summary>
                    /// Build an instance of {@link LoginConfigSpec} with
                    /// the attributes set on the current Builder instance
                    /// </summary>
                    /// <return>An instance of {@link LoginConfigSpec} </return>
                    public FoundationLoadBalancersTypes.LoginConfigSpec Build() {
                        FoundationLoadBalancersTypes.LoginConfigSpec newStructInstance = new LoginConfigSpec();
                        newStructInstance.SetPassword(password);
                        newStructInstance.SetAuthorizedKeys(authorizedKeys);
                        return newStructInstance;
                    }
                }
            }
            /// <summary>
            /// The <code>FoundationLoadBalancersTypes.PasswordSpec</code> class
            /// password for the node login authentication.
            /// </summary>
            public sealed class PasswordSpec : IStaticStructure {
            private char[] password;
            private readonly evteto.vapi.data.StructValue __origStructValue;
                /// <summary>
                /// Initialize a new <code>FoundationLoadBalancersTypes.PasswordSpec</code>
                /// instance
                /// </summary>
                public PasswordSpec() :
                this(CreateEmptyStructValue()) {
                }

                /// <summary>
                /// Construct a <code>FoundationLoadBalancersTypes.PasswordSpec</code>
                /// instance from an existing underlying
                /// {@link com.evteto.vapi.data.StructValue} instance.
                /// </summary>
                /// <param name="origStructValue">Original StructValue</param>
                private PasswordSpec(evteto.vapi.data.StructValue origStructValue) {
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    __origStructValue = origStructValue;
                }

                /// <summary>
                /// Return the value of the field <code>password</code>.
                /// </summary>
                /// <returns>
                /// Admin password of node.
                /// </returns>
                public char[] GetPassword() {
                    return password;
                }
                /// <summary>
                /// Set the value of the field <code>password</code>.
                /// </summary>
                /// <param name="password">
                /// Admin password of node.
                /// </param>
                public void SetPassword(char[] password) {
                    this.password = password;
                }
                public StructType _GetType() {
                    return FoundationLoadBalancersDefinitions.passwordSpec.Value;
                }
                public StructValue _GetDataValue() {
                    __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                    return __origStructValue;
                }
                public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                }
                /// <summary>
                /// Return a boolean value indicating whether the
                /// underlying structure has a field with name type and if its value
                /// has the same name as the type of the input parameter. Primarily
                /// used while deserializing instances that can contain derived
                /// structure as one of the fields.
                /// </summary>
                /// <typeparam name="T"></typeparam>
                /// <returns></returns>
                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                /// <summary>
                /// Convert an IStructure instance to another type based on the type name
                /// of the underlying StructValue.
                /// </summary>
                /// <typeparam name="T">Type to which the current instance should be converted</typeparam>
                /// <returns></returns>
                public T _ConvertTo<T>() where T : IStructure {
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
                    return new StructValue(FoundationLoadBalancersDefinitions.passwordSpec.Value.Name);
                }

                /// <summary>
                /// Builder class to create an instance of {@link PasswordSpec}
                /// </summary>
                public sealed class Builder {
                    private char[] password;
                    /// <summary>
                    /// Default constructor.
                    /// <param name="password">
                    /// Admin password of node.
                    /// </param>
                    /// </summary>
                    public Builder(
                        char[] password) {
                        // The password is required by the builder constructor.
                        this.password = password;
                    }

                    /// <summary>
                    /// Build an instance of {@link PasswordSpec} with
                    /// the attributes set on the current Builder instance
                    /// </summary>
                    /// <return>An instance of {@link PasswordSpec} </return>
                    public FoundationLoadBalancersTypes.PasswordSpec Build() {
                        FoundationLoadBalancersTypes.PasswordSpec newStructInstance = new PasswordSpec();
                        newStructInstance.SetPassword(password);
                        return newStructInstance;
                    }
                }
            }
        }
    }
}
