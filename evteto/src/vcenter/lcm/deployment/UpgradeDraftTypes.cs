using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.deployment
{
    /// <summary>
    /// Holds the enumerations and structures used to create, update and read an upgrade draft. Each
    /// structure keeps its own typed fields and copies them into a backing StructValue only when
    /// _GetDataValue is called.
    /// </summary>
    public class UpgradeDraftTypes{
    /**
     * <p>Contains the list of all supported source types ISO and UPDATE_REPO</p>
     */
    public sealed class UpgradePayloadType : ApiEnumeration<UpgradePayloadType> {
        /// <summary>
        /// Static fields initialize in textual order, so every constant must be declared above
        /// VALUES. If one is moved below it, VALUES would hold null for it and the name map would
        /// not contain it.
        /// </summary>
        public static readonly UpgradePayloadType ISO = new UpgradePayloadType("ISO", Values.ISO);
        /**
         * <p>UPDATE_REPO is under development</p>
         */
        public static readonly UpgradePayloadType UPDATE_REPO = new UpgradePayloadType("UPDATE_REPO", Values.UPDATE_REPO);
        /// <summary>
        /// The order here is the order GetValues returns. Adding a constant means adding it both
        /// here and to Values below, or ValueOf will not find it.
        /// </summary>
        private static readonly UpgradePayloadType[] VALUES = new UpgradePayloadType[]{ISO, UPDATE_REPO};
        /// <summary>
        /// This must follow VALUES. It is built once from the known constants, so ValueOf returns
        /// the shared instance for any listed name.
        /// </summary>
        private static readonly Dictionary<string, UpgradePayloadType> NAME_TO_VALUE_MAP = ApiEnumeration<UpgradePayloadType>.BuildNameMap<UpgradePayloadType>(VALUES);
        /// <summary>
        /// _UNKNOWN is first so that default(Values) is _UNKNOWN. An uninitialised enumValue
        /// therefore reads as unknown rather than as a real member.
        /// </summary>
        public enum Values{
            _UNKNOWN,
            ISO,
            UPDATE_REPO
        }
        /// <summary>
        /// This is fixed at construction. IsUnknown depends only on it, not on the name.
        /// </summary>
        private readonly Values enumValue;
        private UpgradePayloadType(String name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }
        /**
         * <summary>Returns the array of all defined enumeration values for {@link UpgradePayloadType}. </summary>
         */
        public static UpgradePayloadType[] GetValues() {
            // Returns a copy so callers cannot reorder or null out the shared array that backs the
            // name map.
            return (UpgradePayloadType[]) VALUES.Clone();
        }
        /**
         * <summary>Returns the {@link UpgradePayloadType} instance with a specific string name.</summary>
         * <param name="name">string name used in the expected {@link UpgradePayloadType}. </param>
         */
        public static UpgradePayloadType ValueOf(String name) {
            // A null name throws NullReferenceException rather than ArgumentNullException, so
            // callers catching the usual argument exception will miss it.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            var map = NAME_TO_VALUE_MAP;
            // The lookup is exact and case-sensitive. "iso" does not match ISO and falls through
            // to the unknown path.
            if (map.ContainsKey(name)){
                return map[name];
            }
            // An unrecognised name yields a fresh instance that keeps the name, so a newer server
            // value can be sent back unchanged. It is not cached, so two calls with the same
            // unknown name return different objects.
            return new UpgradePayloadType(name, Values._UNKNOWN);
        }
        /**
         * <summary>
         * Tests whether this {@link UpgradePayloadType} instance represents a type that is not recognized by
         * this version of the client side bindings. This may occur because the server is using a newer version
         * of the type that contains values not recognized by this version of the bindings or the type was
         * introduced after the release of this client bindings.
         * </summary>
         * <return>true if this type is unknown, false otherwise </return>
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        /**
         * <summary>
         * Returns the {@link Values} value corresponding to this {@link UpgradePayloadType} instance.
         * </summary>
         * <return>
         * {@link Values} value corresponding to this {@link UpgradePayloadType} instance
         * </return>
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps a restored instance back to the shared constant for its name, so known values keep
        /// one instance each. Unknown names still produce a new object.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }

    public sealed class FolderType : ApiEnumeration<FolderType> {
        public static readonly FolderType DATACENTER = new FolderType("DATACENTER", Values.DATACENTER);
        public static readonly FolderType FOLDER = new FolderType("FOLDER", Values.FOLDER);
        /// <summary>
        /// As with the other enumerations, this must stay below DATACENTER and FOLDER or the array
        /// picks up nulls.
        /// </summary>
        private static readonly FolderType[] VALUES = new FolderType[]{DATACENTER, FOLDER};
        private static readonly Dictionary<string, FolderType> NAME_TO_VALUE_MAP = ApiEnumeration<FolderType>.BuildNameMap<FolderType>(VALUES);
        /// <summary>
        /// _UNKNOWN leads so that the zero value means not recognised.
        /// </summary>
        public enum Values{
            _UNKNOWN,
            DATACENTER,
            FOLDER
        }
        private readonly Values enumValue;
        private FolderType(String name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }
        /**
         * <summary>Returns the array of all defined enumeration values for {@link FolderType}. </summary>
         */
        public static FolderType[] GetValues() {
            return (FolderType[]) VALUES.Clone();
        }
        /**
         * <summary>Returns the {@link FolderType} instance with a specific string name.</summary>
         * <param name="name">string name used in the expected {@link FolderType}. </param>
         */
        public static FolderType ValueOf(String name) {
            // A null name throws NullReferenceException, the same as the other enumerations here.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            var map = NAME_TO_VALUE_MAP;
            if (map.ContainsKey(name)){
                return map[name];
            }
            // Unknown folder kinds are kept by name with _UNKNOWN, so a switch on GetEnumValue
            // needs a default branch.
            return new FolderType(name, Values._UNKNOWN);
        }
        /**
         * <summary>
         * Tests whether this {@link FolderType} instance represents a type that is not recognized by
         * this version of the client side bindings. This may occur because the server is using a newer version
         * of the type that contains values not recognized by this version of the bindings or the type was
         * introduced after the release of this client bindings.
         * </summary>
         * <return>true if this type is unknown, false otherwise </return>
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        /**
         * <summary>
         * Returns the {@link Values} value corresponding to this {@link FolderType} instance.
         * </summary>
         * <return>
         * {@link Values} value corresponding to this {@link FolderType} instance
         * </return>
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Returns the shared instance for a known name and a new unknown instance otherwise.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }

    public sealed class ResourceType : ApiEnumeration<ResourceType> {
        public static readonly ResourceType CLUSTER_COMPUTE_RESOURCE = new ResourceType("CLUSTER_COMPUTE_RESOURCE", Values.CLUSTER_COMPUTE_RESOURCE);
        public static readonly ResourceType HOST_SYSTEM = new ResourceType("HOST_SYSTEM", Values.HOST_SYSTEM);
        public static readonly ResourceType COMPUTE_RESOURCE = new ResourceType("COMPUTE_RESOURCE", Values.COMPUTE_RESOURCE);
        public static readonly ResourceType RESOURCE_POOL = new ResourceType("RESOURCE_POOL", Values.RESOURCE_POOL);
        public static readonly ResourceType FOLDER = new ResourceType("FOLDER", Values.FOLDER);
        /// <summary>
        /// This must follow all five constants, which initialize in textual order. The array order
        /// is the order GetValues exposes.
        /// </summary>
        private static readonly ResourceType[] VALUES = new ResourceType[]{CLUSTER_COMPUTE_RESOURCE, HOST_SYSTEM, COMPUTE_RESOURCE, RESOURCE_POOL, FOLDER};
        private static readonly Dictionary<string, ResourceType> NAME_TO_VALUE_MAP = ApiEnumeration<ResourceType>.BuildNameMap<ResourceType>(VALUES);
        /// <summary>
        /// The members after _UNKNOWN mirror VALUES by name. The numeric values are not used on the
        /// wire; only Name is.
        /// </summary>
        public enum Values{
            _UNKNOWN,
            CLUSTER_COMPUTE_RESOURCE,
            HOST_SYSTEM,
            COMPUTE_RESOURCE,
            RESOURCE_POOL,
            FOLDER
        }
        private readonly Values enumValue;
        private ResourceType(String name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }
        /**
         * <summary>Returns the array of all defined enumeration values for {@link ResourceType}. </summary>
         */
        public static ResourceType[] GetValues() {
            return (ResourceType[]) VALUES.Clone();
        }
        /**
         * <summary>Returns the {@link ResourceType} instance with a specific string name.</summary>
         * <param name="name">string name used in the expected {@link ResourceType}. </param>
         */
        public static ResourceType ValueOf(String name) {
            // A null name throws NullReferenceException.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            var map = NAME_TO_VALUE_MAP;
            if (map.ContainsKey(name)){
                return map[name];
            }
            // Unlisted resource kinds come back as new _UNKNOWN instances carrying the original
            // name.
            return new ResourceType(name, Values._UNKNOWN);
        }
        /**
         * <summary>
         * Tests whether this {@link ResourceType} instance represents a type that is not recognized by
         * this version of the client side bindings. This may occur because the server is using a newer version
         * of the type that contains values not recognized by this version of the bindings or the type was
         * introduced after the release of this client bindings.
         * </summary>
         * <return>true if this type is unknown, false otherwise </return>
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        /**
         * <summary>
         * Returns the {@link Values} value corresponding to this {@link ResourceType} instance.
         * </summary>
         * <return>
         * {@link Values} value corresponding to this {@link ResourceType} instance
         * </return>
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Restores the shared constant when the name is known.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }

    public sealed class DatastoreType : ApiEnumeration<DatastoreType> {
        public static readonly DatastoreType VMFS = new DatastoreType("VMFS", Values.VMFS);
        public static readonly DatastoreType NFS = new DatastoreType("NFS", Values.NFS);
        public static readonly DatastoreType NFS41 = new DatastoreType("NFS41", Values.NFS41);
        public static readonly DatastoreType CIFS = new DatastoreType("CIFS", Values.CIFS);
        public static readonly DatastoreType VSAN = new DatastoreType("VSAN", Values.VSAN);
        public static readonly DatastoreType VFFS = new DatastoreType("VFFS", Values.VFFS);
        public static readonly DatastoreType VVOL = new DatastoreType("VVOL", Values.VVOL);
        public static readonly DatastoreType PMEM = new DatastoreType("PMEM", Values.PMEM);
        /// <summary>
        /// The array lists eight constants and must come after all of them. A constant left out
        /// here is missing from both GetValues and ValueOf.
        /// </summary>
        private static readonly DatastoreType[] VALUES = new DatastoreType[]{VMFS, NFS, NFS41, CIFS, VSAN, VFFS, VVOL, PMEM};
        private static readonly Dictionary<string, DatastoreType> NAME_TO_VALUE_MAP = ApiEnumeration<DatastoreType>.BuildNameMap<DatastoreType>(VALUES);
        /// <summary>
        /// _UNKNOWN is zero, so an unset enumValue reads as unknown.
        /// </summary>
        public enum Values{
            _UNKNOWN,
            VMFS,
            NFS,
            NFS41,
            CIFS,
            VSAN,
            VFFS,
            VVOL,
            PMEM
        }
        private readonly Values enumValue;
        private DatastoreType(String name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }
        /**
         * <summary>Returns the array of all defined enumeration values for {@link DatastoreType}. </summary>
         */
        public static DatastoreType[] GetValues() {
            return (DatastoreType[]) VALUES.Clone();
        }
        /**
         * <summary>Returns the {@link DatastoreType} instance with a specific string name.</summary>
         * <param name="name">string name used in the expected {@link DatastoreType}. </param>
         */
        public static DatastoreType ValueOf(String name) {
            // A null name throws NullReferenceException.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            var map = NAME_TO_VALUE_MAP;
            // Names must match exactly, for example "NFS41" and not "NFS4.1".
            if (map.ContainsKey(name)){
                return map[name];
            }
            // An unlisted datastore kind is kept by name and flagged unknown, not rejected.
            return new DatastoreType(name, Values._UNKNOWN);
        }
        /**
         * <summary>
         * Tests whether this {@link DatastoreType} instance represents a type that is not recognized by
         * this version of the client side bindings. This may occur because the server is using a newer version
         * of the type that contains values not recognized by this version of the bindings or the type was
         * introduced after the release of this client bindings.
         * </summary>
         * <return>true if this type is unknown, false otherwise </return>
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        /**
         * <summary>
         * Returns the {@link Values} value corresponding to this {@link DatastoreType} instance.
         * </summary>
         * <return>
         * {@link Values} value corresponding to this {@link DatastoreType} instance
         * </return>
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Returns the shared constant when the name is known.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }

    public sealed class Subsection : ApiEnumeration<Subsection> {
        /// <summary>
        /// A member called None is a real value, distinct from a null Subsection reference and from
        /// _UNKNOWN.
        /// </summary>
        public static readonly Subsection None = new Subsection("None", Values.None);
        public static readonly Subsection TargetVersion = new Subsection("TargetVersion", Values.TargetVersion);
        public static readonly Subsection Backup = new Subsection("Backup", Values.Backup);
        public static readonly Subsection PluginUpdate = new Subsection("PluginUpdate", Values.PluginUpdate);
        public static readonly Subsection TargetPreparation = new Subsection("TargetPreparation", Values.TargetPreparation);
        public static readonly Subsection Upgrade = new Subsection("Upgrade", Values.Upgrade);
        /// <summary>
        /// The array order is the order of the constants above and of GetValues. The map is built
        /// from this array.
        /// </summary>
        private static readonly Subsection[] VALUES = new Subsection[]{None, TargetVersion, Backup, PluginUpdate, TargetPreparation, Upgrade};
        private static readonly Dictionary<string, Subsection> NAME_TO_VALUE_MAP = ApiEnumeration<Subsection>.BuildNameMap<Subsection>(VALUES);
        /// <summary>
        /// Values.None is 1, not 0; the zero slot is _UNKNOWN.
        /// </summary>
        public enum Values{
            _UNKNOWN,
            None,
            TargetVersion,
            Backup,
            PluginUpdate,
            TargetPreparation,
            Upgrade
        }
        private readonly Values enumValue;
        private Subsection(String name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }
        /**
         * <summary>Returns the array of all defined enumeration values for {@link Subsection}. </summary>
         */
        public static Subsection[] GetValues() {
            return (Subsection[]) VALUES.Clone();
        }
        /**
         * <summary>Returns the {@link Subsection} instance with a specific string name.</summary>
         * <param name="name">string name used in the expected {@link Subsection}. </param>
         */
        public static Subsection ValueOf(String name) {
            // A null name throws NullReferenceException.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            var map = NAME_TO_VALUE_MAP;
            // Lookup is exact. "none" does not match None.
            if (map.ContainsKey(name)){
                return map[name];
            }
            // An unrecognised subsection becomes a new _UNKNOWN instance that keeps its name.
            return new Subsection(name, Values._UNKNOWN);
        }
        /**
         * <summary>
         * Tests whether this {@link Subsection} instance represents a type that is not recognized by
         * this version of the client side bindings. This may occur because the server is using a newer version
         * of the type that contains values not recognized by this version of the bindings or the type was
         * introduced after the release of this client bindings.
         * </summary>
         * <return>true if this type is unknown, false otherwise </return>
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        /**
         * <summary>
         * Returns the {@link Values} value corresponding to this {@link Subsection} instance.
         * </summary>
         * <return>
         * {@link Values} value corresponding to this {@link Subsection} instance
         * </return>
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Known names resolve to the shared constant.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }

    public sealed class SwitchoverType : ApiEnumeration<SwitchoverType> {
        public static readonly SwitchoverType MANUAL = new SwitchoverType("MANUAL", Values.MANUAL);
        public static readonly SwitchoverType AUTOMATED = new SwitchoverType("AUTOMATED", Values.AUTOMATED);
        /**
         * <p>Schedule handover during the time specified after the copy completes</p>
         */
        public static readonly SwitchoverType SCHEDULED = new SwitchoverType("SCHEDULED", Values.SCHEDULED);
        /// <summary>
        /// This must come after SCHEDULED so that all three constants are set when the array is
        /// built.
        /// </summary>
        private static readonly SwitchoverType[] VALUES = new SwitchoverType[]{MANUAL, AUTOMATED, SCHEDULED};
        private static readonly Dictionary<string, SwitchoverType> NAME_TO_VALUE_MAP = ApiEnumeration<SwitchoverType>.BuildNameMap<SwitchoverType>(VALUES);
        /// <summary>
        /// _UNKNOWN is zero, so an unset value reads as unknown.
        /// </summary>
        public enum Values{
            _UNKNOWN,
            MANUAL,
            AUTOMATED,
            SCHEDULED
        }
        private readonly Values enumValue;
        private SwitchoverType(String name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }
        /**
         * <summary>Returns the array of all defined enumeration values for {@link SwitchoverType}. </summary>
         */
        public static SwitchoverType[] GetValues() {
            return (SwitchoverType[]) VALUES.Clone();
        }
        /**
         * <summary>Returns the {@link SwitchoverType} instance with a specific string name.</summary>
         * <param name="name">string name used in the expected {@link SwitchoverType}. </param>
         */
        public static SwitchoverType ValueOf(String name) {
            // A null name throws NullReferenceException.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            var map = NAME_TO_VALUE_MAP;
            if (map.ContainsKey(name)){
                return map[name];
            }
            // An unknown switchover kind becomes a new instance rather than an error, so it can
            // still be sent back to the server.
            return new SwitchoverType(name, Values._UNKNOWN);
        }
        /**
         * <summary>
         * Tests whether this {@link SwitchoverType} instance represents a type that is not recognized by
         * this version of the client side bindings. This may occur because the server is using a newer version
         * of the type that contains values not recognized by this version of the bindings or the type was
         * introduced after the release of this client bindings.
         * </summary>
         * <return>true if this type is unknown, false otherwise </return>
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        /**
         * <summary>
         * Returns the {@link Values} value corresponding to this {@link SwitchoverType} instance.
         * </summary>
         * <return>
         * {@link Values} value corresponding to this {@link SwitchoverType} instance
         * </return>
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Known names resolve to the shared constant.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }

    public sealed class NetworkConfig : ApiEnumeration<NetworkConfig> {
        public static readonly NetworkConfig AUTOMATIC = new NetworkConfig("AUTOMATIC", Values.AUTOMATIC);
        public static readonly NetworkConfig MANUAL = new NetworkConfig("MANUAL", Values.MANUAL);
        /// <summary>
        /// This must follow both constants in declaration order.
        /// </summary>
        private static readonly NetworkConfig[] VALUES = new NetworkConfig[]{AUTOMATIC, MANUAL};
        private static readonly Dictionary<string, NetworkConfig> NAME_TO_VALUE_MAP = ApiEnumeration<NetworkConfig>.BuildNameMap<NetworkConfig>(VALUES);
        /// <summary>
        /// This enum's MANUAL is a separate type from SwitchoverType.MANUAL, even though the names
        /// match.
        /// </summary>
        public enum Values{
            _UNKNOWN,
            AUTOMATIC,
            MANUAL
        }
        private readonly Values enumValue;
        private NetworkConfig(String name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }
        /**
         * <summary>Returns the array of all defined enumeration values for {@link NetworkConfig}. </summary>
         */
        public static NetworkConfig[] GetValues() {
            return (NetworkConfig[]) VALUES.Clone();
        }
        /**
         * <summary>Returns the {@link NetworkConfig} instance with a specific string name.</summary>
         * <param name="name">string name used in the expected {@link NetworkConfig}. </param>
         */
        public static NetworkConfig ValueOf(String name) {
            // A null name throws NullReferenceException.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            var map = NAME_TO_VALUE_MAP;
            if (map.ContainsKey(name)){
                return map[name];
            }
            // Unknown names are kept with _UNKNOWN.
            return new NetworkConfig(name, Values._UNKNOWN);
        }
        /**
         * <summary>
         * Tests whether this {@link NetworkConfig} instance represents a type that is not recognized by
         * this version of the client side bindings. This may occur because the server is using a newer version
         * of the type that contains values not recognized by this version of the bindings or the type was
         * introduced after the release of this client bindings.
         * </summary>
         * <return>true if this type is unknown, false otherwise </return>
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        /**
         * <summary>
         * Returns the {@link Values} value corresponding to this {@link NetworkConfig} instance.
         * </summary>
         * <return>
         * {@link Values} value corresponding to this {@link NetworkConfig} instance
         * </return>
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Known names resolve to the shared constant.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }

    public sealed class DeploymentConfig : ApiEnumeration<DeploymentConfig> {
        public static readonly DeploymentConfig DETAILED = new DeploymentConfig("DETAILED", Values.DETAILED);
        public static readonly DeploymentConfig SAME = new DeploymentConfig("SAME", Values.SAME);
        /// <summary>
        /// This must follow both constants in declaration order.
        /// </summary>
        private static readonly DeploymentConfig[] VALUES = new DeploymentConfig[]{DETAILED, SAME};
        private static readonly Dictionary<string, DeploymentConfig> NAME_TO_VALUE_MAP = ApiEnumeration<DeploymentConfig>.BuildNameMap<DeploymentConfig>(VALUES);
        /// <summary>
        /// _UNKNOWN is zero, so an unset value reads as unknown.
        /// </summary>
        public enum Values{
            _UNKNOWN,
            DETAILED,
            SAME
        }
        private readonly Values enumValue;
        private DeploymentConfig(String name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }
        /**
         * <summary>Returns the array of all defined enumeration values for {@link DeploymentConfig}. </summary>
         */
        public static DeploymentConfig[] GetValues() {
            return (DeploymentConfig[]) VALUES.Clone();
        }
        /**
         * <summary>Returns the {@link DeploymentConfig} instance with a specific string name.</summary>
         * <param name="name">string name used in the expected {@link DeploymentConfig}. </param>
         */
        public static DeploymentConfig ValueOf(String name) {
            // A null name throws NullReferenceException.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            var map = NAME_TO_VALUE_MAP;
            if (map.ContainsKey(name)){
                return map[name];
            }
            // Unknown names are kept with _UNKNOWN.
            return new DeploymentConfig(name, Values._UNKNOWN);
        }
        /**
         * <summary>
         * Tests whether this {@link DeploymentConfig} instance represents a type that is not recognized by
         * this version of the client side bindings. This may occur because the server is using a newer version
         * of the type that contains values not recognized by this version of the bindings or the type was
         * introduced after the release of this client bindings.
         * </summary>
         * <return>true if this type is unknown, false otherwise </return>
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        /**
         * <summary>
         * Returns the {@link Values} value corresponding to this {@link DeploymentConfig} instance.
         * </summary>
         * <return>
         * {@link Values} value corresponding to this {@link DeploymentConfig} instance
         * </return>
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Known names resolve to the shared constant.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /**
     * <p>The upgrade update spec used in upgradeDraftUpdate</p>
     */
    public sealed class UpdateSpec : IStaticStructure {
        /// <summary>
        /// Collects UpdateSpec fields. The constructor takes version, targetVersion and
        /// subsectionOnFocus; every other field stays null unless its setter is called.
        /// </summary>
        public sealed class Builder {
            private string version;
            private string targetVersion;
            private UpgradeDraftTypes.Subsection subsectionOnFocus;
            /// <summary>
            /// Nullable, so an unset flag stays null and is distinct from false. Info uses a plain
            /// bool for the same field.
            /// </summary>
            private System.Nullable<Boolean> backupTaken;
            private System.Nullable<Boolean> eulaAccepted;
            private System.Nullable<Boolean> targetApplianceConfigReviewed;
            private string vmFolderPathMoid;
            private string resourcePathMoid;
            private string vmFolderPathMoidType;
            private string resourcePathMoidType;
            private UpgradeDraftTypes.DeploymentConfig deploymentLocationConfig;
            private evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig applianceDeploymentConfig;
            private UpgradeDraftTypes.SwitchoverType switchover;
            private UpgradeDraftTypes.NetworkConfig networkConfig;
            private MigrationUpgradeTypes.PostUpgradeConfigurationPolicy postUpgradeConfigurationPolicy;
            private MigrationUpgradeTypes.SourceShutdownPolicy sourceShutdownPolicy;
            private MigrationUpgradeTypes.CancellationPolicy cancellationPolicy;
            /// <summary>
            /// Together with endSwitchover, this is kept as a nullable offset. The Builder does not
            /// check that start precedes end.
            /// </summary>
            private System.Nullable<DateTimeOffset> startSwitchover;
            private System.Nullable<DateTimeOffset> endSwitchover;
            private MigrationUpgradeTypes.VchaSpec vchaSpec;
            private UpgradeDraftTypes.UpgradePayloadType upgradePayloadType;
            /// <summary>
            /// None of the three constructor arguments is checked for null here. Any check happens
            /// only when _Validate runs against the struct definition.
            /// </summary>
            public Builder(string version, string targetVersion, UpgradeDraftTypes.Subsection subsectionOnFocus) {
                this.version = version;
                this.targetVersion = targetVersion;
                this.subsectionOnFocus = subsectionOnFocus;
            }
            /**
             * <param name="backupTaken">See <see cref="UpgradeDraftTypes.UpdateSpec.BackupTaken"/></param>
             */
            public UpgradeDraftTypes.UpdateSpec.Builder SetBackupTaken(System.Nullable<Boolean> backupTaken) {
                this.backupTaken = backupTaken;
                return this;
            }
            /**
             * <param name="eulaAccepted">See <see cref="UpgradeDraftTypes.UpdateSpec.EulaAccepted"/></param>
             */
            public UpgradeDraftTypes.UpdateSpec.Builder SetEulaAccepted(System.Nullable<Boolean> eulaAccepted) {
                this.eulaAccepted = eulaAccepted;
                return this;
            }
            /**
             * <param name="targetApplianceConfigReviewed">See <see cref="UpgradeDraftTypes.UpdateSpec.TargetApplianceConfigReviewed"/></param>
             */
            public UpgradeDraftTypes.UpdateSpec.Builder SetTargetApplianceConfigReviewed(System.Nullable<Boolean> targetApplianceConfigReviewed) {
                this.targetApplianceConfigReviewed = targetApplianceConfigReviewed;
                return this;
            }
            /**
             * <param name="vmFolderPathMoid">See <see cref="UpgradeDraftTypes.UpdateSpec.VmFolderPathMoid"/></param>
             */
            public UpgradeDraftTypes.UpdateSpec.Builder SetVmFolderPathMoid(String vmFolderPathMoid) {
                this.vmFolderPathMoid = vmFolderPathMoid;
                return this;
            }
            /**
             * <param name="resourcePathMoid">See <see cref="UpgradeDraftTypes.UpdateSpec.ResourcePathMoid"/></param>
             */
            public UpgradeDraftTypes.UpdateSpec.Builder SetResourcePathMoid(String resourcePathMoid) {
                this.resourcePathMoid = resourcePathMoid;
                return this;
            }
            /**
             * <param name="vmFolderPathMoidType">See <see cref="UpgradeDraftTypes.UpdateSpec.VmFolderPathMoidType"/></param>
             */
            public UpgradeDraftTypes.UpdateSpec.Builder SetVmFolderPathMoidType(String vmFolderPathMoidType) {
                this.vmFolderPathMoidType = vmFolderPathMoidType;
                return this;
            }
            /**
             * <param name="resourcePathMoidType">See <see cref="UpgradeDraftTypes.UpdateSpec.ResourcePathMoidType"/></param>
             */
            public UpgradeDraftTypes.UpdateSpec.Builder SetResourcePathMoidType(String resourcePathMoidType) {
                this.resourcePathMoidType = resourcePathMoidType;
                return this;
            }
            /**
             * <param name="deploymentLocationConfig">See <see cref="UpgradeDraftTypes.UpdateSpec.DeploymentLocationConfig"/></param>
             */
            public UpgradeDraftTypes.UpdateSpec.Builder SetDeploymentLocationConfig(UpgradeDraftTypes.DeploymentConfig deploymentLocationConfig) {
                this.deploymentLocationConfig = deploymentLocationConfig;
                return this;
            }
            /**
             * <param name="applianceDeploymentConfig">See <see cref="UpgradeDraftTypes.UpdateSpec.ApplianceDeploymentConfig"/></param>
             */
            public UpgradeDraftTypes.UpdateSpec.Builder SetApplianceDeploymentConfig(evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig applianceDeploymentConfig) {
                this.applianceDeploymentConfig = applianceDeploymentConfig;
                return this;
            }
            /**
             * <param name="switchover">See <see cref="UpgradeDraftTypes.UpdateSpec.Switchover"/></param>
             */
            public UpgradeDraftTypes.UpdateSpec.Builder SetSwitchover(UpgradeDraftTypes.SwitchoverType switchover) {
                this.switchover = switchover;
                return this;
            }
            /**
             * <param name="networkConfig">See <see cref="UpgradeDraftTypes.UpdateSpec.NetworkConfig"/></param>
             */
            public UpgradeDraftTypes.UpdateSpec.Builder SetNetworkConfig(UpgradeDraftTypes.NetworkConfig networkConfig) {
                this.networkConfig = networkConfig;
                return this;
            }
            /**
             * <param name="postUpgradeConfigurationPolicy">See <see cref="UpgradeDraftTypes.UpdateSpec.PostUpgradeConfigurationPolicy"/></param>
             */
            public UpgradeDraftTypes.UpdateSpec.Builder SetPostUpgradeConfigurationPolicy(MigrationUpgradeTypes.PostUpgradeConfigurationPolicy postUpgradeConfigurationPolicy) {
                this.postUpgradeConfigurationPolicy = postUpgradeConfigurationPolicy;
                return this;
            }
            /**
             * <param name="sourceShutdownPolicy">See <see cref="UpgradeDraftTypes.UpdateSpec.SourceShutdownPolicy"/></param>
             */
            public UpgradeDraftTypes.UpdateSpec.Builder SetSourceShutdownPolicy(MigrationUpgradeTypes.SourceShutdownPolicy sourceShutdownPolicy) {
                this.sourceShutdownPolicy = sourceShutdownPolicy;
                return this;
            }
            /**
             * <param name="cancellationPolicy">See <see cref="UpgradeDraftTypes.UpdateSpec.CancellationPolicy"/></param>
             */
            public UpgradeDraftTypes.UpdateSpec.Builder SetCancellationPolicy(MigrationUpgradeTypes.CancellationPolicy cancellationPolicy) {
                this.cancellationPolicy = cancellationPolicy;
                return this;
            }
            /**
             * <param name="startSwitchover">See <see cref="UpgradeDraftTypes.UpdateSpec.StartSwitchover"/></param>
             */
            public UpgradeDraftTypes.UpdateSpec.Builder SetStartSwitchover(System.Nullable<DateTimeOffset> startSwitchover) {
                this.startSwitchover = startSwitchover;
                return this;
            }
            /**
             * <param name="endSwitchover">See <see cref="UpgradeDraftTypes.UpdateSpec.EndSwitchover"/></param>
             */
            public UpgradeDraftTypes.UpdateSpec.Builder SetEndSwitchover(System.Nullable<DateTimeOffset> endSwitchover) {
                this.endSwitchover = endSwitchover;
                return this;
            }
            /**
             * <param name="vchaSpec">See <see cref="UpgradeDraftTypes.UpdateSpec.VchaSpec"/></param>
             */
            public UpgradeDraftTypes.UpdateSpec.Builder SetVchaSpec(MigrationUpgradeTypes.VchaSpec vchaSpec) {
                this.vchaSpec = vchaSpec;
                return this;
            }
            /**
             * <param name="upgradePayloadType">See <see cref="UpgradeDraftTypes.UpdateSpec.UpgradePayloadType"/></param>
             */
            public UpgradeDraftTypes.UpdateSpec.Builder SetUpgradePayloadType(UpgradeDraftTypes.UpgradePayloadType upgradePayloadType) {
                this.upgradePayloadType = upgradePayloadType;
                return this;
            }
            /**
             * <summary>Builds a new {@link UpdateSpec} instance</summary>
             */
            public UpgradeDraftTypes.UpdateSpec Build() {
                // Build copies references, not objects. Mutable values such as
                // applianceDeploymentConfig or vchaSpec are shared between the Builder and every
                // spec it builds.
                var newResult = new UpdateSpec();
                // Fields are assigned through the public setters in declaration order. No setter
                // here depends on another, so the order has no effect.
                newResult.SetVersion(version);
                newResult.SetTargetVersion(targetVersion);
                newResult.SetSubsectionOnFocus(subsectionOnFocus);
                newResult.SetBackupTaken(backupTaken);
                newResult.SetEulaAccepted(eulaAccepted);
                newResult.SetTargetApplianceConfigReviewed(targetApplianceConfigReviewed);
                newResult.SetVmFolderPathMoid(vmFolderPathMoid);
                newResult.SetResourcePathMoid(resourcePathMoid);
                newResult.SetVmFolderPathMoidType(vmFolderPathMoidType);
                newResult.SetResourcePathMoidType(resourcePathMoidType);
                newResult.SetDeploymentLocationConfig(deploymentLocationConfig);
                newResult.SetApplianceDeploymentConfig(applianceDeploymentConfig);
                newResult.SetSwitchover(switchover);
                newResult.SetNetworkConfig(networkConfig);
                newResult.SetPostUpgradeConfigurationPolicy(postUpgradeConfigurationPolicy);
                newResult.SetSourceShutdownPolicy(sourceShutdownPolicy);
                newResult.SetCancellationPolicy(cancellationPolicy);
                newResult.SetStartSwitchover(startSwitchover);
                newResult.SetEndSwitchover(endSwitchover);
                newResult.SetVchaSpec(vchaSpec);
                newResult.SetUpgradePayloadType(upgradePayloadType);
                // The Builder remains usable after Build, and a second Build returns a separate
                // spec with the same references.
                return newResult;
            }
        }

        /// <summary>
        /// The fields mirror the Builder's. A field added here must also be written in
        /// _GetDataValue, or it is never sent.
        /// </summary>
        private string version;
        private string targetVersion;
        private UpgradeDraftTypes.Subsection subsectionOnFocus;
        private System.Nullable<Boolean> backupTaken;
        private System.Nullable<Boolean> eulaAccepted;
        private System.Nullable<Boolean> targetApplianceConfigReviewed;
        private string vmFolderPathMoid;
        private string resourcePathMoid;
        private string vmFolderPathMoidType;
        private string resourcePathMoidType;
        private UpgradeDraftTypes.DeploymentConfig deploymentLocationConfig;
        private evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig applianceDeploymentConfig;
        private UpgradeDraftTypes.SwitchoverType switchover;
        private UpgradeDraftTypes.NetworkConfig networkConfig;
        private MigrationUpgradeTypes.PostUpgradeConfigurationPolicy postUpgradeConfigurationPolicy;
        private MigrationUpgradeTypes.SourceShutdownPolicy sourceShutdownPolicy;
        private MigrationUpgradeTypes.CancellationPolicy cancellationPolicy;
        private System.Nullable<DateTimeOffset> startSwitchover;
        private System.Nullable<DateTimeOffset> endSwitchover;
        private MigrationUpgradeTypes.VchaSpec vchaSpec;
        private UpgradeDraftTypes.UpgradePayloadType upgradePayloadType;
        /// <summary>
        /// The backing StructValue is created once and mutated in place on every _GetDataValue
        /// call. It is never replaced.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link UpdateSpec} instance with empty StructValue</summary>
         */
        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link UpdateSpec} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link UpdateSpec}</param>
         */
        private UpdateSpec(StructValue origStructValue) {
            // A null backing value throws NullReferenceException. Only the public constructor
            // reaches this, and it always passes a new struct.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for Version</summary>
         * <return>{@link String}</return>
         */
        public string GetVersion() {
            return version;
        }
        /**
         * <summary>Provides the setter for Version</summary>
         * <param name="version">{@link String}</param>
         */
        public void SetVersion(string version) {
            this.version = version;
        }
        /**
         * <summary>Provides the getter for TargetVersion</summary>
         * <return>{@link String}</return>
         */
        public string GetTargetVersion() {
            return targetVersion;
        }
        /**
         * <summary>Provides the setter for TargetVersion</summary>
         * <param name="targetVersion">{@link String}</param>
         */
        public void SetTargetVersion(string targetVersion) {
            this.targetVersion = targetVersion;
        }
        /**
         * <summary>Provides the getter for SubsectionOnFocus</summary>
         * <return>{@link UpgradeDraftTypes.Subsection}</return>
         */
        public UpgradeDraftTypes.Subsection GetSubsectionOnFocus() {
            return subsectionOnFocus;
        }
        /**
         * <summary>Provides the setter for SubsectionOnFocus</summary>
         * <param name="subsectionOnFocus">{@link UpgradeDraftTypes.Subsection}</param>
         */
        public void SetSubsectionOnFocus(UpgradeDraftTypes.Subsection subsectionOnFocus) {
            this.subsectionOnFocus = subsectionOnFocus;
        }
        /**
         * <summary>Provides the getter for BackupTaken</summary>
         * <return>{@link bool}</return>
         */
        public System.Nullable<Boolean> GetBackupTaken() {
            return backupTaken;
        }
        /**
         * <summary>Provides the setter for BackupTaken</summary>
         * <param name="backupTaken">{@link bool}</param>
         */
        public void SetBackupTaken(System.Nullable<Boolean> backupTaken) {
            this.backupTaken = backupTaken;
        }
        /**
         * <summary>Provides the getter for EulaAccepted</summary>
         * <return>{@link bool}</return>
         */
        public System.Nullable<Boolean> GetEulaAccepted() {
            return eulaAccepted;
        }
        /**
         * <summary>Provides the setter for EulaAccepted</summary>
         * <param name="eulaAccepted">{@link bool}</param>
         */
        public void SetEulaAccepted(System.Nullable<Boolean> eulaAccepted) {
            this.eulaAccepted = eulaAccepted;
        }
        /**
         * <summary>Provides the getter for TargetApplianceConfigReviewed</summary>
         * <return>{@link bool}</return>
         */
        public System.Nullable<Boolean> GetTargetApplianceConfigReviewed() {
            return targetApplianceConfigReviewed;
        }
        /**
         * <summary>Provides the setter for TargetApplianceConfigReviewed</summary>
         * <param name="targetApplianceConfigReviewed">{@link bool}</param>
         */
        public void SetTargetApplianceConfigReviewed(System.Nullable<Boolean> targetApplianceConfigReviewed) {
            this.targetApplianceConfigReviewed = targetApplianceConfigReviewed;
        }
        /**
         * <summary>Provides the getter for VmFolderPathMoid</summary>
         * <return>{@link String}</return>
         */
        public string GetVmFolderPathMoid() {
            return vmFolderPathMoid;
        }
        /**
         * <summary>Provides the setter for VmFolderPathMoid</summary>
         * <param name="vmFolderPathMoid">{@link String}</param>
         */
        public void SetVmFolderPathMoid(string vmFolderPathMoid) {
            this.vmFolderPathMoid = vmFolderPathMoid;
        }
        /**
         * <summary>Provides the getter for ResourcePathMoid</summary>
         * <return>{@link String}</return>
         */
        public string GetResourcePathMoid() {
            return resourcePathMoid;
        }
        /**
         * <summary>Provides the setter for ResourcePathMoid</summary>
         * <param name="resourcePathMoid">{@link String}</param>
         */
        public void SetResourcePathMoid(string resourcePathMoid) {
            this.resourcePathMoid = resourcePathMoid;
        }
        /**
         * <summary>Provides the getter for VmFolderPathMoidType</summary>
         * <return>{@link String}</return>
         */
        public string GetVmFolderPathMoidType() {
            return vmFolderPathMoidType;
        }
        /**
         * <summary>Provides the setter for VmFolderPathMoidType</summary>
         * <param name="vmFolderPathMoidType">{@link String}</param>
         */
        public void SetVmFolderPathMoidType(string vmFolderPathMoidType) {
            this.vmFolderPathMoidType = vmFolderPathMoidType;
        }
        /**
         * <summary>Provides the getter for ResourcePathMoidType</summary>
         * <return>{@link String}</return>
         */
        public string GetResourcePathMoidType() {
            return resourcePathMoidType;
        }
        /**
         * <summary>Provides the setter for ResourcePathMoidType</summary>
         * <param name="resourcePathMoidType">{@link String}</param>
         */
        public void SetResourcePathMoidType(string resourcePathMoidType) {
            this.resourcePathMoidType = resourcePathMoidType;
        }
        /**
         * <summary>Provides the getter for DeploymentLocationConfig</summary>
         * <return>{@link UpgradeDraftTypes.DeploymentConfig}</return>
         */
        public UpgradeDraftTypes.DeploymentConfig GetDeploymentLocationConfig() {
            return deploymentLocationConfig;
        }
        /**
         * <summary>Provides the setter for DeploymentLocationConfig</summary>
         * <param name="deploymentLocationConfig">{@link UpgradeDraftTypes.DeploymentConfig}</param>
         */
        public void SetDeploymentLocationConfig(UpgradeDraftTypes.DeploymentConfig deploymentLocationConfig) {
            this.deploymentLocationConfig = deploymentLocationConfig;
        }
        /**
         * <summary>Provides the getter for ApplianceDeploymentConfig</summary>
         * <return>{@link evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig}</return>
         */
        public evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig GetApplianceDeploymentConfig() {
            return applianceDeploymentConfig;
        }
        /**
         * <summary>Provides the setter for ApplianceDeploymentConfig</summary>
         * <param name="applianceDeploymentConfig">{@link evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig}</param>
         */
        public void SetApplianceDeploymentConfig(evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig applianceDeploymentConfig) {
            this.applianceDeploymentConfig = applianceDeploymentConfig;
        }
        /**
         * <summary>Provides the getter for Switchover</summary>
         * <return>{@link UpgradeDraftTypes.SwitchoverType}</return>
         */
        public UpgradeDraftTypes.SwitchoverType GetSwitchover() {
            return switchover;
        }
        /**
         * <summary>Provides the setter for Switchover</summary>
         * <param name="switchover">{@link UpgradeDraftTypes.SwitchoverType}</param>
         */
        public void SetSwitchover(UpgradeDraftTypes.SwitchoverType switchover) {
            this.switchover = switchover;
        }
        /**
         * <summary>Provides the getter for NetworkConfig</summary>
         * <return>{@link UpgradeDraftTypes.NetworkConfig}</return>
         */
        public UpgradeDraftTypes.NetworkConfig GetNetworkConfig() {
            return networkConfig;
        }
        /**
         * <summary>Provides the setter for NetworkConfig</summary>
         * <param name="networkConfig">{@link UpgradeDraftTypes.NetworkConfig}</param>
         */
        public void SetNetworkConfig(UpgradeDraftTypes.NetworkConfig networkConfig) {
            this.networkConfig = networkConfig;
        }
        /**
         * <summary>Provides the getter for PostUpgradeConfigurationPolicy</summary>
         * <return>{@link MigrationUpgradeTypes.PostUpgradeConfigurationPolicy}</return>
         */
        public MigrationUpgradeTypes.PostUpgradeConfigurationPolicy GetPostUpgradeConfigurationPolicy() {
            return postUpgradeConfigurationPolicy;
        }
        /**
         * <summary>Provides the setter for PostUpgradeConfigurationPolicy</summary>
         * <param name="postUpgradeConfigurationPolicy">{@link MigrationUpgradeTypes.PostUpgradeConfigurationPolicy}</param>
         */
        public void SetPostUpgradeConfigurationPolicy(MigrationUpgradeTypes.PostUpgradeConfigurationPolicy postUpgradeConfigurationPolicy) {
            this.postUpgradeConfigurationPolicy = postUpgradeConfigurationPolicy;
        }
        /**
         * <summary>Provides the getter for SourceShutdownPolicy</summary>
         * <return>{@link MigrationUpgradeTypes.SourceShutdownPolicy}</return>
         */
        public MigrationUpgradeTypes.SourceShutdownPolicy GetSourceShutdownPolicy() {
            return sourceShutdownPolicy;
        }
        /**
         * <summary>Provides the setter for SourceShutdownPolicy</summary>
         * <param name="sourceShutdownPolicy">{@link MigrationUpgradeTypes.SourceShutdownPolicy}</param>
         */
        public void SetSourceShutdownPolicy(MigrationUpgradeTypes.SourceShutdownPolicy sourceShutdownPolicy) {
            this.sourceShutdownPolicy = sourceShutdownPolicy;
        }
        /**
         * <summary>Provides the getter for CancellationPolicy</summary>
         * <return>{@link MigrationUpgradeTypes.CancellationPolicy}</return>
         */
        public MigrationUpgradeTypes.CancellationPolicy GetCancellationPolicy() {
            return cancellationPolicy;
        }
        /**
         * <summary>Provides the setter for CancellationPolicy</summary>
         * <param name="cancellationPolicy">{@link MigrationUpgradeTypes.CancellationPolicy}</param>
         */
        public void SetCancellationPolicy(MigrationUpgradeTypes.CancellationPolicy cancellationPolicy) {
            this.cancellationPolicy = cancellationPolicy;
        }
        /**
         * <summary>Provides the getter for StartSwitchover</summary>
         * <return>{@link System.DateTimeOffset}</return>
         */
        public System.Nullable<DateTimeOffset> GetStartSwitchover() {
            return startSwitchover;
        }
        /**
         * <summary>Provides the setter for StartSwitchover</summary>
         * <param name="startSwitchover">{@link System.DateTimeOffset}</param>
         */
        public void SetStartSwitchover(System.Nullable<DateTimeOffset> startSwitchover) {
            this.startSwitchover = startSwitchover;
        }
        /**
         * <summary>Provides the getter for EndSwitchover</summary>
         * <return>{@link System.DateTimeOffset}</return>
         */
        public System.Nullable<DateTimeOffset> GetEndSwitchover() {
            return endSwitchover;
        }
        /**
         * <summary>Provides the setter for EndSwitchover</summary>
         * <param name="endSwitchover">{@link System.DateTimeOffset}</param>
         */
        public void SetEndSwitchover(System.Nullable<DateTimeOffset> endSwitchover) {
            this.endSwitchover = endSwitchover;
        }
        /**
         * <summary>Provides the getter for VchaSpec</summary>
         * <return>{@link MigrationUpgradeTypes.VchaSpec}</return>
         */
        public MigrationUpgradeTypes.VchaSpec GetVchaSpec() {
            return vchaSpec;
        }
        /**
         * <summary>Provides the setter for VchaSpec</summary>
         * <param name="vchaSpec">{@link MigrationUpgradeTypes.VchaSpec}</param>
         */
        public void SetVchaSpec(MigrationUpgradeTypes.VchaSpec vchaSpec) {
            this.vchaSpec = vchaSpec;
        }
        /**
         * <summary>Provides the getter for UpgradePayloadType</summary>
         * <return>{@link UpgradeDraftTypes.UpgradePayloadType}</return>
         */
        public UpgradeDraftTypes.UpgradePayloadType GetUpgradePayloadType() {
            return upgradePayloadType;
        }
        /**
         * <summary>Provides the setter for UpgradePayloadType</summary>
         * <param name="upgradePayloadType">{@link UpgradeDraftTypes.UpgradePayloadType}</param>
         */
        public void SetUpgradePayloadType(UpgradeDraftTypes.UpgradePayloadType upgradePayloadType) {
            this.upgradePayloadType = upgradePayloadType;
        }
        /// <summary>
        /// Returns the shared updateSpec definition. Its field names are the wire names used below.
        /// </summary>
        public StructType _GetType() {
            return UpgradeDraftDefinitions.updateSpec.Value;
        }
        /// <summary>
        /// Overwrites every listed field in the backing struct with the current typed value and
        /// returns that same object. A null typed value is converted as given, so clearing a field
        /// in C# also clears it on the wire.
        /// </summary>
        public StructValue _GetDataValue() {
            // Each call looks up the field definition by its wire name. A name misspelled here and
            // in the definition would not line up, so these strings must match the definition
            // exactly.
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField("target_version", BindingsUtil.ToDataValue(targetVersion, _GetType().GetField("target_version")));
            __origStructValue.SetField("subsection_on_focus", BindingsUtil.ToDataValue(subsectionOnFocus, _GetType().GetField("subsection_on_focus")));
            __origStructValue.SetField("backup_taken", BindingsUtil.ToDataValue(backupTaken, _GetType().GetField("backup_taken")));
            __origStructValue.SetField("eula_accepted", BindingsUtil.ToDataValue(eulaAccepted, _GetType().GetField("eula_accepted")));
            __origStructValue.SetField("target_appliance_config_reviewed", BindingsUtil.ToDataValue(targetApplianceConfigReviewed, _GetType().GetField("target_appliance_config_reviewed")));
            __origStructValue.SetField("vm_folder_path_moid", BindingsUtil.ToDataValue(vmFolderPathMoid, _GetType().GetField("vm_folder_path_moid")));
            __origStructValue.SetField("resource_path_moid", BindingsUtil.ToDataValue(resourcePathMoid, _GetType().GetField("resource_path_moid")));
            __origStructValue.SetField("vm_folder_path_moid_type", BindingsUtil.ToDataValue(vmFolderPathMoidType, _GetType().GetField("vm_folder_path_moid_type")));
            __origStructValue.SetField("resource_path_moid_type", BindingsUtil.ToDataValue(resourcePathMoidType, _GetType().GetField("resource_path_moid_type")));
            __origStructValue.SetField("deployment_location_config", BindingsUtil.ToDataValue(deploymentLocationConfig, _GetType().GetField("deployment_location_config")));
            __origStructValue.SetField("appliance_deployment_config", BindingsUtil.ToDataValue(applianceDeploymentConfig, _GetType().GetField("appliance_deployment_config")));
            __origStructValue.SetField("switchover", BindingsUtil.ToDataValue(switchover, _GetType().GetField("switchover")));
            __origStructValue.SetField("network_config", BindingsUtil.ToDataValue(networkConfig, _GetType().GetField("network_config")));
            __origStructValue.SetField("post_upgrade_configuration_policy", BindingsUtil.ToDataValue(postUpgradeConfigurationPolicy, _GetType().GetField("post_upgrade_configuration_policy")));
            __origStructValue.SetField("source_shutdown_policy", BindingsUtil.ToDataValue(sourceShutdownPolicy, _GetType().GetField("source_shutdown_policy")));
            __origStructValue.SetField("cancellation_policy", BindingsUtil.ToDataValue(cancellationPolicy, _GetType().GetField("cancellation_policy")));
            __origStructValue.SetField("start_switchover", BindingsUtil.ToDataValue(startSwitchover, _GetType().GetField("start_switchover")));
            __origStructValue.SetField("end_switchover", BindingsUtil.ToDataValue(endSwitchover, _GetType().GetField("end_switchover")));
            __origStructValue.SetField("vcha_spec", BindingsUtil.ToDataValue(vchaSpec, _GetType().GetField("vcha_spec")));
            __origStructValue.SetField("upgrade_payload_type", BindingsUtil.ToDataValue(upgradePayloadType, _GetType().GetField("upgrade_payload_type")));
            // Callers receive the live backing object. Changing it directly, or calling
            // _GetDataValue again, affects what this spec later returns.
            return __origStructValue;
        }
        public void _Validate() {
            // Runs _GetDataValue first, so validation sees the current typed values rather than a
            // stale copy.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            // Checks the type name stored in the backing struct, which CreateEmptyStructValue set
            // from the definition.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            // Conversion goes through this object, so the current field values are included.
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Equality and the hash are computed by BindingsUtil from content, not by reference.
            // Mutating a spec that sits in a hash set or dictionary key changes its hash.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the definition so that type-name checks on a fresh
            // instance succeed.
            return new StructValue(UpgradeDraftDefinitions.updateSpec.Value.Name);
        }

    }

    /**
     * <p>Represents the upgrade draft.</p>
     */
    public sealed class Info : IStaticStructure {
        /// <summary>
        /// Collects Info fields. The constructor requires the nine fields a draft always carries;
        /// the rest stay null unless set.
        /// </summary>
        public sealed class Builder {
            private string version;
            private System.DateTimeOffset createdTime;
            private System.DateTimeOffset lastUpdatedTime;
            private string targetVersion;
            private UpgradeDraftTypes.Subsection subsectionOnFocus;
            /// <summary>
            /// This is a plain bool, so a value is always present and defaults to false. UpdateSpec
            /// keeps the same field as bool?.
            /// </summary>
            private bool backupTaken;
            private System.Nullable<Boolean> targetApplianceConfigReviewed;
            private System.Nullable<Boolean> eulaAccepted;
            private string vmFolderPathMoid;
            private UpgradeDraftTypes.DeploymentConfig deploymentLocationConfig;
            private string vmFolderPathMoidType;
            private string resourcePathMoid;
            private string resourcePathMoidType;
            private evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig applianceDeploymentConfig;
            private string userName;
            private string targetVcenterBuildNumber;
            private UpgradeDraftTypes.SwitchoverType switchover;
            private UpgradeDraftTypes.NetworkConfig networkConfig;
            private MigrationUpgradeTypes.PostUpgradeConfigurationPolicy postUpgradeConfigurationPolicy;
            private MigrationUpgradeTypes.SourceShutdownPolicy sourceShutdownPolicy;
            private MigrationUpgradeTypes.CancellationPolicy cancellationPolicy;
            private System.Nullable<DateTimeOffset> startSwitchover;
            private System.Nullable<DateTimeOffset> endSwitchover;
            private MigrationUpgradeTypes.VchaSpec vchaSpec;
            private string sourceVmName;
            private System.Nullable<DateTimeOffset> currentSystemTime;
            private UpgradeDraftTypes.UpgradePayloadType upgradePayloadType;
            /// <summary>
            /// createdTime and lastUpdatedTime are value types and cannot be null. The reference
            /// arguments are not checked here.
            /// </summary>
            public Builder(string version, System.DateTimeOffset createdTime, System.DateTimeOffset lastUpdatedTime, string targetVersion, UpgradeDraftTypes.Subsection subsectionOnFocus, bool backupTaken, evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig applianceDeploymentConfig, string userName, string targetVcenterBuildNumber) {
                this.version = version;
                this.createdTime = createdTime;
                this.lastUpdatedTime = lastUpdatedTime;
                this.targetVersion = targetVersion;
                this.subsectionOnFocus = subsectionOnFocus;
                this.backupTaken = backupTaken;
                this.applianceDeploymentConfig = applianceDeploymentConfig;
                this.userName = userName;
                this.targetVcenterBuildNumber = targetVcenterBuildNumber;
            }
            /**
             * <param name="targetApplianceConfigReviewed">See <see cref="UpgradeDraftTypes.Info.TargetApplianceConfigReviewed"/></param>
             */
            public UpgradeDraftTypes.Info.Builder SetTargetApplianceConfigReviewed(System.Nullable<Boolean> targetApplianceConfigReviewed) {
                this.targetApplianceConfigReviewed = targetApplianceConfigReviewed;
                return this;
            }
            /**
             * <param name="eulaAccepted">See <see cref="UpgradeDraftTypes.Info.EulaAccepted"/></param>
             */
            public UpgradeDraftTypes.Info.Builder SetEulaAccepted(System.Nullable<Boolean> eulaAccepted) {
                this.eulaAccepted = eulaAccepted;
                return this;
            }
            /**
             * <param name="vmFolderPathMoid">See <see cref="UpgradeDraftTypes.Info.VmFolderPathMoid"/></param>
             */
            public UpgradeDraftTypes.Info.Builder SetVmFolderPathMoid(String vmFolderPathMoid) {
                this.vmFolderPathMoid = vmFolderPathMoid;
                return this;
            }
            /**
             * <param name="deploymentLocationConfig">See <see cref="UpgradeDraftTypes.Info.DeploymentLocationConfig"/></param>
             */
            public UpgradeDraftTypes.Info.Builder SetDeploymentLocationConfig(UpgradeDraftTypes.DeploymentConfig deploymentLocationConfig) {
                this.deploymentLocationConfig = deploymentLocationConfig;
                return this;
            }
            /**
             * <param name="vmFolderPathMoidType">See <see cref="UpgradeDraftTypes.Info.VmFolderPathMoidType"/></param>
             */
            public UpgradeDraftTypes.Info.Builder SetVmFolderPathMoidType(String vmFolderPathMoidType) {
                this.vmFolderPathMoidType = vmFolderPathMoidType;
                return this;
            }
            /**
             * <param name="resourcePathMoid">See <see cref="UpgradeDraftTypes.Info.ResourcePathMoid"/></param>
             */
            public UpgradeDraftTypes.Info.Builder SetResourcePathMoid(String resourcePathMoid) {
                this.resourcePathMoid = resourcePathMoid;
                return this;
            }
            /**
             * <param name="resourcePathMoidType">See <see cref="UpgradeDraftTypes.Info.ResourcePathMoidType"/></param>
             */
            public UpgradeDraftTypes.Info.Builder SetResourcePathMoidType(String resourcePathMoidType) {
                this.resourcePathMoidType = resourcePathMoidType;
                return this;
            }
            /**
             * <param name="switchover">See <see cref="UpgradeDraftTypes.Info.Switchover"/></param>
             */
            public UpgradeDraftTypes.Info.Builder SetSwitchover(UpgradeDraftTypes.SwitchoverType switchover) {
                this.switchover = switchover;
                return this;
            }
            /**
             * <param name="networkConfig">See <see cref="UpgradeDraftTypes.Info.NetworkConfig"/></param>
             */
            public UpgradeDraftTypes.Info.Builder SetNetworkConfig(UpgradeDraftTypes.NetworkConfig networkConfig) {
                this.networkConfig = networkConfig;
                return this;
            }
            /**
             * <param name="postUpgradeConfigurationPolicy">See <see cref="UpgradeDraftTypes.Info.PostUpgradeConfigurationPolicy"/></param>
             */
            public UpgradeDraftTypes.Info.Builder SetPostUpgradeConfigurationPolicy(MigrationUpgradeTypes.PostUpgradeConfigurationPolicy postUpgradeConfigurationPolicy) {
                this.postUpgradeConfigurationPolicy = postUpgradeConfigurationPolicy;
                return this;
            }
            /**
             * <param name="sourceShutdownPolicy">See <see cref="UpgradeDraftTypes.Info.SourceShutdownPolicy"/></param>
             */
            public UpgradeDraftTypes.Info.Builder SetSourceShutdownPolicy(MigrationUpgradeTypes.SourceShutdownPolicy sourceShutdownPolicy) {
                this.sourceShutdownPolicy = sourceShutdownPolicy;
                return this;
            }
            /**
             * <param name="cancellationPolicy">See <see cref="UpgradeDraftTypes.Info.CancellationPolicy"/></param>
             */
            public UpgradeDraftTypes.Info.Builder SetCancellationPolicy(MigrationUpgradeTypes.CancellationPolicy cancellationPolicy) {
                this.cancellationPolicy = cancellationPolicy;
                return this;
            }
            /**
             * <param name="startSwitchover">See <see cref="UpgradeDraftTypes.Info.StartSwitchover"/></param>
             */
            public UpgradeDraftTypes.Info.Builder SetStartSwitchover(System.Nullable<DateTimeOffset> startSwitchover) {
                this.startSwitchover = startSwitchover;
                return this;
            }
            /**
             * <param name="endSwitchover">See <see cref="UpgradeDraftTypes.Info.EndSwitchover"/></param>
             */
            public UpgradeDraftTypes.Info.Builder SetEndSwitchover(System.Nullable<DateTimeOffset> endSwitchover) {
                this.endSwitchover = endSwitchover;
                return this;
            }
            /**
             * <param name="vchaSpec">See <see cref="UpgradeDraftTypes.Info.VchaSpec"/></param>
             */
            public UpgradeDraftTypes.Info.Builder SetVchaSpec(MigrationUpgradeTypes.VchaSpec vchaSpec) {
                this.vchaSpec = vchaSpec;
                return this;
            }
            /**
             * <param name="sourceVmName">See <see cref="UpgradeDraftTypes.Info.SourceVmName"/></param>
             */
            public UpgradeDraftTypes.Info.Builder SetSourceVmName(String sourceVmName) {
                this.sourceVmName = sourceVmName;
                return this;
            }
            /**
             * <param name="currentSystemTime">See <see cref="UpgradeDraftTypes.Info.CurrentSystemTime"/></param>
             */
            public UpgradeDraftTypes.Info.Builder SetCurrentSystemTime(System.Nullable<DateTimeOffset> currentSystemTime) {
                this.currentSystemTime = currentSystemTime;
                return this;
            }
            /**
             * <param name="upgradePayloadType">See <see cref="UpgradeDraftTypes.Info.UpgradePayloadType"/></param>
             */
            public UpgradeDraftTypes.Info.Builder SetUpgradePayloadType(UpgradeDraftTypes.UpgradePayloadType upgradePayloadType) {
                this.upgradePayloadType = upgradePayloadType;
                return this;
            }
            /**
             * <summary>Builds a new {@link Info} instance</summary>
             */
            public UpgradeDraftTypes.Info Build() {
                // Build copies references, so the nested configs and specs are shared with the
                // Builder.
                var newResult = new Info();
                newResult.SetVersion(version);
                newResult.SetCreatedTime(createdTime);
                newResult.SetLastUpdatedTime(lastUpdatedTime);
                newResult.SetTargetVersion(targetVersion);
                newResult.SetSubsectionOnFocus(subsectionOnFocus);
                // A non-nullable flag is always written, even when the caller meant to leave it
                // out.
                newResult.SetBackupTaken(backupTaken);
                newResult.SetTargetApplianceConfigReviewed(targetApplianceConfigReviewed);
                newResult.SetEulaAccepted(eulaAccepted);
                newResult.SetVmFolderPathMoid(vmFolderPathMoid);
                newResult.SetDeploymentLocationConfig(deploymentLocationConfig);
                newResult.SetVmFolderPathMoidType(vmFolderPathMoidType);
                newResult.SetResourcePathMoid(resourcePathMoid);
                newResult.SetResourcePathMoidType(resourcePathMoidType);
                newResult.SetApplianceDeploymentConfig(applianceDeploymentConfig);
                newResult.SetUserName(userName);
                newResult.SetTargetVcenterBuildNumber(targetVcenterBuildNumber);
                newResult.SetSwitchover(switchover);
                newResult.SetNetworkConfig(networkConfig);
                newResult.SetPostUpgradeConfigurationPolicy(postUpgradeConfigurationPolicy);
                newResult.SetSourceShutdownPolicy(sourceShutdownPolicy);
                newResult.SetCancellationPolicy(cancellationPolicy);
                newResult.SetStartSwitchover(startSwitchover);
                newResult.SetEndSwitchover(endSwitchover);
                newResult.SetVchaSpec(vchaSpec);
                newResult.SetSourceVmName(sourceVmName);
                newResult.SetCurrentSystemTime(currentSystemTime);
                newResult.SetUpgradePayloadType(upgradePayloadType);
                // The Builder remains usable, and a second Build gives a separate Info with the
                // same references.
                return newResult;
            }
        }

        /// <summary>
        /// A field added here must also appear in _GetDataValue, or it is never serialised.
        /// </summary>
        private string version;
        /// <summary>
        /// The default DateTimeOffset is MinValue with a zero offset. An Info made with the public
        /// constructor and never set carries that value on the wire.
        /// </summary>
        private System.DateTimeOffset createdTime;
        private System.DateTimeOffset lastUpdatedTime;
        private string targetVersion;
        private UpgradeDraftTypes.Subsection subsectionOnFocus;
        private bool backupTaken;
        private System.Nullable<Boolean> targetApplianceConfigReviewed;
        private System.Nullable<Boolean> eulaAccepted;
        private string vmFolderPathMoid;
        private UpgradeDraftTypes.DeploymentConfig deploymentLocationConfig;
        private string vmFolderPathMoidType;
        private string resourcePathMoid;
        private string resourcePathMoidType;
        private evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig applianceDeploymentConfig;
        private string userName;
        private string targetVcenterBuildNumber;
        private UpgradeDraftTypes.SwitchoverType switchover;
        private UpgradeDraftTypes.NetworkConfig networkConfig;
        private MigrationUpgradeTypes.PostUpgradeConfigurationPolicy postUpgradeConfigurationPolicy;
        private MigrationUpgradeTypes.SourceShutdownPolicy sourceShutdownPolicy;
        private MigrationUpgradeTypes.CancellationPolicy cancellationPolicy;
        private System.Nullable<DateTimeOffset> startSwitchover;
        private System.Nullable<DateTimeOffset> endSwitchover;
        private MigrationUpgradeTypes.VchaSpec vchaSpec;
        private string sourceVmName;
        private System.Nullable<DateTimeOffset> currentSystemTime;
        private UpgradeDraftTypes.UpgradePayloadType upgradePayloadType;
        /// <summary>
        /// The backing struct is created once and updated in place by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link Info} instance with empty StructValue</summary>
         */
        public Info() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link Info} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link Info}</param>
         */
        private Info(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for Version</summary>
         * <return>{@link String}</return>
         */
        public string GetVersion() {
            return version;
        }
        /**
         * <summary>Provides the setter for Version</summary>
         * <param name="version">{@link String}</param>
         */
        public void SetVersion(string version) {
            this.version = version;
        }
        /**
         * <summary>Provides the getter for CreatedTime</summary>
         * <return>{@link System.DateTimeOffset}</return>
         */
        public System.DateTimeOffset GetCreatedTime() {
            return createdTime;
        }
        /**
         * <summary>Provides the setter for CreatedTime</summary>
         * <param name="createdTime">{@link System.DateTimeOffset}</param>
         */
        public void SetCreatedTime(System.DateTimeOffset createdTime) {
            this.createdTime = createdTime;
        }
        /**
         * <summary>Provides the getter for LastUpdatedTime</summary>
         * <return>{@link System.DateTimeOffset}</return>
         */
        public System.DateTimeOffset GetLastUpdatedTime() {
            return lastUpdatedTime;
        }
        /**
         * <summary>Provides the setter for LastUpdatedTime</summary>
         * <param name="lastUpdatedTime">{@link System.DateTimeOffset}</param>
         */
        public void SetLastUpdatedTime(System.DateTimeOffset lastUpdatedTime) {
            this.lastUpdatedTime = lastUpdatedTime;
        }
        /**
         * <summary>Provides the getter for TargetVersion</summary>
         * <return>{@link String}</return>
         */
        public string GetTargetVersion() {
            return targetVersion;
        }
        /**
         * <summary>Provides the setter for TargetVersion</summary>
         * <param name="targetVersion">{@link String}</param>
         */
        public void SetTargetVersion(string targetVersion) {
            this.targetVersion = targetVersion;
        }
        /**
         * <summary>Provides the getter for SubsectionOnFocus</summary>
         * <return>{@link UpgradeDraftTypes.Subsection}</return>
         */
        public UpgradeDraftTypes.Subsection GetSubsectionOnFocus() {
            return subsectionOnFocus;
        }
        /**
         * <summary>Provides the setter for SubsectionOnFocus</summary>
         * <param name="subsectionOnFocus">{@link UpgradeDraftTypes.Subsection}</param>
         */
        public void SetSubsectionOnFocus(UpgradeDraftTypes.Subsection subsectionOnFocus) {
            this.subsectionOnFocus = subsectionOnFocus;
        }
        /**
         * <summary>Provides the getter for BackupTaken</summary>
         * <return>{@link bool}</return>
         */
        public bool GetBackupTaken() {
            return backupTaken;
        }
        /**
         * <summary>Provides the setter for BackupTaken</summary>
         * <param name="backupTaken">{@link bool}</param>
         */
        public void SetBackupTaken(bool backupTaken) {
            this.backupTaken = backupTaken;
        }
        /**
         * <summary>Provides the getter for TargetApplianceConfigReviewed</summary>
         * <return>{@link bool}</return>
         */
        public System.Nullable<Boolean> GetTargetApplianceConfigReviewed() {
            return targetApplianceConfigReviewed;
        }
        /**
         * <summary>Provides the setter for TargetApplianceConfigReviewed</summary>
         * <param name="targetApplianceConfigReviewed">{@link bool}</param>
         */
        public void SetTargetApplianceConfigReviewed(System.Nullable<Boolean> targetApplianceConfigReviewed) {
            this.targetApplianceConfigReviewed = targetApplianceConfigReviewed;
        }
        /**
         * <summary>Provides the getter for EulaAccepted</summary>
         * <return>{@link bool}</return>
         */
        public System.Nullable<Boolean> GetEulaAccepted() {
            return eulaAccepted;
        }
        /**
         * <summary>Provides the setter for EulaAccepted</summary>
         * <param name="eulaAccepted">{@link bool}</param>
         */
        public void SetEulaAccepted(System.Nullable<Boolean> eulaAccepted) {
            this.eulaAccepted = eulaAccepted;
        }
        /**
         * <summary>Provides the getter for VmFolderPathMoid</summary>
         * <return>{@link String}</return>
         */
        public string GetVmFolderPathMoid() {
            return vmFolderPathMoid;
        }
        /**
         * <summary>Provides the setter for VmFolderPathMoid</summary>
         * <param name="vmFolderPathMoid">{@link String}</param>
         */
        public void SetVmFolderPathMoid(string vmFolderPathMoid) {
            this.vmFolderPathMoid = vmFolderPathMoid;
        }
        /**
         * <summary>Provides the getter for DeploymentLocationConfig</summary>
         * <return>{@link UpgradeDraftTypes.DeploymentConfig}</return>
         */
        public UpgradeDraftTypes.DeploymentConfig GetDeploymentLocationConfig() {
            return deploymentLocationConfig;
        }
        /**
         * <summary>Provides the setter for DeploymentLocationConfig</summary>
         * <param name="deploymentLocationConfig">{@link UpgradeDraftTypes.DeploymentConfig}</param>
         */
        public void SetDeploymentLocationConfig(UpgradeDraftTypes.DeploymentConfig deploymentLocationConfig) {
            this.deploymentLocationConfig = deploymentLocationConfig;
        }
        /**
         * <summary>Provides the getter for VmFolderPathMoidType</summary>
         * <return>{@link String}</return>
         */
        public string GetVmFolderPathMoidType() {
            return vmFolderPathMoidType;
        }
        /**
         * <summary>Provides the setter for VmFolderPathMoidType</summary>
         * <param name="vmFolderPathMoidType">{@link String}</param>
         */
        public void SetVmFolderPathMoidType(string vmFolderPathMoidType) {
            this.vmFolderPathMoidType = vmFolderPathMoidType;
        }
        /**
         * <summary>Provides the getter for ResourcePathMoid</summary>
         * <return>{@link String}</return>
         */
        public string GetResourcePathMoid() {
            return resourcePathMoid;
        }
        /**
         * <summary>Provides the setter for ResourcePathMoid</summary>
         * <param name="resourcePathMoid">{@link String}</param>
         */
        public void SetResourcePathMoid(string resourcePathMoid) {
            this.resourcePathMoid = resourcePathMoid;
        }
        /**
         * <summary>Provides the getter for ResourcePathMoidType</summary>
         * <return>{@link String}</return>
         */
        public string GetResourcePathMoidType() {
            return resourcePathMoidType;
        }
        /**
         * <summary>Provides the setter for ResourcePathMoidType</summary>
         * <param name="resourcePathMoidType">{@link String}</param>
         */
        public void SetResourcePathMoidType(string resourcePathMoidType) {
            this.resourcePathMoidType = resourcePathMoidType;
        }
        /**
         * <summary>Provides the getter for ApplianceDeploymentConfig</summary>
         * <return>{@link evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig}</return>
         */
        public evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig GetApplianceDeploymentConfig() {
            return applianceDeploymentConfig;
        }
        /**
         * <summary>Provides the setter for ApplianceDeploymentConfig</summary>
         * <param name="applianceDeploymentConfig">{@link evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig}</param>
         */
        public void SetApplianceDeploymentConfig(evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig applianceDeploymentConfig) {
            this.applianceDeploymentConfig = applianceDeploymentConfig;
        }
        /**
         * <summary>Provides the getter for UserName</summary>
         * <return>{@link String}</return>
         */
        public string GetUserName() {
            return userName;
        }
        /**
         * <summary>Provides the setter for UserName</summary>
         * <param name="userName">{@link String}</param>
         */
        public void SetUserName(string userName) {
            this.userName = userName;
        }
        /**
         * <summary>Provides the getter for TargetVcenterBuildNumber</summary>
         * <return>{@link String}</return>
         */
        public string GetTargetVcenterBuildNumber() {
            return targetVcenterBuildNumber;
        }
        /**
         * <summary>Provides the setter for TargetVcenterBuildNumber</summary>
         * <param name="targetVcenterBuildNumber">{@link String}</param>
         */
        public void SetTargetVcenterBuildNumber(string targetVcenterBuildNumber) {
            this.targetVcenterBuildNumber = targetVcenterBuildNumber;
        }
        /**
         * <summary>Provides the getter for Switchover</summary>
         * <return>{@link UpgradeDraftTypes.SwitchoverType}</return>
         */
        public UpgradeDraftTypes.SwitchoverType GetSwitchover() {
            return switchover;
        }
        /**
         * <summary>Provides the setter for Switchover</summary>
         * <param name="switchover">{@link UpgradeDraftTypes.SwitchoverType}</param>
         */
        public void SetSwitchover(UpgradeDraftTypes.SwitchoverType switchover) {
            this.switchover = switchover;
        }
        /**
         * <summary>Provides the getter for NetworkConfig</summary>
         * <return>{@link UpgradeDraftTypes.NetworkConfig}</return>
         */
        public UpgradeDraftTypes.NetworkConfig GetNetworkConfig() {
            return networkConfig;
        }
        /**
         * <summary>Provides the setter for NetworkConfig</summary>
         * <param name="networkConfig">{@link UpgradeDraftTypes.NetworkConfig}</param>
         */
        public void SetNetworkConfig(UpgradeDraftTypes.NetworkConfig networkConfig) {
            this.networkConfig = networkConfig;
        }
        /**
         * <summary>Provides the getter for PostUpgradeConfigurationPolicy</summary>
         * <return>{@link MigrationUpgradeTypes.PostUpgradeConfigurationPolicy}</return>
         */
        public MigrationUpgradeTypes.PostUpgradeConfigurationPolicy GetPostUpgradeConfigurationPolicy() {
            return postUpgradeConfigurationPolicy;
        }
        /**
         * <summary>Provides the setter for PostUpgradeConfigurationPolicy</summary>
         * <param name="postUpgradeConfigurationPolicy">{@link MigrationUpgradeTypes.PostUpgradeConfigurationPolicy}</param>
         */
        public void SetPostUpgradeConfigurationPolicy(MigrationUpgradeTypes.PostUpgradeConfigurationPolicy postUpgradeConfigurationPolicy) {
            this.postUpgradeConfigurationPolicy = postUpgradeConfigurationPolicy;
        }
        /**
         * <summary>Provides the getter for SourceShutdownPolicy</summary>
         * <return>{@link MigrationUpgradeTypes.SourceShutdownPolicy}</return>
         */
        public MigrationUpgradeTypes.SourceShutdownPolicy GetSourceShutdownPolicy() {
            return sourceShutdownPolicy;
        }
        /**
         * <summary>Provides the setter for SourceShutdownPolicy</summary>
         * <param name="sourceShutdownPolicy">{@link MigrationUpgradeTypes.SourceShutdownPolicy}</param>
         */
        public void SetSourceShutdownPolicy(MigrationUpgradeTypes.SourceShutdownPolicy sourceShutdownPolicy) {
            this.sourceShutdownPolicy = sourceShutdownPolicy;
        }
        /**
         * <summary>Provides the getter for CancellationPolicy</summary>
         * <return>{@link MigrationUpgradeTypes.CancellationPolicy}</return>
         */
        public MigrationUpgradeTypes.CancellationPolicy GetCancellationPolicy() {
            return cancellationPolicy;
        }
        /**
         * <summary>Provides the setter for CancellationPolicy</summary>
         * <param name="cancellationPolicy">{@link MigrationUpgradeTypes.CancellationPolicy}</param>
         */
        public void SetCancellationPolicy(MigrationUpgradeTypes.CancellationPolicy cancellationPolicy) {
            this.cancellationPolicy = cancellationPolicy;
        }
        /**
         * <summary>Provides the getter for StartSwitchover</summary>
         * <return>{@link System.DateTimeOffset}</return>
         */
        public System.Nullable<DateTimeOffset> GetStartSwitchover() {
            return startSwitchover;
        }
        /**
         * <summary>Provides the setter for StartSwitchover</summary>
         * <param name="startSwitchover">{@link System.DateTimeOffset}</param>
         */
        public void SetStartSwitchover(System.Nullable<DateTimeOffset> startSwitchover) {
            this.startSwitchover = startSwitchover;
        }
        /**
         * <summary>Provides the getter for EndSwitchover</summary>
         * <return>{@link System.DateTimeOffset}</return>
         */
        public System.Nullable<DateTimeOffset> GetEndSwitchover() {
            return endSwitchover;
        }
        /**
         * <summary>Provides the setter for EndSwitchover</summary>
         * <param name="endSwitchover">{@link System.DateTimeOffset}</param>
         */
        public void SetEndSwitchover(System.Nullable<DateTimeOffset> endSwitchover) {
            this.endSwitchover = endSwitchover;
        }
        /**
         * <summary>Provides the getter for VchaSpec</summary>
         * <return>{@link MigrationUpgradeTypes.VchaSpec}</return>
         */
        public MigrationUpgradeTypes.VchaSpec GetVchaSpec() {
            return vchaSpec;
        }
        /**
         * <summary>Provides the setter for VchaSpec</summary>
         * <param name="vchaSpec">{@link MigrationUpgradeTypes.VchaSpec}</param>
         */
        public void SetVchaSpec(MigrationUpgradeTypes.VchaSpec vchaSpec) {
            this.vchaSpec = vchaSpec;
        }
        /**
         * <summary>Provides the getter for SourceVmName</summary>
         * <return>{@link String}</return>
         */
        public string GetSourceVmName() {
            return sourceVmName;
        }
        /**
         * <summary>Provides the setter for SourceVmName</summary>
         * <param name="sourceVmName">{@link String}</param>
         */
        public void SetSourceVmName(string sourceVmName) {
            this.sourceVmName = sourceVmName;
        }
        /**
         * <summary>Provides the getter for CurrentSystemTime</summary>
         * <return>{@link System.DateTimeOffset}</return>
         */
        public System.Nullable<DateTimeOffset> GetCurrentSystemTime() {
            return currentSystemTime;
        }
        /**
         * <summary>Provides the setter for CurrentSystemTime</summary>
         * <param name="currentSystemTime">{@link System.DateTimeOffset}</param>
         */
        public void SetCurrentSystemTime(System.Nullable<DateTimeOffset> currentSystemTime) {
            this.currentSystemTime = currentSystemTime;
        }
        /**
         * <summary>Provides the getter for UpgradePayloadType</summary>
         * <return>{@link UpgradeDraftTypes.UpgradePayloadType}</return>
         */
        public UpgradeDraftTypes.UpgradePayloadType GetUpgradePayloadType() {
            return upgradePayloadType;
        }
        /**
         * <summary>Provides the setter for UpgradePayloadType</summary>
         * <param name="upgradePayloadType">{@link UpgradeDraftTypes.UpgradePayloadType}</param>
         */
        public void SetUpgradePayloadType(UpgradeDraftTypes.UpgradePayloadType upgradePayloadType) {
            this.upgradePayloadType = upgradePayloadType;
        }
        public StructType _GetType() {
            // Returns the shared info definition, whose field names are the wire names used below.
            return UpgradeDraftDefinitions.info.Value;
        }
        /// <summary>
        /// Writes all 27 fields into the backing struct on every call and returns that same
        /// instance.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            // Timestamps go through the field definition, so their wire form is decided there, not
            // here.
            __origStructValue.SetField("created_time", BindingsUtil.ToDataValue(createdTime, _GetType().GetField("created_time")));
            __origStructValue.SetField("last_updated_time", BindingsUtil.ToDataValue(lastUpdatedTime, _GetType().GetField("last_updated_time")));
            __origStructValue.SetField("target_version", BindingsUtil.ToDataValue(targetVersion, _GetType().GetField("target_version")));
            __origStructValue.SetField("subsection_on_focus", BindingsUtil.ToDataValue(subsectionOnFocus, _GetType().GetField("subsection_on_focus")));
            __origStructValue.SetField("backup_taken", BindingsUtil.ToDataValue(backupTaken, _GetType().GetField("backup_taken")));
            __origStructValue.SetField("target_appliance_config_reviewed", BindingsUtil.ToDataValue(targetApplianceConfigReviewed, _GetType().GetField("target_appliance_config_reviewed")));
            __origStructValue.SetField("eula_accepted", BindingsUtil.ToDataValue(eulaAccepted, _GetType().GetField("eula_accepted")));
            __origStructValue.SetField("vm_folder_path_moid", BindingsUtil.ToDataValue(vmFolderPathMoid, _GetType().GetField("vm_folder_path_moid")));
            __origStructValue.SetField("deployment_location_config", BindingsUtil.ToDataValue(deploymentLocationConfig, _GetType().GetField("deployment_location_config")));
            __origStructValue.SetField("vm_folder_path_moid_type", BindingsUtil.ToDataValue(vmFolderPathMoidType, _GetType().GetField("vm_folder_path_moid_type")));
            __origStructValue.SetField("resource_path_moid", BindingsUtil.ToDataValue(resourcePathMoid, _GetType().GetField("resource_path_moid")));
            __origStructValue.SetField("resource_path_moid_type", BindingsUtil.ToDataValue(resourcePathMoidType, _GetType().GetField("resource_path_moid_type")));
            __origStructValue.SetField("appliance_deployment_config", BindingsUtil.ToDataValue(applianceDeploymentConfig, _GetType().GetField("appliance_deployment_config")));
            __origStructValue.SetField("user_name", BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
            __origStructValue.SetField("target_vcenter_build_number", BindingsUtil.ToDataValue(targetVcenterBuildNumber, _GetType().GetField("target_vcenter_build_number")));
            __origStructValue.SetField("switchover", BindingsUtil.ToDataValue(switchover, _GetType().GetField("switchover")));
            __origStructValue.SetField("network_config", BindingsUtil.ToDataValue(networkConfig, _GetType().GetField("network_config")));
            __origStructValue.SetField("post_upgrade_configuration_policy", BindingsUtil.ToDataValue(postUpgradeConfigurationPolicy, _GetType().GetField("post_upgrade_configuration_policy")));
            __origStructValue.SetField("source_shutdown_policy", BindingsUtil.ToDataValue(sourceShutdownPolicy, _GetType().GetField("source_shutdown_policy")));
            __origStructValue.SetField("cancellation_policy", BindingsUtil.ToDataValue(cancellationPolicy, _GetType().GetField("cancellation_policy")));
            __origStructValue.SetField("start_switchover", BindingsUtil.ToDataValue(startSwitchover, _GetType().GetField("start_switchover")));
            __origStructValue.SetField("end_switchover", BindingsUtil.ToDataValue(endSwitchover, _GetType().GetField("end_switchover")));
            __origStructValue.SetField("vcha_spec", BindingsUtil.ToDataValue(vchaSpec, _GetType().GetField("vcha_spec")));
            __origStructValue.SetField("source_vm_name", BindingsUtil.ToDataValue(sourceVmName, _GetType().GetField("source_vm_name")));
            __origStructValue.SetField("current_system_time", BindingsUtil.ToDataValue(currentSystemTime, _GetType().GetField("current_system_time")));
            __origStructValue.SetField("upgrade_payload_type", BindingsUtil.ToDataValue(upgradePayloadType, _GetType().GetField("upgrade_payload_type")));
            // The live backing object is returned, not a copy.
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating against the definition.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Equality and the hash are content-based through BindingsUtil. Mutating an Info used
            // as a key changes its hash.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the info definition.
            return new StructValue(UpgradeDraftDefinitions.info.Value.Name);
        }

    }

    /**
     * <p>The upgrade spec used in upgradeDraftCreate</p>
     */
    public sealed class CreateSpec : IStaticStructure {
        /// <summary>
        /// Both target fields are set only through the constructor; there are no optional fields.
        /// </summary>
        public sealed class Builder {
            private string targetVcenterVersion;
            private string targetVcenterBuildNumber;
            public Builder(string targetVcenterVersion, string targetVcenterBuildNumber) {
                this.targetVcenterVersion = targetVcenterVersion;
                this.targetVcenterBuildNumber = targetVcenterBuildNumber;
            }
            /**
             * <summary>Builds a new {@link CreateSpec} instance</summary>
             */
            public UpgradeDraftTypes.CreateSpec Build() {
                // Build copies the two strings into a new spec.
                var newResult = new CreateSpec();
                newResult.SetTargetVcenterVersion(targetVcenterVersion);
                newResult.SetTargetVcenterBuildNumber(targetVcenterBuildNumber);
                return newResult;
            }
        }

        private string targetVcenterVersion;
        private string targetVcenterBuildNumber;
        /// <summary>
        /// Created once and updated in place by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link CreateSpec} instance with empty StructValue</summary>
         */
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link CreateSpec} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link CreateSpec}</param>
         */
        private CreateSpec(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for TargetVcenterVersion</summary>
         * <return>{@link String}</return>
         */
        public string GetTargetVcenterVersion() {
            return targetVcenterVersion;
        }
        /**
         * <summary>Provides the setter for TargetVcenterVersion</summary>
         * <param name="targetVcenterVersion">{@link String}</param>
         */
        public void SetTargetVcenterVersion(string targetVcenterVersion) {
            this.targetVcenterVersion = targetVcenterVersion;
        }
        /**
         * <summary>Provides the getter for TargetVcenterBuildNumber</summary>
         * <return>{@link String}</return>
         */
        public string GetTargetVcenterBuildNumber() {
            return targetVcenterBuildNumber;
        }
        /**
         * <summary>Provides the setter for TargetVcenterBuildNumber</summary>
         * <param name="targetVcenterBuildNumber">{@link String}</param>
         */
        public void SetTargetVcenterBuildNumber(string targetVcenterBuildNumber) {
            this.targetVcenterBuildNumber = targetVcenterBuildNumber;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.createSpec.Value;
        }
        public StructValue _GetDataValue() {
            // Overwrites both fields with the current values and returns the live backing struct.
            __origStructValue.SetField("target_vcenter_version", BindingsUtil.ToDataValue(targetVcenterVersion, _GetType().GetField("target_vcenter_version")));
            __origStructValue.SetField("target_vcenter_build_number", BindingsUtil.ToDataValue(targetVcenterBuildNumber, _GetType().GetField("target_vcenter_build_number")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the createSpec definition.
            return new StructValue(UpgradeDraftDefinitions.createSpec.Value.Name);
        }

    }

    /// <summary>
    /// Carries one required flag. As a plain bool it is always written, with false as the default.
    /// </summary>
    public sealed class EulaSelection : IStaticStructure {
        public sealed class Builder {
            private bool eulaAccepted;
            public Builder(bool eulaAccepted) {
                this.eulaAccepted = eulaAccepted;
            }
            /**
             * <summary>Builds a new {@link EulaSelection} instance</summary>
             */
            public UpgradeDraftTypes.EulaSelection Build() {
                // Build copies the flag into a new selection.
                var newResult = new EulaSelection();
                newResult.SetEulaAccepted(eulaAccepted);
                return newResult;
            }
        }

        private bool eulaAccepted;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link EulaSelection} instance with empty StructValue</summary>
         */
        public EulaSelection() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link EulaSelection} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link EulaSelection}</param>
         */
        private EulaSelection(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for EulaAccepted</summary>
         * <return>{@link bool}</return>
         */
        public bool GetEulaAccepted() {
            return eulaAccepted;
        }
        /**
         * <summary>Provides the setter for EulaAccepted</summary>
         * <param name="eulaAccepted">{@link bool}</param>
         */
        public void SetEulaAccepted(bool eulaAccepted) {
            this.eulaAccepted = eulaAccepted;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.eulaSelection.Value;
        }
        public StructValue _GetDataValue() {
            // A non-nullable bool is always written, so an untouched selection sends false.
            __origStructValue.SetField("eula_accepted", BindingsUtil.ToDataValue(eulaAccepted, _GetType().GetField("eula_accepted")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the eulaSelection definition.
            return new StructValue(UpgradeDraftDefinitions.eulaSelection.Value.Name);
        }

    }

    /**
     * <p>Contains the EULA(send license agreement) text with markup and the previous customer EULA selection (if any)</p>
     */
    public sealed class Eula : IStaticStructure {
        /// <summary>
        /// The message is required; previousSelection stays null unless set, which is the case when
        /// no earlier choice exists.
        /// </summary>
        public sealed class Builder {
            private evteto.vapi.std.LocalizableMessage eula;
            private UpgradeDraftTypes.EulaSelection previousSelection;
            public Builder(evteto.vapi.std.LocalizableMessage eula) {
                this.eula = eula;
            }
            /**
             * <param name="previousSelection">See <see cref="UpgradeDraftTypes.Eula.PreviousSelection"/></param>
             */
            public UpgradeDraftTypes.Eula.Builder SetPreviousSelection(UpgradeDraftTypes.EulaSelection previousSelection) {
                this.previousSelection = previousSelection;
                return this;
            }
            /**
             * <summary>Builds a new {@link Eula} instance</summary>
             */
            public UpgradeDraftTypes.Eula Build() {
                // Build shares the message and selection references with the Builder.
                var newResult = new Eula();
                newResult.SetEula(eula);
                newResult.SetPreviousSelection(previousSelection);
                return newResult;
            }
        }

        private evteto.vapi.std.LocalizableMessage eula;
        private UpgradeDraftTypes.EulaSelection previousSelection;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link Eula} instance with empty StructValue</summary>
         */
        public Eula() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link Eula} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link Eula}</param>
         */
        private Eula(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for Eula</summary>
         * <return>{@link evteto.vapi.std.LocalizableMessage}</return>
         */
        public evteto.vapi.std.LocalizableMessage GetEula() {
            return eula;
        }
        /**
         * <summary>Provides the setter for Eula</summary>
         * <param name="eula">{@link evteto.vapi.std.LocalizableMessage}</param>
         */
        public void SetEula(evteto.vapi.std.LocalizableMessage eula) {
            this.eula = eula;
        }
        /**
         * <summary>Provides the getter for PreviousSelection</summary>
         * <return>{@link UpgradeDraftTypes.EulaSelection}</return>
         */
        public UpgradeDraftTypes.EulaSelection GetPreviousSelection() {
            return previousSelection;
        }
        /**
         * <summary>Provides the setter for PreviousSelection</summary>
         * <param name="previousSelection">{@link UpgradeDraftTypes.EulaSelection}</param>
         */
        public void SetPreviousSelection(UpgradeDraftTypes.EulaSelection previousSelection) {
            this.previousSelection = previousSelection;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.eula.Value;
        }
        public StructValue _GetDataValue() {
            // The nested message and selection are converted through their field definitions on
            // every call.
            __origStructValue.SetField("eula", BindingsUtil.ToDataValue(eula, _GetType().GetField("eula")));
            __origStructValue.SetField("previous_selection", BindingsUtil.ToDataValue(previousSelection, _GetType().GetField("previous_selection")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the eula definition.
            return new StructValue(UpgradeDraftDefinitions.eula.Value.Name);
        }

    }

    /**
     * <p>Represents the service to request sending usage data.</p>
     */
    public sealed class CeipSelection : IStaticStructure {
        /// <summary>
        /// Carries one required flag, always written, with false as the default.
        /// </summary>
        public sealed class Builder {
            private bool ceipEnabled;
            public Builder(bool ceipEnabled) {
                this.ceipEnabled = ceipEnabled;
            }
            /**
             * <summary>Builds a new {@link CeipSelection} instance</summary>
             */
            public UpgradeDraftTypes.CeipSelection Build() {
                // Build copies the flag into a new selection.
                var newResult = new CeipSelection();
                newResult.SetCeipEnabled(ceipEnabled);
                return newResult;
            }
        }

        private bool ceipEnabled;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link CeipSelection} instance with empty StructValue</summary>
         */
        public CeipSelection() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link CeipSelection} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link CeipSelection}</param>
         */
        private CeipSelection(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for CeipEnabled</summary>
         * <return>{@link bool}</return>
         */
        public bool GetCeipEnabled() {
            return ceipEnabled;
        }
        /**
         * <summary>Provides the setter for CeipEnabled</summary>
         * <param name="ceipEnabled">{@link bool}</param>
         */
        public void SetCeipEnabled(bool ceipEnabled) {
            this.ceipEnabled = ceipEnabled;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.ceipSelection.Value;
        }
        public StructValue _GetDataValue() {
            // An untouched selection sends false, since the field cannot be null.
            __origStructValue.SetField("ceip_enabled", BindingsUtil.ToDataValue(ceipEnabled, _GetType().GetField("ceip_enabled")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the ceipSelection definition.
            return new StructValue(UpgradeDraftDefinitions.ceipSelection.Value.Name);
        }

    }

    /**
     * <p>Contains the (CEIP - join & improve customer improvement program) text with markup and the previous customer CEIP selection (if any)</p>
     */
    public sealed class Ceip : IStaticStructure {
        /// <summary>
        /// The message is required; previousSelection stays null when no earlier choice exists.
        /// </summary>
        public sealed class Builder {
            private evteto.vapi.std.LocalizableMessage ceip;
            private UpgradeDraftTypes.CeipSelection previousSelection;
            public Builder(evteto.vapi.std.LocalizableMessage ceip) {
                this.ceip = ceip;
            }
            /**
             * <param name="previousSelection">See <see cref="UpgradeDraftTypes.Ceip.PreviousSelection"/></param>
             */
            public UpgradeDraftTypes.Ceip.Builder SetPreviousSelection(UpgradeDraftTypes.CeipSelection previousSelection) {
                this.previousSelection = previousSelection;
                return this;
            }
            /**
             * <summary>Builds a new {@link Ceip} instance</summary>
             */
            public UpgradeDraftTypes.Ceip Build() {
                // Build shares the message and selection references.
                var newResult = new Ceip();
                newResult.SetCeip(ceip);
                newResult.SetPreviousSelection(previousSelection);
                return newResult;
            }
        }

        private evteto.vapi.std.LocalizableMessage ceip;
        private UpgradeDraftTypes.CeipSelection previousSelection;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link Ceip} instance with empty StructValue</summary>
         */
        public Ceip() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link Ceip} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link Ceip}</param>
         */
        private Ceip(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for Ceip</summary>
         * <return>{@link evteto.vapi.std.LocalizableMessage}</return>
         */
        public evteto.vapi.std.LocalizableMessage GetCeip() {
            return ceip;
        }
        /**
         * <summary>Provides the setter for Ceip</summary>
         * <param name="ceip">{@link evteto.vapi.std.LocalizableMessage}</param>
         */
        public void SetCeip(evteto.vapi.std.LocalizableMessage ceip) {
            this.ceip = ceip;
        }
        /**
         * <summary>Provides the getter for PreviousSelection</summary>
         * <return>{@link UpgradeDraftTypes.CeipSelection}</return>
         */
        public UpgradeDraftTypes.CeipSelection GetPreviousSelection() {
            return previousSelection;
        }
        /**
         * <summary>Provides the setter for PreviousSelection</summary>
         * <param name="previousSelection">{@link UpgradeDraftTypes.CeipSelection}</param>
         */
        public void SetPreviousSelection(UpgradeDraftTypes.CeipSelection previousSelection) {
            this.previousSelection = previousSelection;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.ceip.Value;
        }
        public StructValue _GetDataValue() {
            // Both nested values are converted through their field definitions.
            __origStructValue.SetField("ceip", BindingsUtil.ToDataValue(ceip, _GetType().GetField("ceip")));
            __origStructValue.SetField("previous_selection", BindingsUtil.ToDataValue(previousSelection, _GetType().GetField("previous_selection")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the ceip definition.
            return new StructValue(UpgradeDraftDefinitions.ceip.Value.Name);
        }

    }

    /// <summary>
    /// Only notifications is required by the Builder. id, path, pathMoid and pathType are optional
    /// strings that stay null when unset.
    /// </summary>
    public sealed class InventoryResourceInfo : IStaticStructure {
        public sealed class Builder {
            private string id;
            private string path;
            private string pathMoid;
            private string pathType;
            /// <summary>
            /// Notifications is a type outside this file. It is stored and sent as given, with no
            /// check here.
            /// </summary>
            private Notifications notifications;
            /// <summary>
            /// notifications is the one constructor argument; the other fields are optional.
            /// </summary>
            public Builder(Notifications notifications) {
                this.notifications = notifications;
            }
            /**
             * <param name="id">See <see cref="UpgradeDraftTypes.InventoryResourceInfo.Id"/></param>
             */
            public UpgradeDraftTypes.InventoryResourceInfo.Builder SetId(String id) {
                this.id = id;
                return this;
            }
            /**
             * <param name="path">See <see cref="UpgradeDraftTypes.InventoryResourceInfo.Path"/></param>
             */
            public UpgradeDraftTypes.InventoryResourceInfo.Builder SetPath(String path) {
                this.path = path;
                return this;
            }
            /**
             * <param name="pathMoid">See <see cref="UpgradeDraftTypes.InventoryResourceInfo.PathMoid"/></param>
             */
            public UpgradeDraftTypes.InventoryResourceInfo.Builder SetPathMoid(String pathMoid) {
                this.pathMoid = pathMoid;
                return this;
            }
            /**
             * <param name="pathType">See <see cref="UpgradeDraftTypes.InventoryResourceInfo.PathType"/></param>
             */
            public UpgradeDraftTypes.InventoryResourceInfo.Builder SetPathType(String pathType) {
                this.pathType = pathType;
                return this;
            }
            /**
             * <summary>Builds a new {@link InventoryResourceInfo} instance</summary>
             */
            public UpgradeDraftTypes.InventoryResourceInfo Build() {
                // Build shares the notifications reference with the Builder.
                var newResult = new InventoryResourceInfo();
                newResult.SetId(id);
                newResult.SetPath(path);
                newResult.SetPathMoid(pathMoid);
                newResult.SetPathType(pathType);
                // This reads this.notifications explicitly; it is the same field the constructor
                // set.
                newResult.SetNotifications(this.notifications);
                return newResult;
            }
        }

        private string id;
        private string path;
        private string pathMoid;
        private string pathType;
        private Notifications notifications;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link InventoryResourceInfo} instance with empty StructValue</summary>
         */
        public InventoryResourceInfo() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link InventoryResourceInfo} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link InventoryResourceInfo}</param>
         */
        private InventoryResourceInfo(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for Id</summary>
         * <return>{@link String}</return>
         */
        public string GetId() {
            return id;
        }
        /**
         * <summary>Provides the setter for Id</summary>
         * <param name="id">{@link String}</param>
         */
        public void SetId(string id) {
            this.id = id;
        }
        /**
         * <summary>Provides the getter for Path</summary>
         * <return>{@link String}</return>
         */
        public string GetPath() {
            return path;
        }
        /**
         * <summary>Provides the setter for Path</summary>
         * <param name="path">{@link String}</param>
         */
        public void SetPath(string path) {
            this.path = path;
        }
        /**
         * <summary>Provides the getter for PathMoid</summary>
         * <return>{@link String}</return>
         */
        public string GetPathMoid() {
            return pathMoid;
        }
        /**
         * <summary>Provides the setter for PathMoid</summary>
         * <param name="pathMoid">{@link String}</param>
         */
        public void SetPathMoid(string pathMoid) {
            this.pathMoid = pathMoid;
        }
        /**
         * <summary>Provides the getter for PathType</summary>
         * <return>{@link String}</return>
         */
        public string GetPathType() {
            return pathType;
        }
        /**
         * <summary>Provides the setter for PathType</summary>
         * <param name="pathType">{@link String}</param>
         */
        public void SetPathType(string pathType) {
            this.pathType = pathType;
        }
        /**
         * <summary>Provides the getter for Notifications</summary>
         * <return>{@link Notifications}</return>
         */
        public Notifications GetNotifications() {
            return this.notifications;
        }
        /**
         * <summary>Provides the setter for Notifications</summary>
         * <param name="notifications">{@link Notifications}</param>
         */
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.inventoryResourceInfo.Value;
        }
        public StructValue _GetDataValue() {
            // All five fields are written on every call. Unset optional strings are passed as
            // null.
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("path", BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
            __origStructValue.SetField("path_moid", BindingsUtil.ToDataValue(pathMoid, _GetType().GetField("path_moid")));
            __origStructValue.SetField("path_type", BindingsUtil.ToDataValue(pathType, _GetType().GetField("path_type")));
            __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the inventoryResourceInfo definition.
            return new StructValue(UpgradeDraftDefinitions.inventoryResourceInfo.Value.Name);
        }

    }

    /// <summary>
    /// Like InventoryResourceInfo, with a required network mode added. The mode type comes from the
    /// common deployment namespace, not from NetworkConfig here.
    /// </summary>
    public sealed class NetworkInventoryInfo : IStaticStructure {
        public sealed class Builder {
            private evteto.vcenter.lcm.deployment.common.Network.NetworkMode type;
            private string id;
            private string path;
            private string pathMoid;
            private string pathType;
            private Notifications notifications;
            /// <summary>
            /// type and notifications are required; the path fields are optional.
            /// </summary>
            public Builder(evteto.vcenter.lcm.deployment.common.Network.NetworkMode type, Notifications notifications) {
                this.type = type;
                this.notifications = notifications;
            }
            /**
             * <param name="id">See <see cref="UpgradeDraftTypes.NetworkInventoryInfo.Id"/></param>
             */
            public UpgradeDraftTypes.NetworkInventoryInfo.Builder SetId(String id) {
                this.id = id;
                return this;
            }
            /**
             * <param name="path">See <see cref="UpgradeDraftTypes.NetworkInventoryInfo.Path"/></param>
             */
            public UpgradeDraftTypes.NetworkInventoryInfo.Builder SetPath(String path) {
                this.path = path;
                return this;
            }
            /**
             * <param name="pathMoid">See <see cref="UpgradeDraftTypes.NetworkInventoryInfo.PathMoid"/></param>
             */
            public UpgradeDraftTypes.NetworkInventoryInfo.Builder SetPathMoid(String pathMoid) {
                this.pathMoid = pathMoid;
                return this;
            }
            /**
             * <param name="pathType">See <see cref="UpgradeDraftTypes.NetworkInventoryInfo.PathType"/></param>
             */
            public UpgradeDraftTypes.NetworkInventoryInfo.Builder SetPathType(String pathType) {
                this.pathType = pathType;
                return this;
            }
            /**
             * <summary>Builds a new {@link NetworkInventoryInfo} instance</summary>
             */
            public UpgradeDraftTypes.NetworkInventoryInfo Build() {
                // Build shares the mode and notifications references.
                var newResult = new NetworkInventoryInfo();
                newResult.SetType(type);
                newResult.SetId(id);
                newResult.SetPath(path);
                newResult.SetPathMoid(pathMoid);
                newResult.SetPathType(pathType);
                newResult.SetNotifications(this.notifications);
                return newResult;
            }
        }

        private evteto.vcenter.lcm.deployment.common.Network.NetworkMode type;
        private string id;
        private string path;
        private string pathMoid;
        private string pathType;
        private Notifications notifications;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link NetworkInventoryInfo} instance with empty StructValue</summary>
         */
        public NetworkInventoryInfo() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link NetworkInventoryInfo} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link NetworkInventoryInfo}</param>
         */
        private NetworkInventoryInfo(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for Type</summary>
         * <return>{@link evteto.vcenter.lcm.deployment.common.Network.NetworkMode}</return>
         */
        public evteto.vcenter.lcm.deployment.common.Network.NetworkMode Get_Type() {
            return type;
        }
        /**
         * <summary>Provides the setter for Type</summary>
         * <param name="type">{@link evteto.vcenter.lcm.deployment.common.Network.NetworkMode}</param>
         */
        public void SetType(evteto.vcenter.lcm.deployment.common.Network.NetworkMode type) {
            this.type = type;
        }
        /**
         * <summary>Provides the getter for Id</summary>
         * <return>{@link String}</return>
         */
        public string GetId() {
            return id;
        }
        /**
         * <summary>Provides the setter for Id</summary>
         * <param name="id">{@link String}</param>
         */
        public void SetId(string id) {
            this.id = id;
        }
        /**
         * <summary>Provides the getter for Path</summary>
         * <return>{@link String}</return>
         */
        public string GetPath() {
            return path;
        }
        /**
         * <summary>Provides the setter for Path</summary>
         * <param name="path">{@link String}</param>
         */
        public void SetPath(string path) {
            this.path = path;
        }
        /**
         * <summary>Provides the getter for PathMoid</summary>
         * <return>{@link String}</return>
         */
        public string GetPathMoid() {
            return pathMoid;
        }
        /**
         * <summary>Provides the setter for PathMoid</summary>
         * <param name="pathMoid">{@link String}</param>
         */
        public void SetPathMoid(string pathMoid) {
            this.pathMoid = pathMoid;
        }
        /**
         * <summary>Provides the getter for PathType</summary>
         * <return>{@link String}</return>
         */
        public string GetPathType() {
            return pathType;
        }
        /**
         * <summary>Provides the setter for PathType</summary>
         * <param name="pathType">{@link String}</param>
         */
        public void SetPathType(string pathType) {
            this.pathType = pathType;
        }
        /**
         * <summary>Provides the getter for Notifications</summary>
         * <return>{@link Notifications}</return>
         */
        public Notifications GetNotifications() {
            return this.notifications;
        }
        /**
         * <summary>Provides the setter for Notifications</summary>
         * <param name="notifications">{@link Notifications}</param>
         */
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.networkInventoryInfo.Value;
        }
        public StructValue _GetDataValue() {
            // The mode goes out under the wire name "type", not "mode".
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("path", BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
            __origStructValue.SetField("path_moid", BindingsUtil.ToDataValue(pathMoid, _GetType().GetField("path_moid")));
            __origStructValue.SetField("path_type", BindingsUtil.ToDataValue(pathType, _GetType().GetField("path_type")));
            __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the networkInventoryInfo definition.
            return new StructValue(UpgradeDraftDefinitions.networkInventoryInfo.Value.Name);
        }

    }

    /**
     * <p>Contains the target appliance, target hosts and target VMs for CPU and Memory selections in the UI.</p>
     */
    public sealed class AppliancePlacementConfig : IStaticStructure {
        /// <summary>
        /// All eight fields are required constructor arguments, so there are no optional setters.
        /// </summary>
        public sealed class Builder {
            private UpgradeDraftTypes.InventoryResourceInfo folder;
            private UpgradeDraftTypes.InventoryResourceInfo resource;
            /// <summary>
            /// appliance is a plain string here, while AppliancePlacementValidation holds the same
            /// field as an InventoryResourceInfo. Values cannot be copied between the two without
            /// converting.
            /// </summary>
            private String appliance;
            private evteto.vcenter.lcm.deployment.common.ApplianceSize applianceSize;
            private evteto.vcenter.lcm.deployment.common.StorageSize storageSize;
            private UpgradeDraftTypes.InventoryResourceInfo dataStore;
            private UpgradeDraftTypes.NetworkInventoryInfo network;
            private Notifications notifications;
            public Builder(UpgradeDraftTypes.InventoryResourceInfo folder, UpgradeDraftTypes.InventoryResourceInfo resource, String appliance, evteto.vcenter.lcm.deployment.common.ApplianceSize applianceSize, evteto.vcenter.lcm.deployment.common.StorageSize storageSize, UpgradeDraftTypes.InventoryResourceInfo dataStore, UpgradeDraftTypes.NetworkInventoryInfo network, Notifications notifications) {
                this.folder = folder;
                this.resource = resource;
                this.appliance = appliance;
                this.applianceSize = applianceSize;
                this.storageSize = storageSize;
                this.dataStore = dataStore;
                this.network = network;
                this.notifications = notifications;
            }
            /**
             * <summary>Builds a new {@link AppliancePlacementConfig} instance</summary>
             */
            public UpgradeDraftTypes.AppliancePlacementConfig Build() {
                // Build shares all nested references with the Builder.
                var newResult = new AppliancePlacementConfig();
                newResult.SetFolder(folder);
                newResult.SetResource(resource);
                newResult.SetAppliance(this.appliance);
                newResult.SetApplianceSize(applianceSize);
                newResult.SetStorageSize(storageSize);
                newResult.SetDataStore(dataStore);
                newResult.SetNetwork(this.network);
                newResult.SetNotifications(this.notifications);
                return newResult;
            }
        }

        private UpgradeDraftTypes.InventoryResourceInfo folder;
        private UpgradeDraftTypes.InventoryResourceInfo resource;
        private String appliance;
        private evteto.vcenter.lcm.deployment.common.ApplianceSize applianceSize;
        private evteto.vcenter.lcm.deployment.common.StorageSize storageSize;
        private UpgradeDraftTypes.InventoryResourceInfo dataStore;
        private UpgradeDraftTypes.NetworkInventoryInfo network;
        private Notifications notifications;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link AppliancePlacementConfig} instance with empty StructValue</summary>
         */
        public AppliancePlacementConfig() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link AppliancePlacementConfig} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link AppliancePlacementConfig}</param>
         */
        private AppliancePlacementConfig(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for Folder</summary>
         * <return>{@link UpgradeDraftTypes.InventoryResourceInfo}</return>
         */
        public UpgradeDraftTypes.InventoryResourceInfo GetFolder() {
            return folder;
        }
        /**
         * <summary>Provides the setter for Folder</summary>
         * <param name="folder">{@link UpgradeDraftTypes.InventoryResourceInfo}</param>
         */
        public void SetFolder(UpgradeDraftTypes.InventoryResourceInfo folder) {
            this.folder = folder;
        }
        /**
         * <summary>Provides the getter for Resource</summary>
         * <return>{@link UpgradeDraftTypes.InventoryResourceInfo}</return>
         */
        public UpgradeDraftTypes.InventoryResourceInfo GetResource() {
            return resource;
        }
        /**
         * <summary>Provides the setter for Resource</summary>
         * <param name="resource">{@link UpgradeDraftTypes.InventoryResourceInfo}</param>
         */
        public void SetResource(UpgradeDraftTypes.InventoryResourceInfo resource) {
            this.resource = resource;
        }
        /**
         * <summary>Provides the getter for Appliance</summary>
         * <return>{@link String}</return>
         */
        public string GetAppliance() {
            return this.appliance;
        }
        /**
         * <summary>Provides the setter for Appliance</summary>
         * <param name="appliance">{@link String}</param>
         */
        public void SetAppliance(string appliance) {
            this.appliance = appliance;
        }
        /**
         * <summary>Provides the getter for ApplianceSize</summary>
         * <return>{@link evteto.vcenter.lcm.deployment.common.ApplianceSize}</return>
         */
        public evteto.vcenter.lcm.deployment.common.ApplianceSize GetApplianceSize() {
            return applianceSize;
        }
        /**
         * <summary>Provides the setter for ApplianceSize</summary>
         * <param name="applianceSize">{@link evteto.vcenter.lcm.deployment.common.ApplianceSize}</param>
         */
        public void SetApplianceSize(evteto.vcenter.lcm.deployment.common.ApplianceSize applianceSize) {
            this.applianceSize = applianceSize;
        }
        /**
         * <summary>Provides the getter for StorageSize</summary>
         * <return>{@link evteto.vcenter.lcm.deployment.common.StorageSize}</return>
         */
        public evteto.vcenter.lcm.deployment.common.StorageSize GetStorageSize() {
            return storageSize;
        }
        /**
         * <summary>Provides the setter for StorageSize</summary>
         * <param name="storageSize">{@link evteto.vcenter.lcm.deployment.common.StorageSize}</param>
         */
        public void SetStorageSize(evteto.vcenter.lcm.deployment.common.StorageSize storageSize) {
            this.storageSize = storageSize;
        }
        /**
         * <summary>Provides the getter for DataStore</summary>
         * <return>{@link UpgradeDraftTypes.InventoryResourceInfo}</return>
         */
        public UpgradeDraftTypes.InventoryResourceInfo GetDataStore() {
            return dataStore;
        }
        /**
         * <summary>Provides the setter for DataStore</summary>
         * <param name="dataStore">{@link UpgradeDraftTypes.InventoryResourceInfo}</param>
         */
        public void SetDataStore(UpgradeDraftTypes.InventoryResourceInfo dataStore) {
            this.dataStore = dataStore;
        }
        /**
         * <summary>Provides the getter for Network</summary>
         * <return>{@link UpgradeDraftTypes.NetworkInventoryInfo}</return>
         */
        public UpgradeDraftTypes.NetworkInventoryInfo GetNetwork() {
            return this.network;
        }
        /**
         * <summary>Provides the setter for Network</summary>
         * <param name="network">{@link UpgradeDraftTypes.NetworkInventoryInfo}</param>
         */
        public void SetNetwork(UpgradeDraftTypes.NetworkInventoryInfo network) {
            this.network = network;
        }
        /**
         * <summary>Provides the getter for Notifications</summary>
         * <return>{@link Notifications}</return>
         */
        public Notifications GetNotifications() {
            return this.notifications;
        }
        /**
         * <summary>Provides the setter for Notifications</summary>
         * <param name="notifications">{@link Notifications}</param>
         */
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.appliancePlacementConfig.Value;
        }
        public StructValue _GetDataValue() {
            // Nested inventory structures are converted recursively through their field
            // definitions on each call.
            __origStructValue.SetField("folder", BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
            __origStructValue.SetField("resource", BindingsUtil.ToDataValue(resource, _GetType().GetField("resource")));
            __origStructValue.SetField("appliance", BindingsUtil.ToDataValue(appliance, _GetType().GetField("appliance")));
            __origStructValue.SetField("appliance_size", BindingsUtil.ToDataValue(applianceSize, _GetType().GetField("appliance_size")));
            // The two sizes go out as separate fields, appliance_size and storage_size.
            __origStructValue.SetField("storage_size", BindingsUtil.ToDataValue(storageSize, _GetType().GetField("storage_size")));
            __origStructValue.SetField("data_store", BindingsUtil.ToDataValue(dataStore, _GetType().GetField("data_store")));
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
            __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the appliancePlacementConfig definition.
            return new StructValue(UpgradeDraftDefinitions.appliancePlacementConfig.Value.Name);
        }

    }

    /**
     * <p>Contains the target appliance, target hosts and target VMs for CPU and Memory based on current selections in the UI.</p>
     */
    public sealed class AppliancePlacementValidation : IStaticStructure {
        /// <summary>
        /// Only notifications is required. Each placement field is optional and stays null when
        /// unchecked.
        /// </summary>
        public sealed class Builder {
            private UpgradeDraftTypes.InventoryResourceInfo folder;
            private UpgradeDraftTypes.InventoryResourceInfo resource;
            private UpgradeDraftTypes.InventoryResourceInfo appliance;
            /// <summary>
            /// deploymentSize is an InventoryResourceInfo here, not the ApplianceSize and
            /// StorageSize pair used in AppliancePlacementConfig.
            /// </summary>
            private UpgradeDraftTypes.InventoryResourceInfo deploymentSize;
            private UpgradeDraftTypes.InventoryResourceInfo dataStore;
            private UpgradeDraftTypes.NetworkInventoryInfo network;
            private Notifications notifications;
            public Builder(Notifications notifications) {
                this.notifications = notifications;
            }
            /**
             * <param name="folder">See <see cref="UpgradeDraftTypes.AppliancePlacementValidation.Folder"/></param>
             */
            public UpgradeDraftTypes.AppliancePlacementValidation.Builder SetFolder(UpgradeDraftTypes.InventoryResourceInfo folder) {
                this.folder = folder;
                return this;
            }
            /**
             * <param name="resource">See <see cref="UpgradeDraftTypes.AppliancePlacementValidation.Resource"/></param>
             */
            public UpgradeDraftTypes.AppliancePlacementValidation.Builder SetResource(UpgradeDraftTypes.InventoryResourceInfo resource) {
                this.resource = resource;
                return this;
            }
            /**
             * <param name="appliance">See <see cref="UpgradeDraftTypes.AppliancePlacementValidation.Appliance"/></param>
             */
            public UpgradeDraftTypes.AppliancePlacementValidation.Builder SetAppliance(UpgradeDraftTypes.InventoryResourceInfo appliance) {
                this.appliance = appliance;
                return this;
            }
            /**
             * <param name="deploymentSize">See <see cref="UpgradeDraftTypes.AppliancePlacementValidation.DeploymentSize"/></param>
             */
            public UpgradeDraftTypes.AppliancePlacementValidation.Builder SetDeploymentSize(UpgradeDraftTypes.InventoryResourceInfo deploymentSize) {
                this.deploymentSize = deploymentSize;
                return this;
            }
            /**
             * <param name="dataStore">See <see cref="UpgradeDraftTypes.AppliancePlacementValidation.DataStore"/></param>
             */
            public UpgradeDraftTypes.AppliancePlacementValidation.Builder SetDataStore(UpgradeDraftTypes.InventoryResourceInfo dataStore) {
                this.dataStore = dataStore;
                return this;
            }
            /**
             * <param name="network">See <see cref="UpgradeDraftTypes.AppliancePlacementValidation.Network"/></param>
             */
            public UpgradeDraftTypes.AppliancePlacementValidation.Builder SetNetwork(UpgradeDraftTypes.NetworkInventoryInfo network) {
                this.network = network;
                return this;
            }
            /**
             * <summary>Builds a new {@link AppliancePlacementValidation} instance</summary>
             */
            public UpgradeDraftTypes.AppliancePlacementValidation Build() {
                // Build shares all references with the Builder.
                var newResult = new AppliancePlacementValidation();
                newResult.SetFolder(folder);
                newResult.SetResource(resource);
                newResult.SetAppliance(this.appliance);
                newResult.SetDeploymentSize(deploymentSize);
                newResult.SetDataStore(dataStore);
                newResult.SetNetwork(this.network);
                newResult.SetNotifications(this.notifications);
                return newResult;
            }
        }

        private UpgradeDraftTypes.InventoryResourceInfo folder;
        private UpgradeDraftTypes.InventoryResourceInfo resource;
        private UpgradeDraftTypes.InventoryResourceInfo appliance;
        private UpgradeDraftTypes.InventoryResourceInfo deploymentSize;
        private UpgradeDraftTypes.InventoryResourceInfo dataStore;
        private UpgradeDraftTypes.NetworkInventoryInfo network;
        private Notifications notifications;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link AppliancePlacementValidation} instance with empty StructValue</summary>
         */
        public AppliancePlacementValidation() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link AppliancePlacementValidation} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link AppliancePlacementValidation}</param>
         */
        private AppliancePlacementValidation(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for Folder</summary>
         * <return>{@link UpgradeDraftTypes.InventoryResourceInfo}</return>
         */
        public UpgradeDraftTypes.InventoryResourceInfo GetFolder() {
            return folder;
        }
        /**
         * <summary>Provides the setter for Folder</summary>
         * <param name="folder">{@link UpgradeDraftTypes.InventoryResourceInfo}</param>
         */
        public void SetFolder(UpgradeDraftTypes.InventoryResourceInfo folder) {
            this.folder = folder;
        }
        /**
         * <summary>Provides the getter for Resource</summary>
         * <return>{@link UpgradeDraftTypes.InventoryResourceInfo}</return>
         */
        public UpgradeDraftTypes.InventoryResourceInfo GetResource() {
            return resource;
        }
        /**
         * <summary>Provides the setter for Resource</summary>
         * <param name="resource">{@link UpgradeDraftTypes.InventoryResourceInfo}</param>
         */
        public void SetResource(UpgradeDraftTypes.InventoryResourceInfo resource) {
            this.resource = resource;
        }
        /**
         * <summary>Provides the getter for Appliance</summary>
         * <return>{@link UpgradeDraftTypes.InventoryResourceInfo}</return>
         */
        public UpgradeDraftTypes.InventoryResourceInfo GetAppliance() {
            return this.appliance;
        }
        /**
         * <summary>Provides the setter for Appliance</summary>
         * <param name="appliance">{@link UpgradeDraftTypes.InventoryResourceInfo}</param>
         */
        public void SetAppliance(UpgradeDraftTypes.InventoryResourceInfo appliance) {
            this.appliance = appliance;
        }
        /**
         * <summary>Provides the getter for DeploymentSize</summary>
         * <return>{@link UpgradeDraftTypes.InventoryResourceInfo}</return>
         */
        public UpgradeDraftTypes.InventoryResourceInfo GetDeploymentSize() {
            return deploymentSize;
        }
        /**
         * <summary>Provides the setter for DeploymentSize</summary>
         * <param name="deploymentSize">{@link UpgradeDraftTypes.InventoryResourceInfo}</param>
         */
        public void SetDeploymentSize(UpgradeDraftTypes.InventoryResourceInfo deploymentSize) {
            this.deploymentSize = deploymentSize;
        }
        /**
         * <summary>Provides the getter for DataStore</summary>
         * <return>{@link UpgradeDraftTypes.InventoryResourceInfo}</return>
         */
        public UpgradeDraftTypes.InventoryResourceInfo GetDataStore() {
            return dataStore;
        }
        /**
         * <summary>Provides the setter for DataStore</summary>
         * <param name="dataStore">{@link UpgradeDraftTypes.InventoryResourceInfo}</param>
         */
        public void SetDataStore(UpgradeDraftTypes.InventoryResourceInfo dataStore) {
            this.dataStore = dataStore;
        }
        /**
         * <summary>Provides the getter for Network</summary>
         * <return>{@link UpgradeDraftTypes.NetworkInventoryInfo}</return>
         */
        public UpgradeDraftTypes.NetworkInventoryInfo GetNetwork() {
            return this.network;
        }
        /**
         * <summary>Provides the setter for Network</summary>
         * <param name="network">{@link UpgradeDraftTypes.NetworkInventoryInfo}</param>
         */
        public void SetNetwork(UpgradeDraftTypes.NetworkInventoryInfo network) {
            this.network = network;
        }
        /**
         * <summary>Provides the getter for Notifications</summary>
         * <return>{@link Notifications}</return>
         */
        public Notifications GetNotifications() {
            return this.notifications;
        }
        /**
         * <summary>Provides the setter for Notifications</summary>
         * <param name="notifications">{@link Notifications}</param>
         */
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.appliancePlacementValidation.Value;
        }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("folder", BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
            __origStructValue.SetField("resource", BindingsUtil.ToDataValue(resource, _GetType().GetField("resource")));
            // The wire name "appliance" matches AppliancePlacementConfig, but the value here is a
            // structure, not a string.
            __origStructValue.SetField("appliance", BindingsUtil.ToDataValue(appliance, _GetType().GetField("appliance")));
            __origStructValue.SetField("deployment_size", BindingsUtil.ToDataValue(deploymentSize, _GetType().GetField("deployment_size")));
            __origStructValue.SetField("data_store", BindingsUtil.ToDataValue(dataStore, _GetType().GetField("data_store")));
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
            __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the appliancePlacementValidation definition.
            return new StructValue(UpgradeDraftDefinitions.appliancePlacementValidation.Value.Name);
        }

    }

    /// <summary>
    /// Wraps a single DeploymentConfig so it can appear as a nested previous selection.
    /// </summary>
    public sealed class SelectedDeploymentConfig : IStaticStructure {
        public sealed class Builder {
            private UpgradeDraftTypes.DeploymentConfig config;
            public Builder(UpgradeDraftTypes.DeploymentConfig config) {
                this.config = config;
            }
            /**
             * <summary>Builds a new {@link SelectedDeploymentConfig} instance</summary>
             */
            public UpgradeDraftTypes.SelectedDeploymentConfig Build() {
                // Build shares the enumeration reference.
                var newResult = new SelectedDeploymentConfig();
                newResult.SetConfig(config);
                return newResult;
            }
        }

        private UpgradeDraftTypes.DeploymentConfig config;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link SelectedDeploymentConfig} instance with empty StructValue</summary>
         */
        public SelectedDeploymentConfig() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link SelectedDeploymentConfig} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link SelectedDeploymentConfig}</param>
         */
        private SelectedDeploymentConfig(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for Config</summary>
         * <return>{@link UpgradeDraftTypes.DeploymentConfig}</return>
         */
        public UpgradeDraftTypes.DeploymentConfig GetConfig() {
            return config;
        }
        /**
         * <summary>Provides the setter for Config</summary>
         * <param name="config">{@link UpgradeDraftTypes.DeploymentConfig}</param>
         */
        public void SetConfig(UpgradeDraftTypes.DeploymentConfig config) {
            this.config = config;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.selectedDeploymentConfig.Value;
        }
        public StructValue _GetDataValue() {
            // An unknown DeploymentConfig is sent by its kept name.
            __origStructValue.SetField("config", BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the selectedDeploymentConfig definition.
            return new StructValue(UpgradeDraftDefinitions.selectedDeploymentConfig.Value.Name);
        }

    }

    /// <summary>
    /// Has the same eight required fields as AppliancePlacementConfig, plus an optional
    /// previousSelection.
    /// </summary>
    public sealed class SourceDeploymentConfig : IStaticStructure {
        public sealed class Builder {
            private UpgradeDraftTypes.SelectedDeploymentConfig previousSelection;
            private UpgradeDraftTypes.InventoryResourceInfo folder;
            private UpgradeDraftTypes.InventoryResourceInfo resource;
            private String appliance;
            private evteto.vcenter.lcm.deployment.common.ApplianceSize applianceSize;
            private evteto.vcenter.lcm.deployment.common.StorageSize storageSize;
            private UpgradeDraftTypes.InventoryResourceInfo dataStore;
            private UpgradeDraftTypes.NetworkInventoryInfo network;
            private Notifications notifications;
            /// <summary>
            /// The constructor does not take previousSelection; it stays null unless
            /// SetPreviousSelection is called.
            /// </summary>
            public Builder(UpgradeDraftTypes.InventoryResourceInfo folder, UpgradeDraftTypes.InventoryResourceInfo resource, String appliance, evteto.vcenter.lcm.deployment.common.ApplianceSize applianceSize, evteto.vcenter.lcm.deployment.common.StorageSize storageSize, UpgradeDraftTypes.InventoryResourceInfo dataStore, UpgradeDraftTypes.NetworkInventoryInfo network, Notifications notifications) {
                this.folder = folder;
                this.resource = resource;
                this.appliance = appliance;
                this.applianceSize = applianceSize;
                this.storageSize = storageSize;
                this.dataStore = dataStore;
                this.network = network;
                this.notifications = notifications;
            }
            /**
             * <param name="previousSelection">See <see cref="UpgradeDraftTypes.SourceDeploymentConfig.PreviousSelection"/></param>
             */
            public UpgradeDraftTypes.SourceDeploymentConfig.Builder SetPreviousSelection(UpgradeDraftTypes.SelectedDeploymentConfig previousSelection) {
                this.previousSelection = previousSelection;
                return this;
            }
            /**
             * <summary>Builds a new {@link SourceDeploymentConfig} instance</summary>
             */
            public UpgradeDraftTypes.SourceDeploymentConfig Build() {
                // previousSelection is written first, but no setter depends on another, so the
                // order has no effect.
                var newResult = new SourceDeploymentConfig();
                newResult.SetPreviousSelection(previousSelection);
                newResult.SetFolder(folder);
                newResult.SetResource(resource);
                newResult.SetAppliance(this.appliance);
                newResult.SetApplianceSize(applianceSize);
                newResult.SetStorageSize(storageSize);
                newResult.SetDataStore(dataStore);
                newResult.SetNetwork(this.network);
                newResult.SetNotifications(this.notifications);
                return newResult;
            }
        }

        private UpgradeDraftTypes.SelectedDeploymentConfig previousSelection;
        private UpgradeDraftTypes.InventoryResourceInfo folder;
        private UpgradeDraftTypes.InventoryResourceInfo resource;
        private String appliance;
        private evteto.vcenter.lcm.deployment.common.ApplianceSize applianceSize;
        private evteto.vcenter.lcm.deployment.common.StorageSize storageSize;
        private UpgradeDraftTypes.InventoryResourceInfo dataStore;
        private UpgradeDraftTypes.NetworkInventoryInfo network;
        private Notifications notifications;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link SourceDeploymentConfig} instance with empty StructValue</summary>
         */
        public SourceDeploymentConfig() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link SourceDeploymentConfig} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link SourceDeploymentConfig}</param>
         */
        private SourceDeploymentConfig(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for PreviousSelection</summary>
         * <return>{@link UpgradeDraftTypes.SelectedDeploymentConfig}</return>
         */
        public UpgradeDraftTypes.SelectedDeploymentConfig GetPreviousSelection() {
            return previousSelection;
        }
        /**
         * <summary>Provides the setter for PreviousSelection</summary>
         * <param name="previousSelection">{@link UpgradeDraftTypes.SelectedDeploymentConfig}</param>
         */
        public void SetPreviousSelection(UpgradeDraftTypes.SelectedDeploymentConfig previousSelection) {
            this.previousSelection = previousSelection;
        }
        /**
         * <summary>Provides the getter for Folder</summary>
         * <return>{@link UpgradeDraftTypes.InventoryResourceInfo}</return>
         */
        public UpgradeDraftTypes.InventoryResourceInfo GetFolder() {
            return folder;
        }
        /**
         * <summary>Provides the setter for Folder</summary>
         * <param name="folder">{@link UpgradeDraftTypes.InventoryResourceInfo}</param>
         */
        public void SetFolder(UpgradeDraftTypes.InventoryResourceInfo folder) {
            this.folder = folder;
        }
        /**
         * <summary>Provides the getter for Resource</summary>
         * <return>{@link UpgradeDraftTypes.InventoryResourceInfo}</return>
         */
        public UpgradeDraftTypes.InventoryResourceInfo GetResource() {
            return resource;
        }
        /**
         * <summary>Provides the setter for Resource</summary>
         * <param name="resource">{@link UpgradeDraftTypes.InventoryResourceInfo}</param>
         */
        public void SetResource(UpgradeDraftTypes.InventoryResourceInfo resource) {
            this.resource = resource;
        }
        /**
         * <summary>Provides the getter for Appliance</summary>
         * <return>{@link String}</return>
         */
        public string GetAppliance() {
            return this.appliance;
        }
        /**
         * <summary>Provides the setter for Appliance</summary>
         * <param name="appliance">{@link String}</param>
         */
        public void SetAppliance(string appliance) {
            this.appliance = appliance;
        }
        /**
         * <summary>Provides the getter for ApplianceSize</summary>
         * <return>{@link evteto.vcenter.lcm.deployment.common.ApplianceSize}</return>
         */
        public evteto.vcenter.lcm.deployment.common.ApplianceSize GetApplianceSize() {
            return applianceSize;
        }
        /**
         * <summary>Provides the setter for ApplianceSize</summary>
         * <param name="applianceSize">{@link evteto.vcenter.lcm.deployment.common.ApplianceSize}</param>
         */
        public void SetApplianceSize(evteto.vcenter.lcm.deployment.common.ApplianceSize applianceSize) {
            this.applianceSize = applianceSize;
        }
        /**
         * <summary>Provides the getter for StorageSize</summary>
         * <return>{@link evteto.vcenter.lcm.deployment.common.StorageSize}</return>
         */
        public evteto.vcenter.lcm.deployment.common.StorageSize GetStorageSize() {
            return storageSize;
        }
        /**
         * <summary>Provides the setter for StorageSize</summary>
         * <param name="storageSize">{@link evteto.vcenter.lcm.deployment.common.StorageSize}</param>
         */
        public void SetStorageSize(evteto.vcenter.lcm.deployment.common.StorageSize storageSize) {
            this.storageSize = storageSize;
        }
        /**
         * <summary>Provides the getter for DataStore</summary>
         * <return>{@link UpgradeDraftTypes.InventoryResourceInfo}</return>
         */
        public UpgradeDraftTypes.InventoryResourceInfo GetDataStore() {
            return dataStore;
        }
        /**
         * <summary>Provides the setter for DataStore</summary>
         * <param name="dataStore">{@link UpgradeDraftTypes.InventoryResourceInfo}</param>
         */
        public void SetDataStore(UpgradeDraftTypes.InventoryResourceInfo dataStore) {
            this.dataStore = dataStore;
        }
        /**
         * <summary>Provides the getter for Network</summary>
         * <return>{@link UpgradeDraftTypes.NetworkInventoryInfo}</return>
         */
        public UpgradeDraftTypes.NetworkInventoryInfo GetNetwork() {
            return this.network;
        }
        /**
         * <summary>Provides the setter for Network</summary>
         * <param name="network">{@link UpgradeDraftTypes.NetworkInventoryInfo}</param>
         */
        public void SetNetwork(UpgradeDraftTypes.NetworkInventoryInfo network) {
            this.network = network;
        }
        /**
         * <summary>Provides the getter for Notifications</summary>
         * <return>{@link Notifications}</return>
         */
        public Notifications GetNotifications() {
            return this.notifications;
        }
        /**
         * <summary>Provides the setter for Notifications</summary>
         * <param name="notifications">{@link Notifications}</param>
         */
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.sourceDeploymentConfig.Value;
        }
        public StructValue _GetDataValue() {
            // Nine fields are written on every call. previous_selection is sent even when null.
            __origStructValue.SetField("previous_selection", BindingsUtil.ToDataValue(previousSelection, _GetType().GetField("previous_selection")));
            __origStructValue.SetField("folder", BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
            __origStructValue.SetField("resource", BindingsUtil.ToDataValue(resource, _GetType().GetField("resource")));
            __origStructValue.SetField("appliance", BindingsUtil.ToDataValue(appliance, _GetType().GetField("appliance")));
            __origStructValue.SetField("appliance_size", BindingsUtil.ToDataValue(applianceSize, _GetType().GetField("appliance_size")));
            __origStructValue.SetField("storage_size", BindingsUtil.ToDataValue(storageSize, _GetType().GetField("storage_size")));
            __origStructValue.SetField("data_store", BindingsUtil.ToDataValue(dataStore, _GetType().GetField("data_store")));
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
            __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the sourceDeploymentConfig definition.
            return new StructValue(UpgradeDraftDefinitions.sourceDeploymentConfig.Value.Name);
        }

    }

    /// <summary>
    /// One folder entry. All four fields are required by the Builder.
    /// </summary>
    public sealed class FolderInfo : IStaticStructure {
        public sealed class Builder {
            private string id;
            private string name;
            private string path;
            private UpgradeDraftTypes.FolderType type;
            public Builder(String id, String name, String path, UpgradeDraftTypes.FolderType type) {
                this.id = id;
                this.name = name;
                this.path = path;
                this.type = type;
            }
            /**
             * <summary>Builds a new {@link FolderInfo} instance</summary>
             */
            public UpgradeDraftTypes.FolderInfo Build() {
                // Build copies the strings and shares the type reference.
                var newResult = new FolderInfo();
                newResult.SetId(id);
                newResult.SetName(name);
                newResult.SetPath(path);
                newResult.SetType(type);
                return newResult;
            }
        }

        private string id;
        private string name;
        private string path;
        private UpgradeDraftTypes.FolderType type;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link FolderInfo} instance with empty StructValue</summary>
         */
        public FolderInfo() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link FolderInfo} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link FolderInfo}</param>
         */
        private FolderInfo(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for Id</summary>
         * <return>{@link String}</return>
         */
        public string GetId() {
            return id;
        }
        /**
         * <summary>Provides the setter for Id</summary>
         * <param name="id">{@link String}</param>
         */
        public void SetId(string id) {
            this.id = id;
        }
        /**
         * <summary>Provides the getter for Name</summary>
         * <return>{@link String}</return>
         */
        public string GetName() {
            return name;
        }
        /**
         * <summary>Provides the setter for Name</summary>
         * <param name="name">{@link String}</param>
         */
        public void SetName(string name) {
            this.name = name;
        }
        /**
         * <summary>Provides the getter for Path</summary>
         * <return>{@link String}</return>
         */
        public string GetPath() {
            return path;
        }
        /**
         * <summary>Provides the setter for Path</summary>
         * <param name="path">{@link String}</param>
         */
        public void SetPath(string path) {
            this.path = path;
        }
        /**
         * <summary>Provides the getter for Type</summary>
         * <return>{@link UpgradeDraftTypes.FolderType}</return>
         */
        public UpgradeDraftTypes.FolderType Get_Type() {
            return type;
        }
        /**
         * <summary>Provides the setter for Type</summary>
         * <param name="type">{@link UpgradeDraftTypes.FolderType}</param>
         */
        public void SetType(UpgradeDraftTypes.FolderType type) {
            this.type = type;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.folderInfo.Value;
        }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("path", BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
            // An unknown FolderType is sent by its kept name.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the folderInfo definition.
            return new StructValue(UpgradeDraftDefinitions.folderInfo.Value.Name);
        }

    }

    /// <summary>
    /// Holds the chosen folder as a path, an id and an id type, all required. The id type is a free
    /// string, not a FolderType.
    /// </summary>
    public sealed class FolderSelection : IStaticStructure {
        public sealed class Builder {
            private string vmFolderPath;
            private string vmFolderPathMoid;
            private string vmFolderPathMoidType;
            public Builder(String vmFolderPath, String vmFolderPathMoid, String vmFolderPathMoidType) {
                this.vmFolderPath = vmFolderPath;
                this.vmFolderPathMoid = vmFolderPathMoid;
                this.vmFolderPathMoidType = vmFolderPathMoidType;
            }
            /**
             * <summary>Builds a new {@link FolderSelection} instance</summary>
             */
            public UpgradeDraftTypes.FolderSelection Build() {
                // Build copies the three strings.
                var newResult = new FolderSelection();
                newResult.SetVmFolderPath(vmFolderPath);
                newResult.SetVmFolderPathMoid(vmFolderPathMoid);
                newResult.SetVmFolderPathMoidType(vmFolderPathMoidType);
                return newResult;
            }
        }

        private string vmFolderPath;
        private string vmFolderPathMoid;
        private string vmFolderPathMoidType;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link FolderSelection} instance with empty StructValue</summary>
         */
        public FolderSelection() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link FolderSelection} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link FolderSelection}</param>
         */
        private FolderSelection(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for VmFolderPath</summary>
         * <return>{@link String}</return>
         */
        public string GetVmFolderPath() {
            return vmFolderPath;
        }
        /**
         * <summary>Provides the setter for VmFolderPath</summary>
         * <param name="vmFolderPath">{@link String}</param>
         */
        public void SetVmFolderPath(string vmFolderPath) {
            this.vmFolderPath = vmFolderPath;
        }
        /**
         * <summary>Provides the getter for VmFolderPathMoid</summary>
         * <return>{@link String}</return>
         */
        public string GetVmFolderPathMoid() {
            return vmFolderPathMoid;
        }
        /**
         * <summary>Provides the setter for VmFolderPathMoid</summary>
         * <param name="vmFolderPathMoid">{@link String}</param>
         */
        public void SetVmFolderPathMoid(string vmFolderPathMoid) {
            this.vmFolderPathMoid = vmFolderPathMoid;
        }
        /**
         * <summary>Provides the getter for VmFolderPathMoidType</summary>
         * <return>{@link String}</return>
         */
        public string GetVmFolderPathMoidType() {
            return vmFolderPathMoidType;
        }
        /**
         * <summary>Provides the setter for VmFolderPathMoidType</summary>
         * <param name="vmFolderPathMoidType">{@link String}</param>
         */
        public void SetVmFolderPathMoidType(string vmFolderPathMoidType) {
            this.vmFolderPathMoidType = vmFolderPathMoidType;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.folderSelection.Value;
        }
        public StructValue _GetDataValue() {
            // All three strings are written every call; nothing here checks that they agree with
            // each other.
            __origStructValue.SetField("vm_folder_path", BindingsUtil.ToDataValue(vmFolderPath, _GetType().GetField("vm_folder_path")));
            __origStructValue.SetField("vm_folder_path_moid", BindingsUtil.ToDataValue(vmFolderPathMoid, _GetType().GetField("vm_folder_path_moid")));
            __origStructValue.SetField("vm_folder_path_moid_type", BindingsUtil.ToDataValue(vmFolderPathMoidType, _GetType().GetField("vm_folder_path_moid_type")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the folderSelection definition.
            return new StructValue(UpgradeDraftDefinitions.folderSelection.Value.Name);
        }

    }

    /// <summary>
    /// A folder reference made of an id and a typed kind, both required.
    /// </summary>
    public sealed class FolderMoRef : IStaticStructure {
        public sealed class Builder {
            private string id;
            private UpgradeDraftTypes.FolderType type;
            public Builder(String id, UpgradeDraftTypes.FolderType type) {
                this.id = id;
                this.type = type;
            }
            /**
             * <summary>Builds a new {@link FolderMoRef} instance</summary>
             */
            public UpgradeDraftTypes.FolderMoRef Build() {
                // Build copies the id and shares the type reference.
                var newResult = new FolderMoRef();
                newResult.SetId(id);
                newResult.SetType(type);
                return newResult;
            }
        }

        private string id;
        private UpgradeDraftTypes.FolderType type;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link FolderMoRef} instance with empty StructValue</summary>
         */
        public FolderMoRef() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link FolderMoRef} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link FolderMoRef}</param>
         */
        private FolderMoRef(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for Id</summary>
         * <return>{@link String}</return>
         */
        public string GetId() {
            return id;
        }
        /**
         * <summary>Provides the setter for Id</summary>
         * <param name="id">{@link String}</param>
         */
        public void SetId(string id) {
            this.id = id;
        }
        /**
         * <summary>Provides the getter for Type</summary>
         * <return>{@link UpgradeDraftTypes.FolderType}</return>
         */
        public UpgradeDraftTypes.FolderType Get_Type() {
            return type;
        }
        /**
         * <summary>Provides the setter for Type</summary>
         * <param name="type">{@link UpgradeDraftTypes.FolderType}</param>
         */
        public void SetType(UpgradeDraftTypes.FolderType type) {
            this.type = type;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.folderMoRef.Value;
        }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            // An unknown FolderType is sent by its kept name.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the folderMoRef definition.
            return new StructValue(UpgradeDraftDefinitions.folderMoRef.Value.Name);
        }

    }

    /**
     * <p>Selected VM folder info and list of available vm folders</p>
     */
    public sealed class Folder : IStaticStructure {
        /// <summary>
        /// The folder list is required; previousSelection stays null when nothing was chosen
        /// before.
        /// </summary>
        public sealed class Builder {
            private UpgradeDraftTypes.FolderSelection previousSelection;
            private global::System.Collections.Generic.List<UpgradeDraftTypes.FolderInfo> folders;
            /// <summary>
            /// The list is stored by reference, not copied. Later changes to it by the caller show
            /// up in the built Folder.
            /// </summary>
            public Builder(global::System.Collections.Generic.List<UpgradeDraftTypes.FolderInfo> folders) {
                this.folders = folders;
            }
            /**
             * <param name="previousSelection">See <see cref="UpgradeDraftTypes.Folder.PreviousSelection"/></param>
             */
            public UpgradeDraftTypes.Folder.Builder SetPreviousSelection(UpgradeDraftTypes.FolderSelection previousSelection) {
                this.previousSelection = previousSelection;
                return this;
            }
            /**
             * <summary>Builds a new {@link Folder} instance</summary>
             */
            public UpgradeDraftTypes.Folder Build() {
                // Build shares the list and selection references.
                var newResult = new Folder();
                newResult.SetPreviousSelection(previousSelection);
                newResult.SetFolders(folders);
                return newResult;
            }
        }

        private UpgradeDraftTypes.FolderSelection previousSelection;
        private global::System.Collections.Generic.List<UpgradeDraftTypes.FolderInfo> folders;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link Folder} instance with empty StructValue</summary>
         */
        public Folder() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link Folder} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link Folder}</param>
         */
        private Folder(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for PreviousSelection</summary>
         * <return>{@link UpgradeDraftTypes.FolderSelection}</return>
         */
        public UpgradeDraftTypes.FolderSelection GetPreviousSelection() {
            return previousSelection;
        }
        /**
         * <summary>Provides the setter for PreviousSelection</summary>
         * <param name="previousSelection">{@link UpgradeDraftTypes.FolderSelection}</param>
         */
        public void SetPreviousSelection(UpgradeDraftTypes.FolderSelection previousSelection) {
            this.previousSelection = previousSelection;
        }
        /**
         * <summary>Provides the getter for Folders</summary>
         * <return>global::System.Collections.Generic.List{{@link UpgradeDraftTypes.FolderInfo}}</return>
         */
        public global::System.Collections.Generic.List<UpgradeDraftTypes.FolderInfo> GetFolders() {
            // Returns the stored list itself, so edits through it change this Folder's next
            // serialisation.
            return folders;
        }
        /**
         * <summary>Provides the setter for Folders</summary>
         * <param name="folders">global::System.Collections.Generic.List{{@link UpgradeDraftTypes.FolderInfo}}</param>
         */
        public void SetFolders(global::System.Collections.Generic.List<UpgradeDraftTypes.FolderInfo> folders) {
            this.folders = folders;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.folder.Value;
        }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("previous_selection", BindingsUtil.ToDataValue(previousSelection, _GetType().GetField("previous_selection")));
            // The list is converted item by item through the field definition on every call. An
            // empty list sends an empty list.
            __origStructValue.SetField("folders", BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil, including the list contents.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the folder definition.
            return new StructValue(UpgradeDraftDefinitions.folder.Value.Name);
        }

    }

    /// <summary>
    /// Holds the chosen compute resource as a path, an id and an id type, all required. The id type
    /// is a free string, not a ResourceType.
    /// </summary>
    public sealed class ComputeResource : IStaticStructure {
        public sealed class Builder {
            private string resourcePath;
            private string resourcePathMoid;
            private string resourcePathMoidType;
            public Builder(String resourcePath, String resourcePathMoid, String resourcePathMoidType) {
                this.resourcePath = resourcePath;
                this.resourcePathMoid = resourcePathMoid;
                this.resourcePathMoidType = resourcePathMoidType;
            }
            /**
             * <summary>Builds a new {@link ComputeResource} instance</summary>
             */
            public UpgradeDraftTypes.ComputeResource Build() {
                // Build copies the three strings.
                var newResult = new ComputeResource();
                newResult.SetResourcePath(resourcePath);
                newResult.SetResourcePathMoid(resourcePathMoid);
                newResult.SetResourcePathMoidType(resourcePathMoidType);
                return newResult;
            }
        }

        private string resourcePath;
        private string resourcePathMoid;
        private string resourcePathMoidType;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link ComputeResource} instance with empty StructValue</summary>
         */
        public ComputeResource() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link ComputeResource} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link ComputeResource}</param>
         */
        private ComputeResource(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for ResourcePath</summary>
         * <return>{@link String}</return>
         */
        public string GetResourcePath() {
            return resourcePath;
        }
        /**
         * <summary>Provides the setter for ResourcePath</summary>
         * <param name="resourcePath">{@link String}</param>
         */
        public void SetResourcePath(string resourcePath) {
            this.resourcePath = resourcePath;
        }
        /**
         * <summary>Provides the getter for ResourcePathMoid</summary>
         * <return>{@link String}</return>
         */
        public string GetResourcePathMoid() {
            return resourcePathMoid;
        }
        /**
         * <summary>Provides the setter for ResourcePathMoid</summary>
         * <param name="resourcePathMoid">{@link String}</param>
         */
        public void SetResourcePathMoid(string resourcePathMoid) {
            this.resourcePathMoid = resourcePathMoid;
        }
        /**
         * <summary>Provides the getter for ResourcePathMoidType</summary>
         * <return>{@link String}</return>
         */
        public string GetResourcePathMoidType() {
            return resourcePathMoidType;
        }
        /**
         * <summary>Provides the setter for ResourcePathMoidType</summary>
         * <param name="resourcePathMoidType">{@link String}</param>
         */
        public void SetResourcePathMoidType(string resourcePathMoidType) {
            this.resourcePathMoidType = resourcePathMoidType;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.computeResource.Value;
        }
        public StructValue _GetDataValue() {
            // Uses the same wire names as the resource fields on UpdateSpec and Info, apart from
            // resource_path.
            __origStructValue.SetField("resource_path", BindingsUtil.ToDataValue(resourcePath, _GetType().GetField("resource_path")));
            __origStructValue.SetField("resource_path_moid", BindingsUtil.ToDataValue(resourcePathMoid, _GetType().GetField("resource_path_moid")));
            __origStructValue.SetField("resource_path_moid_type", BindingsUtil.ToDataValue(resourcePathMoidType, _GetType().GetField("resource_path_moid_type")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the computeResource definition.
            return new StructValue(UpgradeDraftDefinitions.computeResource.Value.Name);
        }

    }

    /// <summary>
    /// One compute-resource entry. All four fields are required.
    /// </summary>
    public sealed class ResourceInfo : IStaticStructure {
        public sealed class Builder {
            private string id;
            private string name;
            private string path;
            private UpgradeDraftTypes.ResourceType type;
            public Builder(String id, String name, String path, UpgradeDraftTypes.ResourceType type) {
                this.id = id;
                this.name = name;
                this.path = path;
                this.type = type;
            }
            /**
             * <summary>Builds a new {@link ResourceInfo} instance</summary>
             */
            public UpgradeDraftTypes.ResourceInfo Build() {
                // Build copies the strings and shares the type reference.
                var newResult = new ResourceInfo();
                newResult.SetId(id);
                newResult.SetName(name);
                newResult.SetPath(path);
                newResult.SetType(type);
                return newResult;
            }
        }

        private string id;
        private string name;
        private string path;
        private UpgradeDraftTypes.ResourceType type;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link ResourceInfo} instance with empty StructValue</summary>
         */
        public ResourceInfo() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link ResourceInfo} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link ResourceInfo}</param>
         */
        private ResourceInfo(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for Id</summary>
         * <return>{@link String}</return>
         */
        public string GetId() {
            return id;
        }
        /**
         * <summary>Provides the setter for Id</summary>
         * <param name="id">{@link String}</param>
         */
        public void SetId(string id) {
            this.id = id;
        }
        /**
         * <summary>Provides the getter for Name</summary>
         * <return>{@link String}</return>
         */
        public string GetName() {
            return name;
        }
        /**
         * <summary>Provides the setter for Name</summary>
         * <param name="name">{@link String}</param>
         */
        public void SetName(string name) {
            this.name = name;
        }
        /**
         * <summary>Provides the getter for Path</summary>
         * <return>{@link String}</return>
         */
        public string GetPath() {
            return path;
        }
        /**
         * <summary>Provides the setter for Path</summary>
         * <param name="path">{@link String}</param>
         */
        public void SetPath(string path) {
            this.path = path;
        }
        /**
         * <summary>Provides the getter for Type</summary>
         * <return>{@link UpgradeDraftTypes.ResourceType}</return>
         */
        public UpgradeDraftTypes.ResourceType Get_Type() {
            return type;
        }
        /**
         * <summary>Provides the setter for Type</summary>
         * <param name="type">{@link UpgradeDraftTypes.ResourceType}</param>
         */
        public void SetType(UpgradeDraftTypes.ResourceType type) {
            this.type = type;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.resourceInfo.Value;
        }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("path", BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
            // An unknown ResourceType is sent by its kept name.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the resourceInfo definition.
            return new StructValue(UpgradeDraftDefinitions.resourceInfo.Value.Name);
        }

    }

    /// <summary>
    /// A resource reference made of an id and a typed kind, both required.
    /// </summary>
    public sealed class ResourceMoRef : IStaticStructure {
        public sealed class Builder {
            private string id;
            private UpgradeDraftTypes.ResourceType type;
            public Builder(String id, UpgradeDraftTypes.ResourceType type) {
                this.id = id;
                this.type = type;
            }
            /**
             * <summary>Builds a new {@link ResourceMoRef} instance</summary>
             */
            public UpgradeDraftTypes.ResourceMoRef Build() {
                // Build copies the id and shares the type reference.
                var newResult = new ResourceMoRef();
                newResult.SetId(id);
                newResult.SetType(type);
                return newResult;
            }
        }

        private string id;
        private UpgradeDraftTypes.ResourceType type;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link ResourceMoRef} instance with empty StructValue</summary>
         */
        public ResourceMoRef() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link ResourceMoRef} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link ResourceMoRef}</param>
         */
        private ResourceMoRef(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for Id</summary>
         * <return>{@link String}</return>
         */
        public string GetId() {
            return id;
        }
        /**
         * <summary>Provides the setter for Id</summary>
         * <param name="id">{@link String}</param>
         */
        public void SetId(string id) {
            this.id = id;
        }
        /**
         * <summary>Provides the getter for Type</summary>
         * <return>{@link UpgradeDraftTypes.ResourceType}</return>
         */
        public UpgradeDraftTypes.ResourceType Get_Type() {
            return type;
        }
        /**
         * <summary>Provides the setter for Type</summary>
         * <param name="type">{@link UpgradeDraftTypes.ResourceType}</param>
         */
        public void SetType(UpgradeDraftTypes.ResourceType type) {
            this.type = type;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.resourceMoRef.Value;
        }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            // An unknown ResourceType is sent by its kept name.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the resourceMoRef definition.
            return new StructValue(UpgradeDraftDefinitions.resourceMoRef.Value.Name);
        }

    }

    /**
     * <p>Selected resource info and all available resources</p>
     */
    public sealed class Resource : IStaticStructure {
        /// <summary>
        /// The resource list is required; previousSelection stays null when nothing was chosen
        /// before.
        /// </summary>
        public sealed class Builder {
            private UpgradeDraftTypes.ComputeResource previousSelection;
            private global::System.Collections.Generic.List<UpgradeDraftTypes.ResourceInfo> resources;
            /// <summary>
            /// The list is kept by reference. Caller edits after Build are reflected in the built
            /// Resource.
            /// </summary>
            public Builder(global::System.Collections.Generic.List<UpgradeDraftTypes.ResourceInfo> resources) {
                this.resources = resources;
            }
            /**
             * <param name="previousSelection">See <see cref="UpgradeDraftTypes.Resource.PreviousSelection"/></param>
             */
            public UpgradeDraftTypes.Resource.Builder SetPreviousSelection(UpgradeDraftTypes.ComputeResource previousSelection) {
                this.previousSelection = previousSelection;
                return this;
            }
            /**
             * <summary>Builds a new {@link Resource} instance</summary>
             */
            public UpgradeDraftTypes.Resource Build() {
                // Build shares the list and selection references.
                var newResult = new Resource();
                newResult.SetPreviousSelection(previousSelection);
                newResult.SetResources(resources);
                return newResult;
            }
        }

        private UpgradeDraftTypes.ComputeResource previousSelection;
        private global::System.Collections.Generic.List<UpgradeDraftTypes.ResourceInfo> resources;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link Resource} instance with empty StructValue</summary>
         */
        public Resource() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link Resource} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link Resource}</param>
         */
        private Resource(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for PreviousSelection</summary>
         * <return>{@link UpgradeDraftTypes.ComputeResource}</return>
         */
        public UpgradeDraftTypes.ComputeResource GetPreviousSelection() {
            return previousSelection;
        }
        /**
         * <summary>Provides the setter for PreviousSelection</summary>
         * <param name="previousSelection">{@link UpgradeDraftTypes.ComputeResource}</param>
         */
        public void SetPreviousSelection(UpgradeDraftTypes.ComputeResource previousSelection) {
            this.previousSelection = previousSelection;
        }
        /**
         * <summary>Provides the getter for Resources</summary>
         * <return>global::System.Collections.Generic.List{{@link UpgradeDraftTypes.ResourceInfo}}</return>
         */
        public global::System.Collections.Generic.List<UpgradeDraftTypes.ResourceInfo> GetResources() {
            // Returns the stored list itself, not a copy.
            return resources;
        }
        /**
         * <summary>Provides the setter for Resources</summary>
         * <param name="resources">global::System.Collections.Generic.List{{@link UpgradeDraftTypes.ResourceInfo}}</param>
         */
        public void SetResources(global::System.Collections.Generic.List<UpgradeDraftTypes.ResourceInfo> resources) {
            this.resources = resources;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.resource.Value;
        }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("previous_selection", BindingsUtil.ToDataValue(previousSelection, _GetType().GetField("previous_selection")));
            // Each ResourceInfo is converted through the field definition on every call.
            __origStructValue.SetField("resources", BindingsUtil.ToDataValue(resources, _GetType().GetField("resources")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil, including list contents.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the resource definition.
            return new StructValue(UpgradeDraftDefinitions.resource.Value.Name);
        }

    }

    /**
     * <p>Includes the deployment sizes details info.</p>
     */
    public sealed class DeploymentSizeDetails : IStaticStructure {
        /// <summary>
        /// All five figures are required longs, so none can be left unset; an omitted figure would
        /// have to be passed as 0. Units are not fixed here.
        /// </summary>
        public sealed class Builder {
            private long cpu;
            private long memory;
            private long storage;
            private long hostCount;
            private long vmCount;
            public Builder(long cpu, long memory, long storage, long hostCount, long vmCount) {
                this.cpu = cpu;
                this.memory = memory;
                this.storage = storage;
                this.hostCount = hostCount;
                this.vmCount = vmCount;
            }
            /**
             * <summary>Builds a new {@link DeploymentSizeDetails} instance</summary>
             */
            public UpgradeDraftTypes.DeploymentSizeDetails Build() {
                // Build copies the five values.
                var newResult = new DeploymentSizeDetails();
                newResult.SetCpu(cpu);
                newResult.SetMemory(memory);
                newResult.SetStorage(this.storage);
                newResult.SetHostCount(hostCount);
                newResult.SetVmCount(vmCount);
                return newResult;
            }
        }

        private long cpu;
        private long memory;
        private long storage;
        private long hostCount;
        private long vmCount;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link DeploymentSizeDetails} instance with empty StructValue</summary>
         */
        public DeploymentSizeDetails() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link DeploymentSizeDetails} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link DeploymentSizeDetails}</param>
         */
        private DeploymentSizeDetails(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for Cpu</summary>
         * <return>{@link long}</return>
         */
        public long GetCpu() {
            return cpu;
        }
        /**
         * <summary>Provides the setter for Cpu</summary>
         * <param name="cpu">{@link long}</param>
         */
        public void SetCpu(long cpu) {
            this.cpu = cpu;
        }
        /**
         * <summary>Provides the getter for Memory</summary>
         * <return>{@link long}</return>
         */
        public long GetMemory() {
            return memory;
        }
        /**
         * <summary>Provides the setter for Memory</summary>
         * <param name="memory">{@link long}</param>
         */
        public void SetMemory(long memory) {
            this.memory = memory;
        }
        /**
         * <summary>Provides the getter for Storage</summary>
         * <return>{@link long}</return>
         */
        public long GetStorage() {
            return this.storage;
        }
        /**
         * <summary>Provides the setter for Storage</summary>
         * <param name="storage">{@link long}</param>
         */
        public void SetStorage(long storage) {
            this.storage = storage;
        }
        /**
         * <summary>Provides the getter for HostCount</summary>
         * <return>{@link long}</return>
         */
        public long GetHostCount() {
            return hostCount;
        }
        /**
         * <summary>Provides the setter for HostCount</summary>
         * <param name="hostCount">{@link long}</param>
         */
        public void SetHostCount(long hostCount) {
            this.hostCount = hostCount;
        }
        /**
         * <summary>Provides the getter for VmCount</summary>
         * <return>{@link long}</return>
         */
        public long GetVmCount() {
            return vmCount;
        }
        /**
         * <summary>Provides the setter for VmCount</summary>
         * <param name="vmCount">{@link long}</param>
         */
        public void SetVmCount(long vmCount) {
            this.vmCount = vmCount;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.deploymentSizeDetails.Value;
        }
        public StructValue _GetDataValue() {
            // All five counts are always written, so a zero is sent as 0, not omitted.
            __origStructValue.SetField("cpu", BindingsUtil.ToDataValue(cpu, _GetType().GetField("cpu")));
            __origStructValue.SetField("memory", BindingsUtil.ToDataValue(memory, _GetType().GetField("memory")));
            __origStructValue.SetField("storage", BindingsUtil.ToDataValue(this.storage, _GetType().GetField("storage")));
            __origStructValue.SetField("host_count", BindingsUtil.ToDataValue(hostCount, _GetType().GetField("host_count")));
            __origStructValue.SetField("vm_count", BindingsUtil.ToDataValue(vmCount, _GetType().GetField("vm_count")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating; any range rules come from the definition.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the deploymentSizeDetails definition.
            return new StructValue(UpgradeDraftDefinitions.deploymentSizeDetails.Value.Name);
        }

    }

    /// <summary>
    /// The chosen appliance size and storage size pair. Together they index the outer and inner
    /// keys of DeploymentSizeSummary.availableSizes.
    /// </summary>
    public sealed class SelectedDeploymentSize : IStaticStructure {
        public sealed class Builder {
            private evteto.vcenter.lcm.deployment.common.ApplianceSize applianceSize;
            private evteto.vcenter.lcm.deployment.common.StorageSize storageSize;
            public Builder(evteto.vcenter.lcm.deployment.common.ApplianceSize applianceSize, evteto.vcenter.lcm.deployment.common.StorageSize storageSize) {
                this.applianceSize = applianceSize;
                this.storageSize = storageSize;
            }
            /**
             * <summary>Builds a new {@link SelectedDeploymentSize} instance</summary>
             */
            public UpgradeDraftTypes.SelectedDeploymentSize Build() {
                // Build shares both enumeration references.
                var newResult = new SelectedDeploymentSize();
                newResult.SetApplianceSize(applianceSize);
                newResult.SetStorageSize(storageSize);
                return newResult;
            }
        }

        private evteto.vcenter.lcm.deployment.common.ApplianceSize applianceSize;
        private evteto.vcenter.lcm.deployment.common.StorageSize storageSize;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link SelectedDeploymentSize} instance with empty StructValue</summary>
         */
        public SelectedDeploymentSize() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link SelectedDeploymentSize} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link SelectedDeploymentSize}</param>
         */
        private SelectedDeploymentSize(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for ApplianceSize</summary>
         * <return>{@link evteto.vcenter.lcm.deployment.common.ApplianceSize}</return>
         */
        public evteto.vcenter.lcm.deployment.common.ApplianceSize GetApplianceSize() {
            return applianceSize;
        }
        /**
         * <summary>Provides the setter for ApplianceSize</summary>
         * <param name="applianceSize">{@link evteto.vcenter.lcm.deployment.common.ApplianceSize}</param>
         */
        public void SetApplianceSize(evteto.vcenter.lcm.deployment.common.ApplianceSize applianceSize) {
            this.applianceSize = applianceSize;
        }
        /**
         * <summary>Provides the getter for StorageSize</summary>
         * <return>{@link evteto.vcenter.lcm.deployment.common.StorageSize}</return>
         */
        public evteto.vcenter.lcm.deployment.common.StorageSize GetStorageSize() {
            return storageSize;
        }
        /**
         * <summary>Provides the setter for StorageSize</summary>
         * <param name="storageSize">{@link evteto.vcenter.lcm.deployment.common.StorageSize}</param>
         */
        public void SetStorageSize(evteto.vcenter.lcm.deployment.common.StorageSize storageSize) {
            this.storageSize = storageSize;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.selectedDeploymentSize.Value;
        }
        public StructValue _GetDataValue() {
            // Both sizes go out under their own wire names.
            __origStructValue.SetField("appliance_size", BindingsUtil.ToDataValue(applianceSize, _GetType().GetField("appliance_size")));
            __origStructValue.SetField("storage_size", BindingsUtil.ToDataValue(storageSize, _GetType().GetField("storage_size")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the selectedDeploymentSize definition.
            return new StructValue(UpgradeDraftDefinitions.selectedDeploymentSize.Value.Name);
        }

    }

    /// <summary>
    /// Lists the size options as a two-level map, alongside the source's own figures and the
    /// earlier choice if there was one.
    /// </summary>
    public sealed class DeploymentSizeSummary : IStaticStructure {
        public sealed class Builder {
            private UpgradeDraftTypes.SelectedDeploymentSize previousSelection;
            /// <summary>
            /// The outer key is the appliance size and the inner key is the storage size. For
            /// example, availableSizes[a][s] holds the details for appliance size a combined with
            /// storage size s, and a missing inner key means that pairing is not offered.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<evteto.vcenter.lcm.deployment.common.ApplianceSize, global::System.Collections.Generic.Dictionary<evteto.vcenter.lcm.deployment.common.StorageSize, UpgradeDraftTypes.DeploymentSizeDetails>> availableSizes;
            private UpgradeDraftTypes.DeploymentSizeDetails sourceSize;
            /// <summary>
            /// availableSizes and sourceSize are required. The map is stored by reference, not
            /// copied.
            /// </summary>
            public Builder(global::System.Collections.Generic.Dictionary<evteto.vcenter.lcm.deployment.common.ApplianceSize, global::System.Collections.Generic.Dictionary<evteto.vcenter.lcm.deployment.common.StorageSize, UpgradeDraftTypes.DeploymentSizeDetails>> availableSizes, UpgradeDraftTypes.DeploymentSizeDetails sourceSize) {
                this.availableSizes = availableSizes;
                this.sourceSize = sourceSize;
            }
            /**
             * <param name="previousSelection">See <see cref="UpgradeDraftTypes.DeploymentSizeSummary.PreviousSelection"/></param>
             */
            public UpgradeDraftTypes.DeploymentSizeSummary.Builder SetPreviousSelection(UpgradeDraftTypes.SelectedDeploymentSize previousSelection) {
                this.previousSelection = previousSelection;
                return this;
            }
            /**
             * <summary>Builds a new {@link DeploymentSizeSummary} instance</summary>
             */
            public UpgradeDraftTypes.DeploymentSizeSummary Build() {
                // Build shares the map and both nested structures.
                var newResult = new DeploymentSizeSummary();
                newResult.SetPreviousSelection(previousSelection);
                newResult.SetAvailableSizes(availableSizes);
                newResult.SetSourceSize(sourceSize);
                return newResult;
            }
        }

        private UpgradeDraftTypes.SelectedDeploymentSize previousSelection;
        private global::System.Collections.Generic.Dictionary<evteto.vcenter.lcm.deployment.common.ApplianceSize, global::System.Collections.Generic.Dictionary<evteto.vcenter.lcm.deployment.common.StorageSize, UpgradeDraftTypes.DeploymentSizeDetails>> availableSizes;
        private UpgradeDraftTypes.DeploymentSizeDetails sourceSize;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link DeploymentSizeSummary} instance with empty StructValue</summary>
         */
        public DeploymentSizeSummary() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link DeploymentSizeSummary} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link DeploymentSizeSummary}</param>
         */
        private DeploymentSizeSummary(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for PreviousSelection</summary>
         * <return>{@link UpgradeDraftTypes.SelectedDeploymentSize}</return>
         */
        public UpgradeDraftTypes.SelectedDeploymentSize GetPreviousSelection() {
            return previousSelection;
        }
        /**
         * <summary>Provides the setter for PreviousSelection</summary>
         * <param name="previousSelection">{@link UpgradeDraftTypes.SelectedDeploymentSize}</param>
         */
        public void SetPreviousSelection(UpgradeDraftTypes.SelectedDeploymentSize previousSelection) {
            this.previousSelection = previousSelection;
        }
        /**
         * <summary>Provides the getter for AvailableSizes</summary>
         * <return>global::System.Collections.Generic.Dictionary{<see cref="evteto.vcenter.lcm.deployment.common.ApplianceSize"/>, global::System.Collections.Generic.Dictionary{<see cref="evteto.vcenter.lcm.deployment.common.StorageSize"/>, {@link UpgradeDraftTypes.DeploymentSizeDetails}}}</return>
         */
        public global::System.Collections.Generic.Dictionary<evteto.vcenter.lcm.deployment.common.ApplianceSize, global::System.Collections.Generic.Dictionary<evteto.vcenter.lcm.deployment.common.StorageSize, UpgradeDraftTypes.DeploymentSizeDetails>> GetAvailableSizes() {
            // Returns the stored map itself, so edits change the next serialisation.
            return availableSizes;
        }
        /**
         * <summary>Provides the setter for AvailableSizes</summary>
         * <param name="availableSizes">global::System.Collections.Generic.Dictionary{<see cref="evteto.vcenter.lcm.deployment.common.ApplianceSize"/>, global::System.Collections.Generic.Dictionary{<see cref="evteto.vcenter.lcm.deployment.common.StorageSize"/>, {@link UpgradeDraftTypes.DeploymentSizeDetails}}}</param>
         */
        public void SetAvailableSizes(global::System.Collections.Generic.Dictionary<evteto.vcenter.lcm.deployment.common.ApplianceSize, global::System.Collections.Generic.Dictionary<evteto.vcenter.lcm.deployment.common.StorageSize, UpgradeDraftTypes.DeploymentSizeDetails>> availableSizes) {
            this.availableSizes = availableSizes;
        }
        /**
         * <summary>Provides the getter for SourceSize</summary>
         * <return>{@link UpgradeDraftTypes.DeploymentSizeDetails}</return>
         */
        public UpgradeDraftTypes.DeploymentSizeDetails GetSourceSize() {
            return sourceSize;
        }
        /**
         * <summary>Provides the setter for SourceSize</summary>
         * <param name="sourceSize">{@link UpgradeDraftTypes.DeploymentSizeDetails}</param>
         */
        public void SetSourceSize(UpgradeDraftTypes.DeploymentSizeDetails sourceSize) {
            this.sourceSize = sourceSize;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.deploymentSizeSummary.Value;
        }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("previous_selection", BindingsUtil.ToDataValue(previousSelection, _GetType().GetField("previous_selection")));
            // The nested map is converted key by key through the field definition on every call.
            // An empty outer map sends an empty map.
            __origStructValue.SetField("available_sizes", BindingsUtil.ToDataValue(availableSizes, _GetType().GetField("available_sizes")));
            __origStructValue.SetField("source_size", BindingsUtil.ToDataValue(sourceSize, _GetType().GetField("source_size")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil, including the map contents.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the deploymentSizeSummary definition.
            return new StructValue(UpgradeDraftDefinitions.deploymentSizeSummary.Value.Name);
        }

    }

    /// <summary>
    /// One datastore entry. All eight fields are required. freeSpace, capacity and provisioned are
    /// strings, so they are passed through as given and not compared numerically here.
    /// </summary>
    public sealed class DatastoreInfo : IStaticStructure {
        public sealed class Builder {
            private string name;
            private UpgradeDraftTypes.DatastoreType type;
            private bool accessible;
            private string freeSpace;
            private string capacity;
            private string provisioned;
            private bool multipleHostAccess;
            private bool thinProvisioningSupported;
            public Builder(String name, UpgradeDraftTypes.DatastoreType type, bool accessible, String freeSpace, String capacity, String provisioned, bool multipleHostAccess, bool thinProvisioningSupported) {
                this.name = name;
                this.type = type;
                this.accessible = accessible;
                this.freeSpace = freeSpace;
                this.capacity = capacity;
                this.provisioned = provisioned;
                this.multipleHostAccess = multipleHostAccess;
                this.thinProvisioningSupported = thinProvisioningSupported;
            }
            /**
             * <summary>Builds a new {@link DatastoreInfo} instance</summary>
             */
            public UpgradeDraftTypes.DatastoreInfo Build() {
                // Build copies the strings and flags and shares the type reference.
                var newResult = new DatastoreInfo();
                newResult.SetName(name);
                newResult.SetType(type);
                newResult.SetAccessible(accessible);
                newResult.SetFreeSpace(freeSpace);
                newResult.SetCapacity(this.capacity);
                newResult.SetProvisioned(provisioned);
                newResult.SetMultipleHostAccess(multipleHostAccess);
                newResult.SetThinProvisioningSupported(thinProvisioningSupported);
                return newResult;
            }
        }

        private string name;
        private UpgradeDraftTypes.DatastoreType type;
        private bool accessible;
        private string freeSpace;
        private string capacity;
        private string provisioned;
        private bool multipleHostAccess;
        private bool thinProvisioningSupported;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link DatastoreInfo} instance with empty StructValue</summary>
         */
        public DatastoreInfo() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link DatastoreInfo} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link DatastoreInfo}</param>
         */
        private DatastoreInfo(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for Name</summary>
         * <return>{@link String}</return>
         */
        public string GetName() {
            return name;
        }
        /**
         * <summary>Provides the setter for Name</summary>
         * <param name="name">{@link String}</param>
         */
        public void SetName(string name) {
            this.name = name;
        }
        /**
         * <summary>Provides the getter for Type</summary>
         * <return>{@link UpgradeDraftTypes.DatastoreType}</return>
         */
        public UpgradeDraftTypes.DatastoreType Get_Type() {
            return type;
        }
        /**
         * <summary>Provides the setter for Type</summary>
         * <param name="type">{@link UpgradeDraftTypes.DatastoreType}</param>
         */
        public void SetType(UpgradeDraftTypes.DatastoreType type) {
            this.type = type;
        }
        /**
         * <summary>Provides the getter for Accessible</summary>
         * <return>{@link bool}</return>
         */
        public bool GetAccessible() {
            return accessible;
        }
        /**
         * <summary>Provides the setter for Accessible</summary>
         * <param name="accessible">{@link bool}</param>
         */
        public void SetAccessible(bool accessible) {
            this.accessible = accessible;
        }
        /**
         * <summary>Provides the getter for FreeSpace</summary>
         * <return>{@link String}</return>
         */
        public string GetFreeSpace() {
            return freeSpace;
        }
        /**
         * <summary>Provides the setter for FreeSpace</summary>
         * <param name="freeSpace">{@link String}</param>
         */
        public void SetFreeSpace(string freeSpace) {
            this.freeSpace = freeSpace;
        }
        /**
         * <summary>Provides the getter for Capacity</summary>
         * <return>{@link String}</return>
         */
        public string GetCapacity() {
            return this.capacity;
        }
        /**
         * <summary>Provides the setter for Capacity</summary>
         * <param name="capacity">{@link String}</param>
         */
        public void SetCapacity(string capacity) {
            this.capacity = capacity;
        }
        /**
         * <summary>Provides the getter for Provisioned</summary>
         * <return>{@link String}</return>
         */
        public string GetProvisioned() {
            return provisioned;
        }
        /**
         * <summary>Provides the setter for Provisioned</summary>
         * <param name="provisioned">{@link String}</param>
         */
        public void SetProvisioned(string provisioned) {
            this.provisioned = provisioned;
        }
        /**
         * <summary>Provides the getter for MultipleHostAccess</summary>
         * <return>{@link bool}</return>
         */
        public bool GetMultipleHostAccess() {
            return multipleHostAccess;
        }
        /**
         * <summary>Provides the setter for MultipleHostAccess</summary>
         * <param name="multipleHostAccess">{@link bool}</param>
         */
        public void SetMultipleHostAccess(bool multipleHostAccess) {
            this.multipleHostAccess = multipleHostAccess;
        }
        /**
         * <summary>Provides the getter for ThinProvisioningSupported</summary>
         * <return>{@link bool}</return>
         */
        public bool GetThinProvisioningSupported() {
            return thinProvisioningSupported;
        }
        /**
         * <summary>Provides the setter for ThinProvisioningSupported</summary>
         * <param name="thinProvisioningSupported">{@link bool}</param>
         */
        public void SetThinProvisioningSupported(bool thinProvisioningSupported) {
            this.thinProvisioningSupported = thinProvisioningSupported;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.datastoreInfo.Value;
        }
        public StructValue _GetDataValue() {
            // The three flags are plain bools and are always sent. An unset flag sends false.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("accessible", BindingsUtil.ToDataValue(accessible, _GetType().GetField("accessible")));
            // The size fields go out as strings under free_space, capacity and provisioned.
            __origStructValue.SetField("free_space", BindingsUtil.ToDataValue(freeSpace, _GetType().GetField("free_space")));
            __origStructValue.SetField("capacity", BindingsUtil.ToDataValue(this.capacity, _GetType().GetField("capacity")));
            __origStructValue.SetField("provisioned", BindingsUtil.ToDataValue(provisioned, _GetType().GetField("provisioned")));
            __origStructValue.SetField("multiple_host_access", BindingsUtil.ToDataValue(multipleHostAccess, _GetType().GetField("multiple_host_access")));
            __origStructValue.SetField("thin_provisioning_supported", BindingsUtil.ToDataValue(thinProvisioningSupported, _GetType().GetField("thin_provisioning_supported")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the datastoreInfo definition.
            return new StructValue(UpgradeDraftDefinitions.datastoreInfo.Value.Name);
        }

    }

    /// <summary>
    /// The chosen datastore by name, with its thin-disk setting. Both are required.
    /// </summary>
    public sealed class SelectedDatastore : IStaticStructure {
        public sealed class Builder {
            private string name;
            private bool thinDiskMode;
            public Builder(String name, bool thinDiskMode) {
                this.name = name;
                this.thinDiskMode = thinDiskMode;
            }
            /**
             * <summary>Builds a new {@link SelectedDatastore} instance</summary>
             */
            public UpgradeDraftTypes.SelectedDatastore Build() {
                // Build copies the name and flag.
                var newResult = new SelectedDatastore();
                newResult.SetName(name);
                newResult.SetThinDiskMode(thinDiskMode);
                return newResult;
            }
        }

        private string name;
        private bool thinDiskMode;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link SelectedDatastore} instance with empty StructValue</summary>
         */
        public SelectedDatastore() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link SelectedDatastore} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link SelectedDatastore}</param>
         */
        private SelectedDatastore(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for Name</summary>
         * <return>{@link String}</return>
         */
        public string GetName() {
            return name;
        }
        /**
         * <summary>Provides the setter for Name</summary>
         * <param name="name">{@link String}</param>
         */
        public void SetName(string name) {
            this.name = name;
        }
        /**
         * <summary>Provides the getter for ThinDiskMode</summary>
         * <return>{@link bool}</return>
         */
        public bool GetThinDiskMode() {
            return thinDiskMode;
        }
        /**
         * <summary>Provides the setter for ThinDiskMode</summary>
         * <param name="thinDiskMode">{@link bool}</param>
         */
        public void SetThinDiskMode(bool thinDiskMode) {
            this.thinDiskMode = thinDiskMode;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.selectedDatastore.Value;
        }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            // thin_disk_mode is a plain bool and is always written, with false as the default.
            __origStructValue.SetField("thin_disk_mode", BindingsUtil.ToDataValue(thinDiskMode, _GetType().GetField("thin_disk_mode")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the selectedDatastore definition.
            return new StructValue(UpgradeDraftDefinitions.selectedDatastore.Value.Name);
        }

    }

    /// <summary>
    /// The datastore list is required; previousSelection stays null when nothing was chosen before.
    /// </summary>
    public sealed class Datastore : IStaticStructure {
        public sealed class Builder {
            private UpgradeDraftTypes.SelectedDatastore previousSelection;
            /// <summary>
            /// The list field is named datastore, in the singular, and its wire name is "datastore"
            /// too.
            /// </summary>
            private global::System.Collections.Generic.List<UpgradeDraftTypes.DatastoreInfo> datastore;
            /// <summary>
            /// The list is stored by reference, not copied.
            /// </summary>
            public Builder(global::System.Collections.Generic.List<UpgradeDraftTypes.DatastoreInfo> datastore) {
                this.datastore = datastore;
            }
            /**
             * <param name="previousSelection">See <see cref="UpgradeDraftTypes.Datastore.PreviousSelection"/></param>
             */
            public UpgradeDraftTypes.Datastore.Builder SetPreviousSelection(UpgradeDraftTypes.SelectedDatastore previousSelection) {
                this.previousSelection = previousSelection;
                return this;
            }
            /**
             * <summary>Builds a new {@link Datastore} instance</summary>
             */
            public UpgradeDraftTypes.Datastore Build() {
                // Build shares the list and selection references.
                var newResult = new Datastore();
                newResult.SetPreviousSelection(previousSelection);
                newResult.SetDatastore(this.datastore);
                return newResult;
            }
        }

        private UpgradeDraftTypes.SelectedDatastore previousSelection;
        private global::System.Collections.Generic.List<UpgradeDraftTypes.DatastoreInfo> datastore;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link Datastore} instance with empty StructValue</summary>
         */
        public Datastore() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link Datastore} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link Datastore}</param>
         */
        private Datastore(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for PreviousSelection</summary>
         * <return>{@link UpgradeDraftTypes.SelectedDatastore}</return>
         */
        public UpgradeDraftTypes.SelectedDatastore GetPreviousSelection() {
            return previousSelection;
        }
        /**
         * <summary>Provides the setter for PreviousSelection</summary>
         * <param name="previousSelection">{@link UpgradeDraftTypes.SelectedDatastore}</param>
         */
        public void SetPreviousSelection(UpgradeDraftTypes.SelectedDatastore previousSelection) {
            this.previousSelection = previousSelection;
        }
        /**
         * <summary>Provides the getter for Datastore</summary>
         * <return>global::System.Collections.Generic.List{{@link UpgradeDraftTypes.DatastoreInfo}}</return>
         */
        public global::System.Collections.Generic.List<UpgradeDraftTypes.DatastoreInfo> GetDatastore() {
            // Returns the stored list itself.
            return this.datastore;
        }
        /**
         * <summary>Provides the setter for Datastore</summary>
         * <param name="datastore">global::System.Collections.Generic.List{{@link UpgradeDraftTypes.DatastoreInfo}}</param>
         */
        public void SetDatastore(global::System.Collections.Generic.List<UpgradeDraftTypes.DatastoreInfo> datastore) {
            this.datastore = datastore;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.datastore.Value;
        }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("previous_selection", BindingsUtil.ToDataValue(previousSelection, _GetType().GetField("previous_selection")));
            // Each DatastoreInfo is converted through the field definition on every call.
            __origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this.datastore, _GetType().GetField("datastore")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil, including list contents.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the datastore definition.
            return new StructValue(UpgradeDraftDefinitions.datastore.Value.Name);
        }

    }

    /**
     * <p>Selected network info and list of available networks</p>
     */
    public sealed class NetworkInfo : IStaticStructure {
        /// <summary>
        /// The network names are required; previousSelection stays null when nothing was chosen
        /// before. The networks are plain strings, unlike the structured previous selection.
        /// </summary>
        public sealed class Builder {
            private evteto.vcenter.lcm.deployment.common.Network previousSelection;
            private global::System.Collections.Generic.List<String> networks;
            /// <summary>
            /// The list of names is stored by reference.
            /// </summary>
            public Builder(global::System.Collections.Generic.List<String> networks) {
                this.networks = networks;
            }
            /**
             * <param name="previousSelection">See <see cref="UpgradeDraftTypes.NetworkInfo.PreviousSelection"/></param>
             */
            public UpgradeDraftTypes.NetworkInfo.Builder SetPreviousSelection(evteto.vcenter.lcm.deployment.common.Network previousSelection) {
                this.previousSelection = previousSelection;
                return this;
            }
            /**
             * <summary>Builds a new {@link NetworkInfo} instance</summary>
             */
            public UpgradeDraftTypes.NetworkInfo Build() {
                // Build shares the list and selection references.
                var newResult = new NetworkInfo();
                newResult.SetPreviousSelection(previousSelection);
                newResult.SetNetworks(networks);
                return newResult;
            }
        }

        private evteto.vcenter.lcm.deployment.common.Network previousSelection;
        private global::System.Collections.Generic.List<String> networks;
        /// <summary>
        /// Created once and updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Initialize a {@link NetworkInfo} instance with empty StructValue</summary>
         */
        public NetworkInfo() : this(CreateEmptyStructValue()) {
        }
        /**
         * <summary>Initialize a {@link NetworkInfo} instance from a StuctValue</summary>
         * <param name="origStructValue">{@link StructValue} used to initialize the {@link NetworkInfo}</param>
         */
        private NetworkInfo(StructValue origStructValue) {
            // A null backing value throws NullReferenceException.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * <summary>Provides the getter for PreviousSelection</summary>
         * <return>{@link evteto.vcenter.lcm.deployment.common.Network}</return>
         */
        public evteto.vcenter.lcm.deployment.common.Network GetPreviousSelection() {
            return previousSelection;
        }
        /**
         * <summary>Provides the setter for PreviousSelection</summary>
         * <param name="previousSelection">{@link evteto.vcenter.lcm.deployment.common.Network}</param>
         */
        public void SetPreviousSelection(evteto.vcenter.lcm.deployment.common.Network previousSelection) {
            this.previousSelection = previousSelection;
        }
        /**
         * <summary>Provides the getter for Networks</summary>
         * <return>global::System.Collections.Generic.List{String}</return>
         */
        public global::System.Collections.Generic.List<String> GetNetworks() {
            // Returns the stored list itself.
            return networks;
        }
        /**
         * <summary>Provides the setter for Networks</summary>
         * <param name="networks">global::System.Collections.Generic.List{String}</param>
         */
        public void SetNetworks(global::System.Collections.Generic.List<String> networks) {
            this.networks = networks;
        }
        public StructType _GetType() {
            return UpgradeDraftDefinitions.networkInfo.Value;
        }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("previous_selection", BindingsUtil.ToDataValue(previousSelection, _GetType().GetField("previous_selection")));
            // The names are sent in list order. Duplicates are not removed here.
            __origStructValue.SetField("networks", BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
            return __origStructValue;
        }
        public void _Validate() {
            // Pushes current values before validating.
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Content-based equality through BindingsUtil.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Names the empty struct after the networkInfo definition.
            return new StructValue(UpgradeDraftDefinitions.networkInfo.Value.Name);
        }

    }

}
}
