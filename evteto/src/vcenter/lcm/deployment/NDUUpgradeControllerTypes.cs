namespace evteto.vcenter.lcm.deployment {
using System;
using System.Collections.Generic;
using evteto.vcenter.lcm.deployment.common;
using evteto.cis.task;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using VapiStruct = evteto.vapi.data.StructValue;
using VapiType = evteto.vapi.bindings.type.IType;


/// <summary>
/// Container class for the plain data structures exchanged with the upgrade controller. Each nested
/// type keeps its fields in C# members and copies them into a backing StructValue only when that
/// value is requested.
/// </summary>
public class NDUUpgradeControllerTypes{
/// <summary>
/// Upgrade source settings. Version, public key, known host entries and address are the builder's
/// required inputs, while the database version may stay null.
/// </summary>
public sealed class UpgradeConfiguration : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    /// <summary>
    /// Refers to the version for which upgrade can be performed.
    /// </summary>
    private string version;
    /// <summary>
    /// Refers to the public key of the source vCenter node.
    /// </summary>
    private string publicKey;
    /// <summary>
    /// Refers to the one or more known hosts.
    /// </summary>
    private List<string> knownHostEntries;
    /// <summary>
    /// Refers to the source IP address.
    /// </summary>
    private string address;
    /// <summary>
    /// Refers to the version of the database on the source node. This
    /// setting is optional.
    /// </summary>
    private long? databaseVersion;
    /// <summary>
    /// Backing struct value, created once in the constructor and reused. Every call to
    /// _GetDataValue overwrites its fields in place, so callers holding an earlier result see the
    /// later values too.
    /// </summary>
    private readonly VapiStruct __origStructValue;

    /// <summary>
    /// Default constructor for <tt>UpgradeConfiguration</tt>. This will
    /// create an empty instance i.e all fields in this instance will have
    /// default values.
    /// </summary>
    public UpgradeConfiguration() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null backing value is rejected here, so every later member can use __origStructValue
    /// without a null check.
    /// </summary>
    private UpgradeConfiguration(VapiStruct origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the version field of the UpgradeConfiguration.
    /// </summary>
    /// <return>
    /// System.String
    /// </return>
    public string GetVersion() {
        return version;
    }
    /// <summary>
    /// Sets the version field of the UpgradeConfiguration.
    /// </summary>
    /// <param name="version">
    /// New value.
    /// </param>
    public void SetVersion(string version) {
        this.version = version;
    }

    /// <summary>
    /// Gets the publicKey field of the UpgradeConfiguration.
    /// </summary>
    /// <return>
    /// System.String
    /// </return>
    public string GetPublicKey() {
        return publicKey;
    }
    /// <summary>
    /// Sets the publicKey field of the UpgradeConfiguration.
    /// </summary>
    /// <param name="publicKey">
    /// New value.
    /// </param>
    public void SetPublicKey(string publicKey) {
        this.publicKey = publicKey;
    }

    /// <summary>
    /// Gets the knownHostEntries field of the UpgradeConfiguration.
    /// </summary>
    /// <return>
    /// System.Collections.Generic.List`1[System.String]
    /// </return>
    public List<string> GetKnownHostEntries() {
        // Returns the stored list itself, not a copy, so changes made through the result change
        // this instance.
        return knownHostEntries;
    }
    /// <summary>
    /// Sets the knownHostEntries field of the UpgradeConfiguration.
    /// </summary>
    /// <param name="knownHostEntries">
    /// New value.
    /// </param>
    public void SetKnownHostEntries(List<string> knownHostEntries) {
        // Keeps the caller's list by reference. Later changes the caller makes to that list show
        // up in the next _GetDataValue.
        this.knownHostEntries = knownHostEntries;
    }

    /// <summary>
    /// Gets the address field of the UpgradeConfiguration.
    /// </summary>
    /// <return>
    /// System.String
    /// </return>
    public string GetAddress() {
        return address;
    }
    /// <summary>
    /// Sets the address field of the UpgradeConfiguration.
    /// </summary>
    /// <param name="address">
    /// New value.
    /// </param>
    public void SetAddress(string address) {
        this.address = address;
    }

    /// <summary>
    /// Gets the databaseVersion field of the UpgradeConfiguration.
    /// </summary>
    /// <return>
    /// System.Nullable`1[System.Int64]
    /// </return>
    public long? GetDatabaseVersion() {
        return databaseVersion;
    }
    /// <summary>
    /// Sets the databaseVersion field of the UpgradeConfiguration.
    /// </summary>
    /// <param name="databaseVersion">
    /// New value.
    /// </param>
    public void SetDatabaseVersion(long? databaseVersion) {
        this.databaseVersion = databaseVersion;
    }

    /// <summary>
    /// The StructType is built lazily on first use and then shared by every instance.
    /// </summary>
    public StructType _GetType() {
        return NDUUpgradeControllerDefinitions.upgradeConfiguration.Value;
    }

    /// <summary>
    /// Writes every C# field into the backing struct under its wire name, such as publicKey under
    /// "public_key", and returns that same shared object. A null databaseVersion goes through the
    /// field's own type from _GetType, so the absent value is converted by that type's rules.
    /// </summary>
    public VapiStruct _GetDataValue() {
        __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
        __origStructValue.SetField("public_key", BindingsUtil.ToDataValue(publicKey, _GetType().GetField("public_key")));
        __origStructValue.SetField("known_host_entries", BindingsUtil.ToDataValue(knownHostEntries, _GetType().GetField("known_host_entries")));
        __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
        __origStructValue.SetField("database_version", BindingsUtil.ToDataValue(databaseVersion, _GetType().GetField("database_version")));
        return __origStructValue;
    }

     /// <summary>
     /// Validation runs against freshly copied field values. A setter called beforehand is
     /// therefore checked too, and the backing struct is updated as a side effect.
     /// </summary>
     public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }


     public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Reads the backing struct as it stands, so the result reflects field values only as of
        // the last _GetDataValue call.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
     }

     public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
     }

     public override  bool Equals(System.Object obj) {
        return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
     }

     public override  int GetHashCode() {
        return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
     }

     public override  string ToString() {
        return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
     }

     /// <summary>
     /// Starts an empty struct carrying only the registered type name, so _GetType and the backing
     /// value always agree on the name.
     /// </summary>
     private static VapiStruct CreateEmptyStructValue() {
        return new VapiStruct(NDUUpgradeControllerDefinitions.upgradeConfiguration.Value.Name);
     }

    /// <summary>
    /// Builder class for <tt>UpgradeConfiguration</tt>. This will allow
    /// you to create an instance of the class with either all fields (unsafe
    /// builder) or only the mandatory fields (safe builder) set. Use
    /// UpgradeConfiguration$Builder instance to build the class instance.
    /// </summary>
    public sealed class Builder
    {
        private string version;
        private string publicKey;
        private List<string> knownHostEntries;
        private string address;
        /// <summary>
        /// The only field left out of the constructor, because it is optional. It stays null unless
        /// SetDatabaseVersion is called.
        /// </summary>
        private long? databaseVersion;
        /// <summary>
        /// Unsafe builder for <tt>UpgradeConfiguration</tt>. Use
        /// UpgradeConfiguration$Builder instance to instantiate the class
        /// with all fields set.
        /// </summary>
        public Builder(string version, string publicKey, List<string> knownHostEntries, string address) {
            this.version = version;
            this.publicKey = publicKey;
            this.knownHostEntries = knownHostEntries;
            this.address = address;
        }


        /// <summary>
        /// Sets the databaseVersion field for the UpgradeConfiguration.
        /// </summary>
        /// <param name="databaseVersion">
        /// New value.
        /// </param>
        public Builder SetDatabaseVersion(long? databaseVersion) {
            this.databaseVersion = databaseVersion;
            return this;
        }
        /// <summary>
        /// Generates an instance of {@link UpgradeConfiguration} with the field
        /// values of this instance.
        /// @return UpgradeConfiguration Instance.
        /// </summary>
        public UpgradeConfiguration Build() {
            // Build creates a new instance on every call, but lists passed in are shared by
            // reference between the builder and every instance it builds.
            UpgradeConfiguration res = new UpgradeConfiguration();
            res.SetVersion(version);
            res.SetPublicKey(publicKey);
            res.SetKnownHostEntries(knownHostEntries);
            res.SetAddress(address);
            res.SetDatabaseVersion(databaseVersion);
            return res;
        }
    }

}
/// <summary>
/// Replication settings held as one string-to-string map of keys and values, sent under the field
/// name "configuration".
/// </summary>
public sealed class FileReplicationConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    /// <summary>
    /// Refers the String->String map with all the keys and values necessary
    /// to configure security and other requirements for the file replication
    /// service.
    /// </summary>
    private Dictionary<string, string> configuration;
    private readonly VapiStruct __origStructValue;

    /// <summary>
    /// Default constructor for <tt>FileReplicationConfig</tt>. This will
    /// create an empty instance i.e all fields in this instance will have
    /// default values.
    /// </summary>
    public FileReplicationConfig() : this(CreateEmptyStructValue()) {
    }

    private FileReplicationConfig(VapiStruct origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the configuration field of the FileReplicationConfig.
    /// </summary>
    /// <return>
    /// System.Collections.Generic.Dictionary`2[System.String,System.String]
    /// </return>
    public Dictionary<string, string> GetConfiguration() {
        // Returns the stored dictionary by reference, with no copy made.
        return configuration;
    }
    /// <summary>
    /// Sets the configuration field of the FileReplicationConfig.
    /// </summary>
    /// <param name="configuration">
    /// New value.
    /// </param>
    public void SetConfiguration(Dictionary<string, string> configuration) {
        this.configuration = configuration;
    }

    public StructType _GetType() {
        return NDUUpgradeControllerDefinitions.fileReplicationConfig.Value;
    }

    /// <summary>
    /// Only one field is copied, and the shared backing struct is returned, not a new one.
    /// </summary>
    public VapiStruct _GetDataValue() {
        __origStructValue.SetField("configuration", BindingsUtil.ToDataValue(configuration, _GetType().GetField("configuration")));
        return __origStructValue;
    }

     public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }


     public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
     }

     public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
     }

     public override  bool Equals(System.Object obj) {
        return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
     }

     public override  int GetHashCode() {
        return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
     }

     public override  string ToString() {
        return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
     }

     private static VapiStruct CreateEmptyStructValue() {
        return new VapiStruct(NDUUpgradeControllerDefinitions.fileReplicationConfig.Value.Name);
     }

    /// <summary>
    /// Builder class for <tt>FileReplicationConfig</tt>. This will allow
    /// you to create an instance of the class with either all fields (unsafe
    /// builder) or only the mandatory fields (safe builder) set. Use
    /// FileReplicationConfig$Builder instance to build the class instance.
    /// </summary>
    public sealed class Builder
    {
        /// <summary>
        /// The dictionary is shared by reference with each built instance.
        /// </summary>
        private Dictionary<string, string> configuration;
        /// <summary>
        /// Unsafe builder for <tt>FileReplicationConfig</tt>. Use
        /// FileReplicationConfig$Builder instance to instantiate the class with
        /// all fields set.
        /// </summary>
        public Builder(Dictionary<string, string> configuration) {
            this.configuration = configuration;
        }

        /// <summary>
        /// Generates an instance of {@link FileReplicationConfig} with the
        /// field values of this instance.
        /// @return FileReplicationConfig Instance.
        /// </summary>
        public FileReplicationConfig Build() {
            FileReplicationConfig res = new FileReplicationConfig();
            res.SetConfiguration(configuration);
            return res;
        }
    }

}
/// <summary>
/// Outcome of replication setup. It holds the task status, an optional error and the replicated
/// database size.
/// </summary>
public sealed class ReplicationInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    /// <summary>
    /// Refers to the status of the replication setup.
    /// </summary>
    private Status setupStatus;
    /// <summary>
    /// Refers to the error while setting up the replication.
    /// </summary>
    private ApiError setupError;
    /// <summary>
    /// Refers to the size of the vPostgreSQL database that has been
    /// replicated.
    /// </summary>
    private long replicatedDatabaseSize;
    /// <summary>
    /// Backing struct that _GetDataValue updates in place and returns.
    /// </summary>
    private readonly VapiStruct __origStructValue;

    /// <summary>
    /// Default constructor for <tt>ReplicationInfo</tt>. This will create
    /// an empty instance i.e all fields in this instance will have default
    /// values.
    /// </summary>
    public ReplicationInfo() : this(CreateEmptyStructValue()) {
    }

    private ReplicationInfo(VapiStruct origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the setupStatus field of the ReplicationInfo.
    /// </summary>
    /// <return>
    /// evteto.cis.task.Status
    /// </return>
    public Status GetSetupStatus() {
        return setupStatus;
    }
    /// <summary>
    /// Sets the setupStatus field of the ReplicationInfo.
    /// </summary>
    /// <param name="setupStatus">
    /// New value.
    /// </param>
    public void SetSetupStatus(Status setupStatus) {
        this.setupStatus = setupStatus;
    }

    /// <summary>
    /// Gets the setupError field of the ReplicationInfo.
    /// </summary>
    /// <return>
    /// evteto.vapi.bindings.ApiError
    /// </return>
    public ApiError GetSetupError() {
        return setupError;
    }
    /// <summary>
    /// Sets the setupError field of the ReplicationInfo.
    /// </summary>
    /// <param name="setupError">
    /// New value.
    /// </param>
    public void SetSetupError(ApiError setupError) {
        this.setupError = setupError;
    }

    /// <summary>
    /// Gets the replicatedDatabaseSize field of the ReplicationInfo.
    /// </summary>
    /// <return>
    /// System.Int64
    /// </return>
    public long GetReplicatedDatabaseSize() {
        // Because replicatedDatabaseSize is a non-nullable long, a new instance reports 0 here
        // until the size is set.
        return replicatedDatabaseSize;
    }
    /// <summary>
    /// Sets the replicatedDatabaseSize field of the ReplicationInfo.
    /// </summary>
    /// <param name="replicatedDatabaseSize">
    /// New value.
    /// </param>
    public void SetReplicatedDatabaseSize(long replicatedDatabaseSize) {
        this.replicatedDatabaseSize = replicatedDatabaseSize;
    }

    public StructType _GetType() {
        return NDUUpgradeControllerDefinitions.replicationInfo.Value;
    }

    /// <summary>
    /// The status and error are converted through their field types. A null setupError is therefore
    /// handled by the optional type declared for it.
    /// </summary>
    public VapiStruct _GetDataValue() {
        __origStructValue.SetField("setup_status", BindingsUtil.ToDataValue(setupStatus, _GetType().GetField("setup_status")));
        __origStructValue.SetField("setup_error", BindingsUtil.ToDataValue(setupError, _GetType().GetField("setup_error")));
        __origStructValue.SetField("replicated_database_size", BindingsUtil.ToDataValue(replicatedDatabaseSize, _GetType().GetField("replicated_database_size")));
        return __origStructValue;
    }

     public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }


     public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
     }

     public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
     }

     public override  bool Equals(System.Object obj) {
        return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
     }

     public override  int GetHashCode() {
        return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
     }

     public override  string ToString() {
        return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
     }

     private static VapiStruct CreateEmptyStructValue() {
        return new VapiStruct(NDUUpgradeControllerDefinitions.replicationInfo.Value.Name);
     }

    /// <summary>
    /// Builder class for <tt>ReplicationInfo</tt>. This will allow you to
    /// create an instance of the class with either all fields (unsafe builder)
    /// or only the mandatory fields (safe builder) set. Use
    /// ReplicationInfo$Builder instance to build the class instance.
    /// </summary>
    public sealed class Builder
    {
        private Status setupStatus;
        private ApiError setupError;
        /// <summary>
        /// setupError is the only optional input. Build always copies it, even when it is still
        /// null.
        /// </summary>
        private long replicatedDatabaseSize;
        /// <summary>
        /// Unsafe builder for <tt>ReplicationInfo</tt>. Use ReplicationInfo$
        /// Builder instance to instantiate the class with all fields set.
        /// </summary>
        public Builder(Status setupStatus, long replicatedDatabaseSize) {
            this.setupStatus = setupStatus;
            this.replicatedDatabaseSize = replicatedDatabaseSize;
        }


        /// <summary>
        /// Sets the setupError field for the ReplicationInfo.
        /// </summary>
        /// <param name="setupError">
        /// New value.
        /// </param>
        public Builder SetSetupError(ApiError setupError) {
            this.setupError = setupError;
            return this;
        }
        /// <summary>
        /// Generates an instance of {@link ReplicationInfo} with the field
        /// values of this instance.
        /// @return ReplicationInfo Instance.
        /// </summary>
        public ReplicationInfo Build() {
            ReplicationInfo res = new ReplicationInfo();
            res.SetSetupStatus(setupStatus);
            res.SetSetupError(setupError);
            res.SetReplicatedDatabaseSize(replicatedDatabaseSize);
            return res;
        }
    }

}
/// <summary>
/// Node health data. Both flags are plain bools, so an empty instance reports false for each rather
/// than leaving them unset.
/// </summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    /// <summary>
    /// Refers if the node is healthy.
    /// </summary>
    private bool isHealthy;
    /// <summary>
    /// Refers if the node is the upgrade target.
    /// </summary>
    private bool isTarget;
    /// <summary>
    /// Backing struct that is refreshed in place on each _GetDataValue call.
    /// </summary>
    private readonly VapiStruct __origStructValue;

    /// <summary>
    /// Default constructor for <tt>Info</tt>. This will create an empty
    /// instance i.e all fields in this instance will have default values.
    /// </summary>
    public Info() : this(CreateEmptyStructValue()) {
    }

    private Info(VapiStruct origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the isHealthy field of the Info.
    /// </summary>
    /// <return>
    /// System.Boolean
    /// </return>
    public bool GetIsHealthy() {
        return isHealthy;
    }
    /// <summary>
    /// Sets the isHealthy field of the Info.
    /// </summary>
    /// <param name="isHealthy">
    /// New value.
    /// </param>
    public void SetIsHealthy(bool isHealthy) {
        this.isHealthy = isHealthy;
    }

    /// <summary>
    /// Gets the isTarget field of the Info.
    /// </summary>
    /// <return>
    /// System.Boolean
    /// </return>
    public bool GetIsTarget() {
        return isTarget;
    }
    /// <summary>
    /// Sets the isTarget field of the Info.
    /// </summary>
    /// <param name="isTarget">
    /// New value.
    /// </param>
    public void SetIsTarget(bool isTarget) {
        this.isTarget = isTarget;
    }

    public StructType _GetType() {
        return NDUUpgradeControllerDefinitions.info.Value;
    }

    /// <summary>
    /// Both booleans are always written, because a bool has no absent state.
    /// </summary>
    public VapiStruct _GetDataValue() {
        __origStructValue.SetField("is_healthy", BindingsUtil.ToDataValue(isHealthy, _GetType().GetField("is_healthy")));
        __origStructValue.SetField("is_target", BindingsUtil.ToDataValue(isTarget, _GetType().GetField("is_target")));
        return __origStructValue;
    }

     public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }


     public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
     }

     public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
     }

     public override  bool Equals(System.Object obj) {
        return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
     }

     public override  int GetHashCode() {
        return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
     }

     public override  string ToString() {
        return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
     }

     private static VapiStruct CreateEmptyStructValue() {
        return new VapiStruct(NDUUpgradeControllerDefinitions.info.Value.Name);
     }

    /// <summary>
    /// Builder class for <tt>Info</tt>. This will allow you to create an
    /// instance of the class with either all fields (unsafe builder) or only
    /// the mandatory fields (safe builder) set. Use Info$Builder instance to
    /// build the class instance.
    /// </summary>
    public sealed class Builder
    {
        private bool isHealthy;
        private bool isTarget;
        /// <summary>
        /// Unsafe builder for <tt>Info</tt>. Use Info$Builder instance to
        /// instantiate the class with all fields set.
        /// </summary>
        public Builder(bool isHealthy, bool isTarget) {
            this.isHealthy = isHealthy;
            this.isTarget = isTarget;
        }


        /// <summary>
        /// Generates an instance of {@link Info} with the field values of this
        /// instance.
        /// @return Info Instance.
        /// </summary>
        public Info Build() {
            // Builds from the two required flags. No optional fields exist to set.
            Info res = new Info();
            res.SetIsHealthy(isHealthy);
            res.SetIsTarget(isTarget);
            return res;
        }
    }

}}}
