#pragma warning disable 1591

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.std;
using evteto.vcenter.namespace_management.supervisors;
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.software.supervisors {
    
    using VapiStructValue = evteto.vapi.data.StructValue;

    public class VersionsTypes {

        public VersionsTypes() {}

        /// <summary>
        /// The Versions.Compatibility class defines the supported values for compatibility
        /// by versions.
        /// </summary>
        public sealed class Compatibility : ApiEnumeration<Compatibility> {
            /// <summary>
            /// Specified version is compatible with the platform.
            /// </summary>
            public static readonly Compatibility COMPATIBLE =
                new Compatibility("COMPATIBLE", Values.COMPATIBLE);

            /// <summary>
            /// Specified version is compatible with the platform but at least one of the major version's capabilities
            /// are degraded compared to the baseline version for that major version.
            /// </summary>
            public static readonly Compatibility COMPATIBLE_AND_DEGRADED =
                new Compatibility("COMPATIBLE_AND_DEGRADED", Values.COMPATIBLE_AND_DEGRADED);

            /// <summary>
            /// Specified version is incompatible with the platform.
            /// </summary>
            public static readonly Compatibility INCOMPATIBLE =
                new Compatibility("INCOMPATIBLE", Values.INCOMPATIBLE);

            /// <summary>
            /// The order of this array is the order GetValues returns, and it is the set the name
            /// map is built from, so every new static value must be added here as well.
            /// </summary>
            private static readonly Compatibility[] VALUES = new Compatibility[] {COMPATIBLE, COMPATIBLE_AND_DEGRADED, INCOMPATIBLE};

            /// <summary>
            /// This initializer reads VALUES, so it must stay below that field; static fields
            /// initialise in textual order and a reordering would hand BuildNameMap a null array.
            /// </summary>
            private static readonly Dictionary<string, Compatibility> NAME_TO_VALUE_MAP = BuildNameMap<Compatibility>(VALUES);

            #pragma warning disable 1591
            public enum Values {
                /// <summary>
                /// _UNKNOWN is the first member and therefore the default of the enum; it marks
                /// names that arrived from the server but are not listed in VALUES.
                /// </summary>
                _UNKNOWN,
                COMPATIBLE,
                COMPATIBLE_AND_DEGRADED,
                INCOMPATIBLE,
            };
            #pragma warning restore 1591

            private readonly Values enumValue;

            private Compatibility(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the list of values that are statically defined.
            /// </summary>
            /// <return>
            /// The array of the statically defined values.
            /// </return>
            public static VersionsTypes.Compatibility[] GetValues() {
                // A copy is returned so callers cannot replace entries in the shared array that
                // the name map was built from.
                return (VersionsTypes.Compatibility[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the value whose name is provided.
            /// </summary>
            /// <param name="name">Name of a value.</param>
            /// <return>The value.</return>
            public static VersionsTypes.Compatibility ValueOf(string name) {
                // A null name throws here rather than reaching the dictionary lookup, which would
                // throw a different exception type.
                if (name == null) {throw new System.NullReferenceException();}
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) { return NAME_TO_VALUE_MAP[name];}
                // Unrecognised names do not fail: each call builds a new instance marked _UNKNOWN,
                // so a value the server adds later still round-trips by name. Such instances are
                // not in the name map, so reference comparison against the static fields never
                // matches them; use IsUnknown or GetEnumValue instead.
                return new Compatibility(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Detect if value encapsulated by enum is _UNKNOWN.
            /// </summary>
            /// <return>The boolean value indicating if value is _UNKNOWN.</return>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Get the enum value held by this enum.
            /// </summary>
            /// <return> The <seealso cref="VersionsTypes.Compatibility.Values"/> value held by this enum instance.
            /// </return>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maintains singleton after deserialization.
            /// </summary>
            private object ReadResolve() {
                // Goes through ValueOf so a known name resolves back to the shared static instance
                // and an unknown name keeps its _UNKNOWN marking.
                return ValueOf(Name);
            }

        }
    
        /// <summary>
        /// The Versions.Status defines the supported values for version status.
        /// </summary>
        public sealed class Status : ApiEnumeration<Status> {
            /// <summary>
            /// Specified version of the API is supported.
            /// </summary>
            public static readonly Status SUPPORTED =
                new Status("SUPPORTED", Values.SUPPORTED);

            /// <summary>
            /// Specified version is still supported, but degraded compared to
            /// the baseline version for that major version.
            /// </summary>
            public static readonly Status SUPPORTED_AND_DEGRADED =
                new Status("SUPPORTED_AND_DEGRADED", Values.SUPPORTED_AND_DEGRADED);

            /// <summary>
            /// Specified version of API is no longer supported.
            /// </summary>
            public static readonly Status UNSUPPORTED =
                new Status("UNSUPPORTED", Values.UNSUPPORTED);

            /// <summary>
            /// The order of this array is the order GetValues returns, and it is the set the name
            /// map is built from, so every new static value must be added here as well.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {SUPPORTED, SUPPORTED_AND_DEGRADED, UNSUPPORTED};

            /// <summary>
            /// This initializer reads VALUES, so it must stay below that field; static fields
            /// initialise in textual order.
            /// </summary>
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

            #pragma warning disable 1591
            public enum Values {
                _UNKNOWN,
                SUPPORTED,
                SUPPORTED_AND_DEGRADED,
                UNSUPPORTED,
            };
            #pragma warning restore 1591

            private readonly Values enumValue;

            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the list of values that are statically defined.
            /// </summary>
            /// <return>
            /// The array of the statically defined values.
            /// </return>
            public static VersionsTypes.Status[] GetValues() {
                // A copy is returned so callers cannot replace entries in the shared array.
                return (VersionsTypes.Status[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the value whose name is provided.
            /// </summary>
            /// <param name="name">Name of a value.</param>
            /// <return>The value.</return>
            public static VersionsTypes.Status ValueOf(string name) {
                if (name == null) {throw new System.NullReferenceException();}
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) { return NAME_TO_VALUE_MAP[name];}
                // Unrecognised names do not fail: each call builds a new instance marked _UNKNOWN,
                // so a value the server adds later still round-trips by name. Such instances are
                // not in the name map, so reference comparison against the static fields never
                // matches them; use IsUnknown or GetEnumValue instead.
                return new Status(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Detect if value encapsulated by enum is _UNKNOWN.
            /// </summary>
            /// <return>The boolean value indicating if value is _UNKNOWN.</return>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Get the enum value held by this enum.
            /// </summary>
            /// <return> The <seealso cref="VersionsTypes.Status.Values"/> value held by this enum instance.
            /// </return>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maintains singleton after deserialization.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

        }
    
        /// <summary>
        /// The Versions.NetworkProvider defines the supported values for network provider on
        /// seed system.
        /// </summary>
        public sealed class NetworkProvider : ApiEnumeration<NetworkProvider> {
            /// <summary>
            /// Specifies NSXT_CONTAINER_PLUGIN networking stack.
            /// </summary>
            public static readonly NetworkProvider NSXT_CONTAINER_PLUGIN =
                new NetworkProvider("NSXT_CONTAINER_PLUGIN", Values.NSXT_CONTAINER_PLUGIN);

            /// <summary>
            /// Specifies VSPHERE_NETWORK networking stack.
            /// </summary>
            public static readonly NetworkProvider VSPHERE_NETWORK =
                new NetworkProvider("VSPHERE_NETWORK", Values.VSPHERE_NETWORK);

            /// <summary>
            /// Specifies NSX_VPC networking stack.
            /// </summary>
            public static readonly NetworkProvider NSX_VPC =
                new NetworkProvider("NSX_VPC", Values.NSX_VPC);

            /// <summary>
            /// The order of this array is the order GetValues returns, and it is the set the name
            /// map is built from, so every new static value must be added here as well.
            /// </summary>
            private static readonly NetworkProvider[] VALUES = new NetworkProvider[] {NSXT_CONTAINER_PLUGIN, VSPHERE_NETWORK, NSX_VPC};

            /// <summary>
            /// This initializer reads VALUES, so it must stay below that field; static fields
            /// initialise in textual order.
            /// </summary>
            private static readonly Dictionary<string, NetworkProvider> NAME_TO_VALUE_MAP = BuildNameMap<NetworkProvider>(VALUES);

            #pragma warning disable 1591
            public enum Values {
                _UNKNOWN,
                NSXT_CONTAINER_PLUGIN,
                VSPHERE_NETWORK,
                NSX_VPC,
            };
            #pragma warning restore 1591

            private readonly Values enumValue;

            private NetworkProvider(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the list of values that are statically defined.
            /// </summary>
            /// <return>
            /// The array of the statically defined values.
            /// </return>
            public static VersionsTypes.NetworkProvider[] GetValues() {
                // A copy is returned so callers cannot replace entries in the shared array.
                return (VersionsTypes.NetworkProvider[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the value whose name is provided.
            /// </summary>
            /// <param name="name">Name of a value.</param>
            /// <return>The value.</return>
            public static VersionsTypes.NetworkProvider ValueOf(string name) {
                if (name == null) {throw new System.NullReferenceException();}
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) { return NAME_TO_VALUE_MAP[name];}
                // Unrecognised names do not fail: each call builds a new instance marked _UNKNOWN,
                // so a networking stack the server adds later still round-trips by name. Such
                // instances are not in the name map, so compare with IsUnknown or GetEnumValue
                // rather than by reference.
                return new NetworkProvider(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Detect if value encapsulated by enum is _UNKNOWN.
            /// </summary>
            /// <return>The boolean value indicating if value is _UNKNOWN.</return>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Get the enum value held by this enum.
            /// </summary>
            /// <return> The <seealso cref="VersionsTypes.NetworkProvider.Values"/> value held by this enum instance.
            /// </return>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maintains singleton after deserialization.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

        }

        /// <summary>
        /// The Versions.Capability <code>class</code> contains the version status information
        /// for a given Supervisor capability corresponding to the
        /// <seealso cref="VersionsTypes.Info"/> containing the summary.
        /// </summary>
        public sealed class Capability : IStaticStructure, IStructure {
            private string name;
            private VersionsTypes.Status status;
            /// <summary>
            /// Readonly and never null, set once by the constructor. _GetDataValue writes into this
            /// same instance, so every returned struct value aliases this object rather than being
            /// a snapshot.
            /// </summary>
            private readonly VapiStructValue __origStructValue;

            /// <summary>
            ///  Component Name
            /// </summary>
            /// <return>System.String</return>
            public string GetName() {
                return name;
            }
            /// <summary>
            ///  Component Name
            /// </summary>
            /// <param name="name">System.String</param>
            public void SetName(string name) {
                this.name = name;
            }
            /// <summary>
            ///  Status of component.
            /// </summary>
            /// <return>Versions.Status</return>
            public VersionsTypes.Status GetStatus() {
                return status;
            }
            /// <summary>
            ///  Status of component.
            /// </summary>
            /// <param name="status">Versions.Status</param>
            public void SetStatus(VersionsTypes.Status status) {
                this.status = status;
            }

            /// <summary>
            /// Get Structure type as per VAPI metadata for this class.
            /// </summary>
            public StructType _GetType() {
                return VersionsDefinitions.capability.Value;
            }

            /// <summary>
            /// Get structure value describing the contents of this class as per vapi data model.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Every call overwrites the listed fields from the typed members, so the returned
                // value reflects the setters as of this call. Fields the struct value holds beyond
                // these are left in place, and ToString and _HasTypeNameOf read the struct value
                // without refreshing it.
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on a freshly refreshed struct value, so it checks the current
                // setter values and not a stale copy.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the stored struct value directly, without calling _GetDataValue first; the
                // type name is fixed at construction, so no refresh is needed.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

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
            /// <summary>
            /// The public constructor always starts from an empty struct value named after this
            /// type's definition, so the type name checked by _HasTypeNameOf is that of Capability.
            /// </summary>
            public Capability() : this(CreateEmptyStructValue()) {}
            private Capability(VapiStructValue origStructValue) {
                // Throws at once so no instance can exist without a backing struct value; every
                // other member dereferences it without a check.
                if (origStructValue == null) {throw new System.NullReferenceException();}
                __origStructValue = origStructValue;
            }
            private static VapiStructValue CreateEmptyStructValue() {
                return new VapiStructValue(VersionsDefinitions.capability.Value.Name);
            }
            /// <summary>
            /// Builder class for Versions.Capability
            /// </summary>
            public sealed class Builder {
                private string name;
                private VersionsTypes.Status status;
                /// <summary>
                /// Both fields are constructor arguments, unlike the optional fields in other
                /// builders that get chained setters. Neither is checked for null here; a null is
                /// only reported when the result is validated.
                /// </summary>
                public Builder(string name, VersionsTypes.Status status) {
                    this.name = name;
                    this.status = status;
                }

                public VersionsTypes.Capability Build() {
                    // Build returns a new structure on each call, so one builder can produce
                    // several independent instances; list arguments are shared by reference, not
                    // copied.
                    VersionsTypes.Capability newStruct = new VersionsTypes.Capability();
                    newStruct.SetName(this.name);
                    newStruct.SetStatus(this.status);
                    return newStruct;
                }
            }
        }
    
        /// <summary>
        /// The Versions.Info <code>class</code> contains the version information for a given
        /// Supervisor Capabilities image corresponding to the
        /// UpgradeVersion#pkgVersion metadata.
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure {
            private string version;
            private string name;
            private string description;
            /// <summary>
            /// A value type, so an Info whose release date was never set carries DateTimeOffset's
            /// default, not a missing value.
            /// </summary>
            private DateTimeOffset releaseDate;
            private string releaseNotes;
            private List<ImageSourceSpec> imageSourceSpecs;
            private readonly VapiStructValue __origStructValue;

            /// <summary>
            ///  Supervisor version
            /// </summary>
            /// <return>System.String</return>
            public string GetVersion() {
                return version;
            }
            /// <summary>
            ///  Supervisor version
            /// </summary>
            /// <param name="version">System.String</param>
            public void SetVersion(string version) {
                this.version = version;
            }
            /// <summary>
            ///  Supervisor version name.
            /// </summary>
            /// <return>System.String</return>
            public string GetName() {
                return name;
            }
            /// <summary>
            ///  Supervisor version name.
            /// </summary>
            /// <param name="name">System.String</param>
            public void SetName(string name) {
                this.name = name;
            }
            /// <summary>
            ///  Supervisor version description
            /// </summary>
            /// <return>System.String</return>
            public string GetDescription() {
                return description;
            }
            /// <summary>
            ///  Supervisor version description
            /// </summary>
            /// <param name="description">System.String</param>
            public void SetDescription(string description) {
                this.description = description;
            }
            /// <summary>
            ///  Supervisor version release date.
            /// </summary>
            /// <return>System.DateTimeOffset</return>
            public DateTimeOffset GetReleaseDate() {
                return releaseDate;
            }
            /// <summary>
            ///  Supervisor version release date.
            /// </summary>
            /// <param name="releaseDate">System.DateTimeOffset</param>
            public void SetReleaseDate(DateTimeOffset releaseDate) {
                this.releaseDate = releaseDate;
            }
            /// <summary>
            ///  Supervisor version release notes.
            /// </summary>
            /// <return>System.String</return>
            public string GetReleaseNotes() {
                return releaseNotes;
            }
            /// <summary>
            ///  Supervisor version release notes.
            /// </summary>
            /// <param name="releaseNotes">System.String</param>
            public void SetReleaseNotes(string releaseNotes) {
                this.releaseNotes = releaseNotes;
            }
            /// <summary>
            ///  Version specification.
            /// </summary>
            /// <return>List of ImageSourceSpec</return>
            public List<ImageSourceSpec> GetImageSourceSpecs() {
                return imageSourceSpecs;
            }
            /// <summary>
            ///  Version specification.
            /// </summary>
            /// <param name="imageSourceSpecs">List of ImageSourceSpec</param>
            public void SetImageSourceSpecs(List<ImageSourceSpec> imageSourceSpecs) {
                this.imageSourceSpecs = imageSourceSpecs;
            }

            /// <summary>
            /// Get Structure type as per VAPI metadata for this class.
            /// </summary>
            public StructType _GetType() {
                return VersionsDefinitions.info.Value;
            }

            /// <summary>
            /// Get structure value describing the contents of this class as per vapi data model.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                // releaseDate is a struct and is always written, even when it holds the default
                // value.
                this.__origStructValue.SetField("release_date", BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
                this.__origStructValue.SetField("release_notes", BindingsUtil.ToDataValue(releaseNotes, _GetType().GetField("release_notes")));
                // The list is passed by reference, so changes made to it after the setter call are
                // picked up by the next conversion.
                this.__origStructValue.SetField("image_source_specs", BindingsUtil.ToDataValue(imageSourceSpecs, _GetType().GetField("image_source_specs")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on a freshly refreshed struct value, so it checks the current
                // setter values and not a stale copy.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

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
            public Info() : this(CreateEmptyStructValue()) {}
            private Info(VapiStructValue origStructValue) {
                // Throws at once so no instance can exist without a backing struct value.
                if (origStructValue == null) {throw new System.NullReferenceException();}
                __origStructValue = origStructValue;
            }
            private static VapiStructValue CreateEmptyStructValue() {
                return new VapiStructValue(VersionsDefinitions.info.Value.Name);
            }
            /// <summary>
            /// Builder class for Versions.Info
            /// </summary>
            public sealed class Builder {
                private string version;
                private string name;
                private string description;
                private DateTimeOffset releaseDate;
                private string releaseNotes;
                private List<ImageSourceSpec> imageSourceSpecs;
                /// <summary>
                /// Every field is required by this constructor; releaseDate cannot be left out, so
                /// pass an explicit value rather than relying on a default.
                /// </summary>
                public Builder(string version, string name, string description, DateTimeOffset releaseDate, string releaseNotes, List<ImageSourceSpec> imageSourceSpecs) {
                    this.version = version;
                    this.name = name;
                    this.description = description;
                    this.releaseDate = releaseDate;
                    this.releaseNotes = releaseNotes;
                    this.imageSourceSpecs = imageSourceSpecs;
                }

                public VersionsTypes.Info Build() {
                    // Build returns a new structure on each call; the image source list is shared
                    // by reference with the builder and with any earlier build.
                    VersionsTypes.Info newStruct = new VersionsTypes.Info();
                    newStruct.SetVersion(this.version);
                    newStruct.SetName(this.name);
                    newStruct.SetDescription(this.description);
                    newStruct.SetReleaseDate(this.releaseDate);
                    newStruct.SetReleaseNotes(this.releaseNotes);
                    newStruct.SetImageSourceSpecs(this.imageSourceSpecs);
                    return newStruct;
                }
            }
        }
    
        /// <summary>
        /// The Versions.Summary <code>class</code> contains the version information for a given
        /// Supervisor version encapsulating basic information for a UpgradeVersion#pkgVersion.
        /// </summary>
        public sealed class Summary : IStaticStructure, IStructure {
            private string version;
            private readonly VapiStructValue __origStructValue;

            /// <summary>
            ///  Supervisor version
            /// </summary>
            /// <return>System.String</return>
            public string GetVersion() {
                return version;
            }
            /// <summary>
            ///  Supervisor version
            /// </summary>
            /// <param name="version">System.String</param>
            public void SetVersion(string version) {
                this.version = version;
            }

            /// <summary>
            /// Get Structure type as per VAPI metadata for this class.
            /// </summary>
            public StructType _GetType() {
                return VersionsDefinitions.summary.Value;
            }

            /// <summary>
            /// Get structure value describing the contents of this class as per vapi data model.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Every call overwrites the version field from the typed member, so the result
                // reflects the latest setter.
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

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
            public Summary() : this(CreateEmptyStructValue()) {}
            private Summary(VapiStructValue origStructValue) {
                // Throws at once so no instance can exist without a backing struct value.
                if (origStructValue == null) {throw new System.NullReferenceException();}
                __origStructValue = origStructValue;
            }
            private static VapiStructValue CreateEmptyStructValue() {
                return new VapiStructValue(VersionsDefinitions.summary.Value.Name);
            }
            /// <summary>
            /// Builder class for Versions.Summary
            /// </summary>
            public sealed class Builder {
                private string version;
                public Builder(string version) {
                    this.version = version;
                }

                public VersionsTypes.Summary Build() {
                    VersionsTypes.Summary newStruct = new VersionsTypes.Summary();
                    newStruct.SetVersion(this.version);
                    return newStruct;
                }
            }
        }
    
        /// <summary>
        /// The Versions.ListResult <code>class</code> contains the supervisor version
        /// information available on this system version of VCenter to view.
        /// </summary>
        public sealed class ListResult : IStaticStructure, IStructure {
            private List<VersionsTypes.Summary> supervisorVersions;
            private readonly VapiStructValue __origStructValue;

            /// <summary>
            ///  Supervisor version records
            /// </summary>
            /// <return>List of Versions.Summary</return>
            public List<VersionsTypes.Summary> GetSupervisorVersions() {
                return supervisorVersions;
            }
            /// <summary>
            ///  Supervisor version records
            /// </summary>
            /// <param name="supervisorVersions">List of Versions.Summary</param>
            public void SetSupervisorVersions(List<VersionsTypes.Summary> supervisorVersions) {
                this.supervisorVersions = supervisorVersions;
            }

            /// <summary>
            /// Get Structure type as per VAPI metadata for this class.
            /// </summary>
            public StructType _GetType() {
                return VersionsDefinitions.listResult.Value;
            }

            /// <summary>
            /// Get structure value describing the contents of this class as per vapi data model.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The list and the Summary items in it are converted on each call, so changes made
                // to them after the setter call appear in the next conversion.
                this.__origStructValue.SetField("supervisor_versions", BindingsUtil.ToDataValue(supervisorVersions, _GetType().GetField("supervisor_versions")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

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
            public ListResult() : this(CreateEmptyStructValue()) {}
            private ListResult(VapiStructValue origStructValue) {
                // Throws at once so no instance can exist without a backing struct value.
                if (origStructValue == null) {throw new System.NullReferenceException();}
                __origStructValue = origStructValue;
            }
            private static VapiStructValue CreateEmptyStructValue() {
                return new VapiStructValue(VersionsDefinitions.listResult.Value.Name);
            }
            /// <summary>
            /// Builder class for Versions.ListResult
            /// </summary>
            public sealed class Builder {
                private List<VersionsTypes.Summary> supervisorVersions;
                public Builder(List<VersionsTypes.Summary> supervisorVersions) {
                    this.supervisorVersions = supervisorVersions;
                }

                public VersionsTypes.ListResult Build() {
                    // The list given to the builder is shared by reference with every structure it
                    // builds.
                    VersionsTypes.ListResult newStruct = new VersionsTypes.ListResult();
                    newStruct.SetSupervisorVersions(this.supervisorVersions);
                    return newStruct;
                }
            }
        }
    
        /// <summary>
        /// The Versions.FilterSpec <code>class</code> defines a data structure detailing filter
        /// specifications to narrow down the results when VCenter APIs retrieve the
        /// supported Supervisor versions.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure, IStructure {
            private string clusterComputeResource;
            private List<string> zones;
            private VersionsTypes.NetworkProvider networkProvider;
            private readonly VapiStructValue __origStructValue;

            /// <summary>
            ///  Identifier for the cluster that is the compute resource.
            /// </summary>
            /// <return>System.String</return>
            public string GetClusterComputeResource() {
                return clusterComputeResource;
            }
            /// <summary>
            ///  Identifier for the cluster that is the compute resource.
            /// </summary>
            /// <param name="clusterComputeResource">System.String</param>
            public void SetClusterComputeResource(string clusterComputeResource) {
                this.clusterComputeResource = clusterComputeResource;
            }
            /// <summary>
            ///  Identifier for the availability zones in which the zones are to be placed.
            /// </summary>
            /// <return>List of identifiers for the availability zones in which the zones are
            ///         to be placed.</return>
            public List<string> GetZones() {
                return this.zones;
            }
            /// <summary>
            ///  Identifier for the availability zones in which the zones are to be placed.
            /// </summary>
            /// <param name="zones">List of identifiers for the availability zones in which the
            ///         zones are to be placed.</param>
            public void SetZones(List<string> zones) {
                this.zones = zones;
            }
            /// <summary>
            ///  Supervisor networking stack.
            /// </summary>
            /// <return>Versions.NetworkProvider</return>
            public VersionsTypes.NetworkProvider GetNetworkProvider() {
                return networkProvider;
            }
            /// <summary>
            ///  Supervisor networking stack.
            /// </summary>
            /// <param name="networkProvider">Versions.NetworkProvider</param>
            public void SetNetworkProvider(VersionsTypes.NetworkProvider networkProvider) {
                this.networkProvider = networkProvider;
            }

            /// <summary>
            /// Get Structure type as per VAPI metadata for this class.
            /// </summary>
            public StructType _GetType() {
                return VersionsDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Get structure value describing the contents of this class as per vapi data model.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Fields left unset are passed on as null, and the field definition decides
                // whether that counts as absent or fails validation.
                this.__origStructValue.SetField("cluster_compute_resource", BindingsUtil.ToDataValue(clusterComputeResource, _GetType().GetField("cluster_compute_resource")));
                this.__origStructValue.SetField("zones", BindingsUtil.ToDataValue(zones, _GetType().GetField("zones")));
                this.__origStructValue.SetField("network_provider", BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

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
            public FilterSpec() : this(CreateEmptyStructValue()) {}
            private FilterSpec(VapiStructValue origStructValue) {
                // Throws at once so no instance can exist without a backing struct value.
                if (origStructValue == null) {throw new System.NullReferenceException();}
                __origStructValue = origStructValue;
            }
            private static VapiStructValue CreateEmptyStructValue() {
                return new VapiStructValue(VersionsDefinitions.filterSpec.Value.Name);
            }
            /// <summary>
            /// Builder class for Versions.FilterSpec
            /// </summary>
            public sealed class Builder {
                private string clusterComputeResource;
                private List<string> zones;
                private VersionsTypes.NetworkProvider networkProvider;
                /// <summary>
                /// No arguments are required; the chained setters each return this builder, and a
                /// field set twice keeps the last value.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                ///  Identifier for the cluster that is the compute resource.
                /// </summary>
                /// <param name="clusterComputeResource">Identifier for the cluster that is the
                ///         compute resource.</param>
                /// <return>This Builder instance for method chaining.</return>
                public VersionsTypes.FilterSpec.Builder SetClusterComputeResource(string clusterComputeResource) {
                    this.clusterComputeResource = clusterComputeResource;
                    return this;
                }
                /// <summary>
                ///  Identifier for the availability zones in which the zones are to be placed.
                /// </summary>
                /// <param name="zones">Identifier for the availability zones in which the zones
                ///         are to be placed.</param>
                /// <return>This Builder instance for method chaining.</return>
                public VersionsTypes.FilterSpec.Builder SetZones(List<string> zones) {
                    this.zones = zones;
                    return this;
                }
                /// <summary>
                ///  Supervisor networking stack.
                /// </summary>
                /// <param name="networkProvider">Supervisor networking stack.</param>
                /// <return>This Builder instance for method chaining.</return>
                public VersionsTypes.FilterSpec.Builder SetNetworkProvider(VersionsTypes.NetworkProvider networkProvider) {
                    this.networkProvider = networkProvider;
                    return this;
                }

                public VersionsTypes.FilterSpec Build() {
                    // Unset builder fields reach the structure as null.
                    VersionsTypes.FilterSpec newStruct = new VersionsTypes.FilterSpec();
                    newStruct.SetClusterComputeResource(this.clusterComputeResource);
                    newStruct.SetZones(this.zones);
                    newStruct.SetNetworkProvider(this.networkProvider);
                    return newStruct;
                }
            }
        }
    
        /// <summary>
        /// The Versions.CheckCompatibilitySpec <code>class</code> defines a data structure
        /// detailing compatibility specifications used when checking Supervisor version
        /// compatibility with a Supervisor version information available on this system
        /// version of VCenter.
        /// </summary>
        public sealed class CheckCompatibilitySpec : IStaticStructure, IStructure {
            private string cluster;
            private string supervisor;
            private List<string> zones;
            private readonly VapiStructValue __origStructValue;

            /// <summary>
            ///  Identifier for the cluster
            /// </summary>
            /// <return>System.String</return>
            public string GetCluster() {
                return this.cluster;
            }
            /// <summary>
            ///  Identifier for the cluster
            /// </summary>
            /// <param name="cluster">System.String</param>
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }
            /// <summary>
            ///  Identifier for the supervisor
            /// </summary>
            /// <return>System.String</return>
            public string GetSupervisor() {
                return supervisor;
            }
            /// <summary>
            ///  Identifier for the supervisor
            /// </summary>
            /// <param name="supervisor">System.String</param>
            public void SetSupervisor(string supervisor) {
                this.supervisor = supervisor;
            }
            /// <summary>
            ///  Identifier for the availability zones  in which the ESX Members are part of.
            ///  If empty, the zone validation is skipped.
            /// </summary>
            /// <return>List of identifiers for the availability zones  in which the ESX Members
            ///         are part of.</return>
            public List<string> GetZones() {
                return this.zones;
            }
            /// <summary>
            ///  Identifier for the availability zones  in which the ESX Members are part of.
            ///  If empty, the zone validation is skipped.
            /// </summary>
            /// <param name="zones">List of identifiers for the availability zones  in which the
            ///         ESX Members are part of.</param>
            public void SetZones(List<string> zones) {
                this.zones = zones;
            }

            /// <summary>
            /// Get Structure type as per VAPI metadata for this class.
            /// </summary>
            public StructType _GetType() {
                return VersionsDefinitions.checkCompatibilitySpec.Value;
            }

            /// <summary>
            /// Get structure value describing the contents of this class as per vapi data model.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
                this.__origStructValue.SetField("supervisor", BindingsUtil.ToDataValue(supervisor, _GetType().GetField("supervisor")));
                // A null list and an empty one are separate values on the wire; the existing
                // comment on zones only describes the empty case.
                this.__origStructValue.SetField("zones", BindingsUtil.ToDataValue(zones, _GetType().GetField("zones")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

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
            public CheckCompatibilitySpec() : this(CreateEmptyStructValue()) {}
            private CheckCompatibilitySpec(VapiStructValue origStructValue) {
                // Throws at once so no instance can exist without a backing struct value.
                if (origStructValue == null) {throw new System.NullReferenceException();}
                __origStructValue = origStructValue;
            }
            private static VapiStructValue CreateEmptyStructValue() {
                return new VapiStructValue(VersionsDefinitions.checkCompatibilitySpec.Value.Name);
            }
            /// <summary>
            /// Builder class for Versions.CheckCompatibilitySpec
            /// </summary>
            public sealed class Builder {
                private string cluster;
                private string supervisor;
                private List<string> zones;
                /// <summary>
                /// No arguments are required; the chained setters each return this builder, and a
                /// field set twice keeps the last value.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                ///  Identifier for the cluster
                /// </summary>
                /// <param name="cluster">Identifier for the cluster</param>
                /// <return>This Builder instance for method chaining.</return>
                public VersionsTypes.CheckCompatibilitySpec.Builder SetCluster(string cluster) {
                    this.cluster = cluster;
                    return this;
                }
                /// <summary>
                ///  Identifier for the supervisor
                /// </summary>
                /// <param name="supervisor">Identifier for the supervisor</param>
                /// <return>This Builder instance for method chaining.</return>
                public VersionsTypes.CheckCompatibilitySpec.Builder SetSupervisor(string supervisor) {
                    this.supervisor = supervisor;
                    return this;
                }
                /// <summary>
                ///  Identifier for the availability zones  in which the ESX Members are part of.
                ///  If empty, the zone validation is skipped.
                /// </summary>
                /// <param name="zones">Identifier for the availability zones  in which the ESX
                ///         Members are part of.</param>
                /// <return>This Builder instance for method chaining.</return>
                public VersionsTypes.CheckCompatibilitySpec.Builder SetZones(List<string> zones) {
                    this.zones = zones;
                    return this;
                }

                public VersionsTypes.CheckCompatibilitySpec Build() {
                    // Unset builder fields reach the structure as null.
                    VersionsTypes.CheckCompatibilitySpec newStruct = new VersionsTypes.CheckCompatibilitySpec();
                    newStruct.SetCluster(this.cluster);
                    newStruct.SetSupervisor(this.supervisor);
                    newStruct.SetZones(this.zones);
                    return newStruct;
                }
            }
        }
    
        /// <summary>
        /// The Versions.CompatibilityInfo <code>class</code> contains the version information
        /// for a given Supervisor Capabilities image corresponding to the
        /// UpgradeVersion#pkgVersion metadata, with detailed information on its
        /// compatibility and reasons for the compatibility status.
        /// </summary>
        public sealed class CompatibilityInfo : IStaticStructure, IStructure {
            private string version;
            private string name;
            private string description;
            /// <summary>
            /// A value type, so it carries DateTimeOffset's default when never set.
            /// </summary>
            private DateTimeOffset releaseDate;
            private string releaseNotes;
            private List<ImageSourceSpec> imageSourceSpecs;
            private VersionsTypes.Compatibility compatibility;
            private List<LocalizableMessage> incompatibilityReasons;
            private List<VersionsTypes.Capability> capabilities;
            private readonly VapiStructValue __origStructValue;

            /// <summary>
            ///  Supervisor version
            /// </summary>
            /// <return>System.String</return>
            public string GetVersion() {
                return version;
            }
            /// <summary>
            ///  Supervisor version
            /// </summary>
            /// <param name="version">System.String</param>
            public void SetVersion(string version) {
                this.version = version;
            }
            /// <summary>
            ///  Supervisor version name.
            /// </summary>
            /// <return>System.String</return>
            public string GetName() {
                return name;
            }
            /// <summary>
            ///  Supervisor version name.
            /// </summary>
            /// <param name="name">System.String</param>
            public void SetName(string name) {
                this.name = name;
            }
            /// <summary>
            ///  Supervisor version description
            /// </summary>
            /// <return>System.String</return>
            public string GetDescription() {
                return description;
            }
            /// <summary>
            ///  Supervisor version description
            /// </summary>
            /// <param name="description">System.String</param>
            public void SetDescription(string description) {
                this.description = description;
            }
            /// <summary>
            ///  Supervisor version release date.
            /// </summary>
            /// <return>System.DateTimeOffset</return>
            public DateTimeOffset GetReleaseDate() {
                return releaseDate;
            }
            /// <summary>
            ///  Supervisor version release date.
            /// </summary>
            /// <param name="releaseDate">System.DateTimeOffset</param>
            public void SetReleaseDate(DateTimeOffset releaseDate) {
                this.releaseDate = releaseDate;
            }
            /// <summary>
            ///  Supervisor version release notes.
            /// </summary>
            /// <return>System.String</return>
            public string GetReleaseNotes() {
                return releaseNotes;
            }
            /// <summary>
            ///  Supervisor version release notes.
            /// </summary>
            /// <param name="releaseNotes">System.String</param>
            public void SetReleaseNotes(string releaseNotes) {
                this.releaseNotes = releaseNotes;
            }
            /// <summary>
            ///  Version specification.
            /// </summary>
            /// <return>List of ImageSourceSpec</return>
            public List<ImageSourceSpec> GetImageSourceSpecs() {
                return imageSourceSpecs;
            }
            /// <summary>
            ///  Version specification.
            /// </summary>
            /// <param name="imageSourceSpecs">List of ImageSourceSpec</param>
            public void SetImageSourceSpecs(List<ImageSourceSpec> imageSourceSpecs) {
                this.imageSourceSpecs = imageSourceSpecs;
            }
            /// <summary>
            ///  Supervisor compatibility status
            /// </summary>
            /// <return>Versions.Compatibility</return>
            public VersionsTypes.Compatibility GetCompatibility() {
                return compatibility;
            }
            /// <summary>
            ///  Supervisor compatibility status
            /// </summary>
            /// <param name="compatibility">Versions.Compatibility</param>
            public void SetCompatibility(VersionsTypes.Compatibility compatibility) {
                this.compatibility = compatibility;
            }
            /// <summary>
            ///  List of reasons why the supervisor version is compatible or incompatible.
            /// </summary>
            /// <return>List of LocalizableMessage</return>
            public List<LocalizableMessage> GetIncompatibilityReasons() {
                return incompatibilityReasons;
            }
            /// <summary>
            ///  List of reasons why the supervisor version is compatible or incompatible.
            /// </summary>
            /// <param name="incompatibilityReasons">List of LocalizableMessage</param>
            public void SetIncompatibilityReasons(List<LocalizableMessage> incompatibilityReasons) {
                this.incompatibilityReasons = incompatibilityReasons;
            }
            /// <summary>
            ///  Contains the version status information for a given
            ///  Supervisor Capabilities image corresponding to the
            ///  UpgradeVersion#pkgVersion metadata.
            /// </summary>
            /// <return>List of Versions.Capability</return>
            public List<VersionsTypes.Capability> GetCapabilities() {
                return capabilities;
            }
            /// <summary>
            ///  Contains the version status information for a given
            ///  Supervisor Capabilities image corresponding to the
            ///  UpgradeVersion#pkgVersion metadata.
            /// </summary>
            /// <param name="capabilities">List of Versions.Capability</param>
            public void SetCapabilities(List<VersionsTypes.Capability> capabilities) {
                this.capabilities = capabilities;
            }

            /// <summary>
            /// Get Structure type as per VAPI metadata for this class.
            /// </summary>
            public StructType _GetType() {
                return VersionsDefinitions.compatibilityInfo.Value;
            }

            /// <summary>
            /// Get structure value describing the contents of this class as per vapi data model.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                this.__origStructValue.SetField("release_date", BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
                this.__origStructValue.SetField("release_notes", BindingsUtil.ToDataValue(releaseNotes, _GetType().GetField("release_notes")));
                this.__origStructValue.SetField("image_source_specs", BindingsUtil.ToDataValue(imageSourceSpecs, _GetType().GetField("image_source_specs")));
                // An _UNKNOWN compatibility received from the server is written back under the
                // same name it arrived with.
                this.__origStructValue.SetField("compatibility", BindingsUtil.ToDataValue(compatibility, _GetType().GetField("compatibility")));
                this.__origStructValue.SetField("incompatibility_reasons", BindingsUtil.ToDataValue(incompatibilityReasons, _GetType().GetField("incompatibility_reasons")));
                // Each Capability in the list is converted from its own current setters, since its
                // struct value is refreshed during conversion.
                this.__origStructValue.SetField("capabilities", BindingsUtil.ToDataValue(capabilities, _GetType().GetField("capabilities")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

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
            public CompatibilityInfo() : this(CreateEmptyStructValue()) {}
            private CompatibilityInfo(VapiStructValue origStructValue) {
                // Throws at once so no instance can exist without a backing struct value.
                if (origStructValue == null) {throw new System.NullReferenceException();}
                __origStructValue = origStructValue;
            }
            private static VapiStructValue CreateEmptyStructValue() {
                return new VapiStructValue(VersionsDefinitions.compatibilityInfo.Value.Name);
            }
            /// <summary>
            /// Builder class for Versions.CompatibilityInfo
            /// </summary>
            public sealed class Builder {
                private string version;
                private string name;
                private string description;
                private DateTimeOffset releaseDate;
                private string releaseNotes;
                private List<ImageSourceSpec> imageSourceSpecs;
                private VersionsTypes.Compatibility compatibility;
                private List<LocalizableMessage> incompatibilityReasons;
                private List<VersionsTypes.Capability> capabilities;
                /// <summary>
                /// The seven release and compatibility fields are required here; incompatibility
                /// reasons and capabilities are optional and are set through the chained setters
                /// below.
                /// </summary>
                public Builder(string version, string name, string description, DateTimeOffset releaseDate, string releaseNotes, List<ImageSourceSpec> imageSourceSpecs, VersionsTypes.Compatibility compatibility) {
                    this.version = version;
                    this.name = name;
                    this.description = description;
                    this.releaseDate = releaseDate;
                    this.releaseNotes = releaseNotes;
                    this.imageSourceSpecs = imageSourceSpecs;
                    this.compatibility = compatibility;
                }

                /// <summary>
                ///  List of reasons why the supervisor version is compatible or incompatible.
                /// </summary>
                /// <param name="incompatibilityReasons">List of reasons why the supervisor
                ///         version is compatible or incompatible.</param>
                /// <return>This Builder instance for method chaining.</return>
                public VersionsTypes.CompatibilityInfo.Builder SetIncompatibilityReasons(List<LocalizableMessage> incompatibilityReasons) {
                    this.incompatibilityReasons = incompatibilityReasons;
                    return this;
                }
                /// <summary>
                ///  Contains the version status information for a given
                ///  Supervisor Capabilities image corresponding to the
                ///  UpgradeVersion#pkgVersion metadata.
                /// </summary>
                /// <param name="capabilities">Contains the version status information for a
                ///         given
                ///  Supervisor Capabilities image corresponding to the
                ///  UpgradeVersion#pkgVersion metadata.</param>
                /// <return>This Builder instance for method chaining.</return>
                public VersionsTypes.CompatibilityInfo.Builder SetCapabilities(List<VersionsTypes.Capability> capabilities) {
                    this.capabilities = capabilities;
                    return this;
                }

                public VersionsTypes.CompatibilityInfo Build() {
                    // Optional lists that were never set reach the structure as null; all lists
                    // are shared by reference with the builder.
                    VersionsTypes.CompatibilityInfo newStruct = new VersionsTypes.CompatibilityInfo();
                    newStruct.SetVersion(this.version);
                    newStruct.SetName(this.name);
                    newStruct.SetDescription(this.description);
                    newStruct.SetReleaseDate(this.releaseDate);
                    newStruct.SetReleaseNotes(this.releaseNotes);
                    newStruct.SetImageSourceSpecs(this.imageSourceSpecs);
                    newStruct.SetCompatibility(this.compatibility);
                    newStruct.SetIncompatibilityReasons(this.incompatibilityReasons);
                    newStruct.SetCapabilities(this.capabilities);
                    return newStruct;
                }
            }
        }
    }
}

#pragma warning restore 1591
