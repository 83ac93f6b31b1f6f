/*
 * Binding types for a virtual-machine snapshot and replication API: two string-backed enumerations
 * and eleven structures, each structure tied to a StructType from VirtualMachinesDefinitions. Each
 * structure keeps its values in ordinary typed fields and copies them into one backing StructValue
 * only when _GetDataValue runs. Validation, equality, hashing, conversion and string output are
 * all handed to BindingsUtil. Each Builder takes its required values in its constructor and
 * optional ones through chained setters, then Build makes a new structure and copies every field
 * across. Results nest as ListResult, ListItem, Info, RemoteProtectionInfo, ReplicationInfo, with
 * the enumerations at the bottom.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.snapservice.clusters
{
    /// <summary>
    /// Holds no state of its own and serves only as the enclosing scope for the nested binding
    /// types, so code elsewhere names them as VirtualMachinesTypes.Info,
    /// VirtualMachinesTypes.ListResult and so on.
    /// </summary>
    public class VirtualMachinesTypes {

        /// <summary>
        /// Sets nothing up; creating an instance is never needed to use the nested types, all of
        /// which are public and can be reached through the class name.
        /// </summary>
        public VirtualMachinesTypes() {
        }
        /// <summary>
        /// String-backed enumeration: every known status is a shared static instance, and any other
        /// name is still accepted through ValueOf, which wraps it in a fresh instance marked
        /// _UNKNOWN instead of failing. Callers can therefore keep a status value they do not
        /// recognize and test for it with IsUnknown.
        /// </summary>
        public sealed class ReplicationStatus : ApiEnumeration<ReplicationStatus> {
            /// <summary>
            /// The C# enum member paired with this instance, set once in the constructor; for names
            /// ValueOf does not recognize it is _UNKNOWN, so a switch over GetEnumValue always
            /// lands on a defined member.
            /// </summary>
            private readonly Values enumValue;


            /// <summary>
            /// Private, so new instances come only from the static fields below or from the
            /// fallback path of ValueOf; the name goes to the ApiEnumeration base and comes back
            /// through its Name property.
            /// </summary>
            private ReplicationStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy of the array so a caller who writes into it cannot change VALUES; the
            /// copy is shallow, so its elements are the same shared instances. Names ValueOf did
            /// not recognize never appear here.
            /// </summary>
            public static ReplicationStatus[] GetValues() {
                return (ReplicationStatus []) VALUES.Clone();
            }

            /// <summary>
            /// _UNKNOWN is the first member, so default(Values) is _UNKNOWN. It differs from
            /// UNKNOWN: the name "UNKNOWN" maps to the UNKNOWN constant, whose IsUnknown returns
            /// false, while _UNKNOWN marks a name with no constant at all.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                ERROR,
                MOVING,
                CONFIGURING,
                PAUSED,
                FULL_SYNC,
                INITIAL_FULL_SYNC,
                SYNC,
                NOT_ACTIVE,
                OK,
                UNKNOWN,
                RECOVERING,
                RECOVERED,
                DISK_RESIZING,
                CONFIGURATION_ERROR
            }
            /// <summary>
            /// The string given to each constructor is the key ValueOf matches against, so it has
            /// to stay identical to the spelling the constants are looked up by; changing one
            /// without the other sends that name to the _UNKNOWN fallback.
            /// </summary>
            public static readonly ReplicationStatus ERROR =new ReplicationStatus("ERROR", Values.ERROR);
            public static readonly ReplicationStatus MOVING =new ReplicationStatus("MOVING", Values.MOVING);
            public static readonly ReplicationStatus CONFIGURING =new ReplicationStatus("CONFIGURING", Values.CONFIGURING);
            public static readonly ReplicationStatus PAUSED =new ReplicationStatus("PAUSED", Values.PAUSED);
            public static readonly ReplicationStatus FULL_SYNC =new ReplicationStatus("FULL_SYNC", Values.FULL_SYNC);
            public static readonly ReplicationStatus INITIAL_FULL_SYNC =new ReplicationStatus("INITIAL_FULL_SYNC", Values.INITIAL_FULL_SYNC);
            public static readonly ReplicationStatus SYNC =new ReplicationStatus("SYNC", Values.SYNC);
            public static readonly ReplicationStatus NOT_ACTIVE =new ReplicationStatus("NOT_ACTIVE", Values.NOT_ACTIVE);
            public static readonly ReplicationStatus OK =new ReplicationStatus("OK", Values.OK);
            public static readonly ReplicationStatus UNKNOWN =new ReplicationStatus("UNKNOWN", Values.UNKNOWN);
            public static readonly ReplicationStatus RECOVERING =new ReplicationStatus("RECOVERING", Values.RECOVERING);
            public static readonly ReplicationStatus RECOVERED =new ReplicationStatus("RECOVERED", Values.RECOVERED);
            public static readonly ReplicationStatus DISK_RESIZING =new ReplicationStatus("DISK_RESIZING", Values.DISK_RESIZING);
            public static readonly ReplicationStatus CONFIGURATION_ERROR =new ReplicationStatus("CONFIGURATION_ERROR", Values.CONFIGURATION_ERROR);
            /// <summary>
            /// Static initializers run in textual order, so this array must come after the
            /// constants it lists; moved above them, it would be filled with nulls. It lists the
            /// fourteen named constants and leaves out _UNKNOWN.
            /// </summary>
            private static readonly ReplicationStatus [] VALUES = new ReplicationStatus [] {ERROR, MOVING, CONFIGURING, PAUSED, FULL_SYNC, INITIAL_FULL_SYNC, SYNC, NOT_ACTIVE, OK, UNKNOWN, RECOVERING, RECOVERED, DISK_RESIZING, CONFIGURATION_ERROR};
            /// <summary>
            /// Built from VALUES and therefore declared after it; BuildNameMap comes from the
            /// ApiEnumeration base and keys each constant by its name, giving ValueOf a lookup
            /// table.
            /// </summary>
            private static readonly Dictionary<string, ReplicationStatus> NAME_TO_VALUE_MAP = BuildNameMap<ReplicationStatus> (VALUES);

            /// <summary>
            /// Looks the name up in NAME_TO_VALUE_MAP and returns the shared constant when found.
            /// For example, ValueOf("SYNC") returns the SYNC field itself, while ValueOf("SYNCING")
            /// returns a new instance named "SYNCING" whose enum value is _UNKNOWN.
            /// </summary>
            public static ReplicationStatus ValueOf(string name) {
                // Rejects null up front with NullReferenceException; passed on, a null key would
                // make Dictionary.ContainsKey throw ArgumentNullException instead.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Makes a new object on every call, so two lookups of the same unrecognized name
                // give two distinct instances rather than one shared constant.
                return new ReplicationStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances made by the fallback in ValueOf; every static constant,
            /// including UNKNOWN, returns false.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Gives callers a plain enum to switch on; an unrecognized name yields _UNKNOWN, so a
            /// switch needs a branch for it.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps this instance back to a canonical one by looking its Name up again: a known
            /// name returns the shared constant, and any other name returns a fresh _UNKNOWN-marked
            /// instance.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// Same pattern as ReplicationStatus with four named constants: known names resolve to
        /// shared instances, and any other name becomes a fresh instance marked _UNKNOWN.
        /// </summary>
        public sealed class ReplicationErrorType : ApiEnumeration<ReplicationErrorType> {
            private readonly Values enumValue;


            private ReplicationErrorType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static ReplicationErrorType[] GetValues() {
                return (ReplicationErrorType []) VALUES.Clone();
            }

            /// <summary>
            /// _UNKNOWN comes first, so it is the default value, and it stays distinct from
            /// UNKNOWN, which is a real named constant.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                INSUFFICIENT_LICENSE,
                INVALID_SEED,
                INVALID_TARGET_DATASTORE,
                UNKNOWN
            }
            public static readonly ReplicationErrorType INSUFFICIENT_LICENSE =new ReplicationErrorType("INSUFFICIENT_LICENSE", Values.INSUFFICIENT_LICENSE);
            public static readonly ReplicationErrorType INVALID_SEED =new ReplicationErrorType("INVALID_SEED", Values.INVALID_SEED);
            public static readonly ReplicationErrorType INVALID_TARGET_DATASTORE =new ReplicationErrorType("INVALID_TARGET_DATASTORE", Values.INVALID_TARGET_DATASTORE);
            public static readonly ReplicationErrorType UNKNOWN =new ReplicationErrorType("UNKNOWN", Values.UNKNOWN);
            /// <summary>
            /// Must follow the four constants so that textual static initialization has already
            /// assigned them; the name map on the next line is then built from this array.
            /// </summary>
            private static readonly ReplicationErrorType [] VALUES = new ReplicationErrorType [] {INSUFFICIENT_LICENSE, INVALID_SEED, INVALID_TARGET_DATASTORE, UNKNOWN};
            private static readonly Dictionary<string, ReplicationErrorType> NAME_TO_VALUE_MAP = BuildNameMap<ReplicationErrorType> (VALUES);

            /// <summary>
            /// Example: ValueOf("INVALID_SEED") returns the shared INVALID_SEED field;
            /// ValueOf("QUOTA") returns a new instance named "QUOTA" whose IsUnknown is true. A
            /// null name throws NullReferenceException.
            /// </summary>
            public static ReplicationErrorType ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each call allocates, so unrecognized names never share an instance.
                return new ReplicationErrorType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Re-resolves by Name through ValueOf, giving the shared constant for known names and
            /// a new _UNKNOWN-marked instance for the rest.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }


        /// <summary>
        /// Filter criteria with four optional members: VM identifiers, name patterns, a
        /// local-protection flag and tag rules. All default to null, and its Builder takes no
        /// required arguments.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            /// <summary>
            /// A HashSet, so adding the same VM identifier twice keeps one entry; the setter stores
            /// the caller's set itself, so later changes to that set show up here.
            /// </summary>
            private HashSet<string> vms;
            private List<string> namePatterns;
            /// <summary>
            /// Nullable, so null stands for "not given" as distinct from an explicit false.
            /// </summary>
            private bool? localProtectionEnabled;
            private List<TagRule> tagRules;

            /// <summary>
            /// The backing StructValue that _GetDataValue fills and returns; readonly, so each
            /// FilterSpec writes into the same object for its whole life.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// The only constructor callers can reach; it gives the private constructor a fresh
            /// StructValue named after the filterSpec definition.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {}


            /// <summary>
            /// Within this class the only caller is the public constructor, so the null check fires
            /// only if CreateEmptyStructValue ever returns null.
            /// </summary>
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            /// <summary>
            /// Returns the stored reference, not a copy, so changes a caller makes to the set also
            /// change this structure.
            /// </summary>
            public HashSet<string> GetVms() {
                return vms;
            }

            public void SetVms(HashSet<string> vms) {
                this.vms = vms;
            }

            public List<string> GetNamePatterns() {
                return namePatterns;
            }

            public void SetNamePatterns(List<string> namePatterns) {
                this.namePatterns = namePatterns;
            }

            public bool? GetLocalProtectionEnabled() {
                return localProtectionEnabled;
            }

            public void SetLocalProtectionEnabled(bool? localProtectionEnabled) {
                this.localProtectionEnabled = localProtectionEnabled;
            }

            public List<TagRule> GetTagRules() {
                return tagRules;
            }

            public void SetTagRules(List<TagRule> tagRules) {
                this.tagRules = tagRules;
            }

            /// <summary>
            /// Returns the shared filterSpec definition; _GetDataValue asks it for each field's
            /// type, and _Validate checks against it.
            /// </summary>
            public StructType _GetType() {
                return VirtualMachinesDefinitions.filterSpec.Value;
            }


            /// <summary>
            /// Converts each typed field with BindingsUtil.ToDataValue, using the field type taken
            /// from the definition, and writes it into the backing StructValue under the wire name,
            /// for example namePatterns as "name_patterns". Every call overwrites all four fields
            /// and returns the same object, so a value returned earlier also reflects later setter
            /// calls.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("vms", BindingsUtil.ToDataValue(vms, _GetType().GetField("vms")));
                __origStructValue.SetField("name_patterns", BindingsUtil.ToDataValue(namePatterns, _GetType().GetField("name_patterns")));
                __origStructValue.SetField("local_protection_enabled", BindingsUtil.ToDataValue(localProtectionEnabled, _GetType().GetField("local_protection_enabled")));
                __origStructValue.SetField("tag_rules", BindingsUtil.ToDataValue(tagRules, _GetType().GetField("tag_rules")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first so the definition checks the current field values; as a
            /// side effect the backing StructValue is refreshed.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }


            /// <summary>
            /// Passes the backing StructValue, not the typed fields, to BindingsUtil; its name was
            /// set once at construction from the definition.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }


            /// <summary>
            /// Hands the whole structure to BindingsUtil for conversion to another IStructure type
            /// T.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil, so they stay consistent only as
            /// long as both keep using it.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }


            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }


            /// <summary>
            /// Passes both this and the backing StructValue to BindingsUtil, which builds the text.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// Creates the empty backing value whose name comes from the filterSpec definition;
            /// fields are added to it later by _GetDataValue.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VirtualMachinesDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Every member is optional, so an empty Builder builds a FilterSpec with all fields
            /// null; setters return the builder so calls can be chained.
            /// </summary>
            public sealed class Builder {
                private HashSet<string> vms;
                private List<string> namePatterns;
                private bool? localProtectionEnabled;
                private List<TagRule> tagRules;

                public Builder() {}

                public FilterSpec.Builder SetVms(HashSet<string> vms) {
                    this.vms = vms;
                    return this;
                }
                public FilterSpec.Builder SetNamePatterns(List<string> namePatterns) {
                    this.namePatterns = namePatterns;
                    return this;
                }
                public FilterSpec.Builder SetLocalProtectionEnabled(bool? localProtectionEnabled) {
                    this.localProtectionEnabled = localProtectionEnabled;
                    return this;
                }
                public FilterSpec.Builder SetTagRules(List<TagRule> tagRules) {
                    this.tagRules = tagRules;
                    return this;
                }

                /// <summary>
                /// Makes a new FilterSpec on every call and copies the references across, so two
                /// builds from one builder share the same set and list objects.
                /// </summary>
                public FilterSpec Build() {
                    FilterSpec structValue = new FilterSpec();
                    structValue.SetVms(vms);
                    structValue.SetNamePatterns(namePatterns);
                    structValue.SetLocalProtectionEnabled(localProtectionEnabled);
                    structValue.SetTagRules(tagRules);
                    return structValue;
                }
            }
        }


        /// <summary>
        /// Replication state of one cluster pair. Its Builder requires a status and a cluster pair,
        /// and the other five members are optional and may stay null.
        /// </summary>
        public sealed class ReplicationInfo : IStaticStructure {
            /// <summary>
            /// Holds a ReplicationStatus, which may be a named constant or an unrecognized name
            /// marked _UNKNOWN; ToDataValue converts it like any other field.
            /// </summary>
            private ReplicationStatus status;
            private List<Reason> errors;
            /// <summary>
            /// Nullable so "not reported" stays distinct from false.
            /// </summary>
            private bool? licenseFailure;
            /// <summary>
            /// Optional error category; null when nothing was set, otherwise one of the
            /// ReplicationErrorType instances.
            /// </summary>
            private ReplicationErrorType errorType;
            private string clusterPair;
            private List<string> replicaDatastores;
            /// <summary>
            /// TimePeriod comes from the bindings library; null when no value was set.
            /// </summary>
            private TimePeriod rpoViolation;

            /// <summary>
            /// Backing StructValue that _GetDataValue refills and returns on each call.
            /// </summary>
            private readonly StructValue __origStructValue;

            public ReplicationInfo() : this(CreateEmptyStructValue()) {}


            /// <summary>
            /// Reached only through the public constructor, which always supplies a fresh empty
            /// StructValue.
            /// </summary>
            private ReplicationInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            public ReplicationStatus GetStatus() {
                return status;
            }

            public void SetStatus(ReplicationStatus status) {
                this.status = status;
            }

            public List<Reason> GetErrors() {
                return errors;
            }

            public void SetErrors(List<Reason> errors) {
                this.errors = errors;
            }

            public bool? GetLicenseFailure() {
                return licenseFailure;
            }

            public void SetLicenseFailure(bool? licenseFailure) {
                this.licenseFailure = licenseFailure;
            }

            public ReplicationErrorType GetErrorType() {
                return errorType;
            }

            public void SetErrorType(ReplicationErrorType errorType) {
                this.errorType = errorType;
            }

            public string GetClusterPair() {
                return clusterPair;
            }

            public void SetClusterPair(string clusterPair) {
                this.clusterPair = clusterPair;
            }

            public List<string> GetReplicaDatastores() {
                return replicaDatastores;
            }

            public void SetReplicaDatastores(List<string> replicaDatastores) {
                this.replicaDatastores = replicaDatastores;
            }

            public TimePeriod GetRpoViolation() {
                return rpoViolation;
            }

            public void SetRpoViolation(TimePeriod rpoViolation) {
                this.rpoViolation = rpoViolation;
            }

            public StructType _GetType() {
                return VirtualMachinesDefinitions.replicationInfo.Value;
            }


            /// <summary>
            /// Writes all seven fields, including the two enumeration fields, into the backing
            /// value under their wire names, for example errorType as "error_type" and rpoViolation
            /// as "rpo_violation". The returned object is the same on every call.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
                __origStructValue.SetField("license_failure", BindingsUtil.ToDataValue(licenseFailure, _GetType().GetField("license_failure")));
                __origStructValue.SetField("error_type", BindingsUtil.ToDataValue(errorType, _GetType().GetField("error_type")));
                __origStructValue.SetField("cluster_pair", BindingsUtil.ToDataValue(clusterPair, _GetType().GetField("cluster_pair")));
                __origStructValue.SetField("replica_datastores", BindingsUtil.ToDataValue(replicaDatastores, _GetType().GetField("replica_datastores")));
                __origStructValue.SetField("rpo_violation", BindingsUtil.ToDataValue(rpoViolation, _GetType().GetField("rpo_violation")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the backing value before checking it, so validation sees whatever the
            /// setters last stored.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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


            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VirtualMachinesDefinitions.replicationInfo.Value.Name);
            }

            /// <summary>
            /// status and clusterPair arrive through the constructor rather than setters; the
            /// others are optional and default to null.
            /// </summary>
            public sealed class Builder {
                private ReplicationStatus status;
                private List<Reason> errors;
                private bool? licenseFailure;
                private ReplicationErrorType errorType;
                private string clusterPair;
                private List<string> replicaDatastores;
                private TimePeriod rpoViolation;

                /// <summary>
                /// Stores both arguments as given without checking for null; any check on them
                /// happens only when _Validate is called on the built structure.
                /// </summary>
                public Builder(ReplicationStatus status, string clusterPair) {
                    this.status = status;
                    this.clusterPair = clusterPair;
                }

                public ReplicationInfo.Builder SetErrors(List<Reason> errors) {
                    this.errors = errors;
                    return this;
                }
                public ReplicationInfo.Builder SetLicenseFailure(bool? licenseFailure) {
                    this.licenseFailure = licenseFailure;
                    return this;
                }
                public ReplicationInfo.Builder SetErrorType(ReplicationErrorType errorType) {
                    this.errorType = errorType;
                    return this;
                }
                public ReplicationInfo.Builder SetReplicaDatastores(List<string> replicaDatastores) {
                    this.replicaDatastores = replicaDatastores;
                    return this;
                }
                public ReplicationInfo.Builder SetRpoViolation(TimePeriod rpoViolation) {
                    this.rpoViolation = rpoViolation;
                    return this;
                }

                /// <summary>
                /// Creates a new ReplicationInfo each time and copies all seven values, sharing any
                /// list references with the builder.
                /// </summary>
                public ReplicationInfo Build() {
                    ReplicationInfo structValue = new ReplicationInfo();
                    structValue.SetStatus(status);
                    structValue.SetErrors(errors);
                    structValue.SetLicenseFailure(licenseFailure);
                    structValue.SetErrorType(errorType);
                    structValue.SetClusterPair(clusterPair);
                    structValue.SetReplicaDatastores(replicaDatastores);
                    structValue.SetRpoViolation(rpoViolation);
                    return structValue;
                }
            }
        }


        /// <summary>
        /// Groups replication seen from one VM: at most one incoming ReplicationInfo and a list of
        /// outgoing ones. Both are optional, and nested values are converted by
        /// BindingsUtil.ToDataValue.
        /// </summary>
        public sealed class RemoteProtectionInfo : IStaticStructure {
            /// <summary>
            /// A single ReplicationInfo, or null when nothing was set.
            /// </summary>
            private ReplicationInfo incomingReplication;
            /// <summary>
            /// The list reference from the setter is stored as is, so the caller and this structure
            /// share it.
            /// </summary>
            private List<ReplicationInfo> outgoingReplications;

            private readonly StructValue __origStructValue;

            public RemoteProtectionInfo() : this(CreateEmptyStructValue()) {}


            private RemoteProtectionInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            public ReplicationInfo GetIncomingReplication() {
                return incomingReplication;
            }

            public void SetIncomingReplication(ReplicationInfo incomingReplication) {
                this.incomingReplication = incomingReplication;
            }

            public List<ReplicationInfo> GetOutgoingReplications() {
                return outgoingReplications;
            }

            public void SetOutgoingReplications(List<ReplicationInfo> outgoingReplications) {
                this.outgoingReplications = outgoingReplications;
            }

            public StructType _GetType() {
                return VirtualMachinesDefinitions.remoteProtectionInfo.Value;
            }


            /// <summary>
            /// Converts both members into the backing value under "incoming_replication" and
            /// "outgoing_replications"; nested ReplicationInfo values are handled inside
            /// ToDataValue using the field type from the definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("incoming_replication", BindingsUtil.ToDataValue(incomingReplication, _GetType().GetField("incoming_replication")));
                __origStructValue.SetField("outgoing_replications", BindingsUtil.ToDataValue(outgoingReplications, _GetType().GetField("outgoing_replications")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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


            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VirtualMachinesDefinitions.remoteProtectionInfo.Value.Name);
            }

            /// <summary>
            /// Both members are optional, so the no-argument constructor is enough to build an
            /// empty RemoteProtectionInfo.
            /// </summary>
            public sealed class Builder {
                private ReplicationInfo incomingReplication;
                private List<ReplicationInfo> outgoingReplications;

                public Builder() {}

                public RemoteProtectionInfo.Builder SetIncomingReplication(ReplicationInfo incomingReplication) {
                    this.incomingReplication = incomingReplication;
                    return this;
                }
                public RemoteProtectionInfo.Builder SetOutgoingReplications(List<ReplicationInfo> outgoingReplications) {
                    this.outgoingReplications = outgoingReplications;
                    return this;
                }

                /// <summary>
                /// Makes a fresh instance each call and copies both references across.
                /// </summary>
                public RemoteProtectionInfo Build() {
                    RemoteProtectionInfo structValue = new RemoteProtectionInfo();
                    structValue.SetIncomingReplication(incomingReplication);
                    structValue.SetOutgoingReplications(outgoingReplications);
                    return structValue;
                }
            }
        }


        /// <summary>
        /// Per-VM protection and snapshot details. Some fields are non-nullable value types and
        /// therefore always carry a value, while others are references or nullables that may stay
        /// null.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string name;
            private string biosUuid;
            /// <summary>
            /// A plain bool, unlike FilterSpec's bool?, so it always has a value and is false when
            /// never set.
            /// </summary>
            private bool localProtectionEnabled;
            /// <summary>
            /// A set, so duplicate group identifiers collapse to one entry; the setter keeps the
            /// caller's set object.
            /// </summary>
            private HashSet<string> protectionGroups;
            /// <summary>
            /// Nullable, so a VM with no snapshots can leave both snapshot times null.
            /// </summary>
            private DateTimeOffset? lastSnapshotTime;
            private DateTimeOffset? oldestSnapshotTime;
            /// <summary>
            /// A long that is 0 when never set; nothing here ties it to the two snapshot times.
            /// </summary>
            private long snapshotCount;
            /// <summary>
            /// Plain bool, false unless set.
            /// </summary>
            private bool inCluster;
            /// <summary>
            /// Nested RemoteProtectionInfo; null when not supplied.
            /// </summary>
            private RemoteProtectionInfo remoteProtectionInfo;

            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {}


            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public string GetBiosUuid() {
                return biosUuid;
            }

            public void SetBiosUuid(string biosUuid) {
                this.biosUuid = biosUuid;
            }

            public bool GetLocalProtectionEnabled() {
                return localProtectionEnabled;
            }

            public void SetLocalProtectionEnabled(bool localProtectionEnabled) {
                this.localProtectionEnabled = localProtectionEnabled;
            }

            public HashSet<string> GetProtectionGroups() {
                return protectionGroups;
            }

            public void SetProtectionGroups(HashSet<string> protectionGroups) {
                this.protectionGroups = protectionGroups;
            }

            public DateTimeOffset? GetLastSnapshotTime() {
                return lastSnapshotTime;
            }

            public void SetLastSnapshotTime(DateTimeOffset? lastSnapshotTime) {
                this.lastSnapshotTime = lastSnapshotTime;
            }

            public DateTimeOffset? GetOldestSnapshotTime() {
                return oldestSnapshotTime;
            }

            public void SetOldestSnapshotTime(DateTimeOffset? oldestSnapshotTime) {
                this.oldestSnapshotTime = oldestSnapshotTime;
            }

            public long GetSnapshotCount() {
                return snapshotCount;
            }

            public void SetSnapshotCount(long snapshotCount) {
                this.snapshotCount = snapshotCount;
            }

            public bool GetInCluster() {
                return inCluster;
            }

            public void SetInCluster(bool inCluster) {
                this.inCluster = inCluster;
            }

            public RemoteProtectionInfo GetRemoteProtectionInfo() {
                return remoteProtectionInfo;
            }

            public void SetRemoteProtectionInfo(RemoteProtectionInfo remoteProtectionInfo) {
                this.remoteProtectionInfo = remoteProtectionInfo;
            }

            public StructType _GetType() {
                return VirtualMachinesDefinitions.info.Value;
            }


            /// <summary>
            /// Writes all nine fields under their wire names, for example biosUuid as "bios_uuid".
            /// The three value-type fields are always written with a real value, and the nullable
            /// and reference fields may be written as null, which ToDataValue handles using the
            /// field type.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("bios_uuid", BindingsUtil.ToDataValue(biosUuid, _GetType().GetField("bios_uuid")));
                __origStructValue.SetField("local_protection_enabled", BindingsUtil.ToDataValue(localProtectionEnabled, _GetType().GetField("local_protection_enabled")));
                __origStructValue.SetField("protection_groups", BindingsUtil.ToDataValue(protectionGroups, _GetType().GetField("protection_groups")));
                __origStructValue.SetField("last_snapshot_time", BindingsUtil.ToDataValue(lastSnapshotTime, _GetType().GetField("last_snapshot_time")));
                __origStructValue.SetField("oldest_snapshot_time", BindingsUtil.ToDataValue(oldestSnapshotTime, _GetType().GetField("oldest_snapshot_time")));
                __origStructValue.SetField("snapshot_count", BindingsUtil.ToDataValue(snapshotCount, _GetType().GetField("snapshot_count")));
                __origStructValue.SetField("in_cluster", BindingsUtil.ToDataValue(inCluster, _GetType().GetField("in_cluster")));
                __origStructValue.SetField("remote_protection_info", BindingsUtil.ToDataValue(remoteProtectionInfo, _GetType().GetField("remote_protection_info")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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


            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VirtualMachinesDefinitions.info.Value.Name);
            }

            /// <summary>
            /// The constructor takes the five members Info treats as required, including both bools
            /// and the count; the other four have chained setters.
            /// </summary>
            public sealed class Builder {
                private string name;
                private string biosUuid;
                private bool localProtectionEnabled;
                private HashSet<string> protectionGroups;
                private DateTimeOffset? lastSnapshotTime;
                private DateTimeOffset? oldestSnapshotTime;
                private long snapshotCount;
                private bool inCluster;
                private RemoteProtectionInfo remoteProtectionInfo;

                /// <summary>
                /// protectionGroups is stored by reference, so the built Info shares the caller's
                /// set. No argument is checked here.
                /// </summary>
                public Builder(string name, bool localProtectionEnabled, HashSet<string> protectionGroups, long snapshotCount, bool inCluster) {
                    this.name = name;
                    this.localProtectionEnabled = localProtectionEnabled;
                    this.protectionGroups = protectionGroups;
                    this.snapshotCount = snapshotCount;
                    this.inCluster = inCluster;
                }

                public Info.Builder SetBiosUuid(string biosUuid) {
                    this.biosUuid = biosUuid;
                    return this;
                }
                public Info.Builder SetLastSnapshotTime(DateTimeOffset? lastSnapshotTime) {
                    this.lastSnapshotTime = lastSnapshotTime;
                    return this;
                }
                public Info.Builder SetOldestSnapshotTime(DateTimeOffset? oldestSnapshotTime) {
                    this.oldestSnapshotTime = oldestSnapshotTime;
                    return this;
                }
                public Info.Builder SetRemoteProtectionInfo(RemoteProtectionInfo remoteProtectionInfo) {
                    this.remoteProtectionInfo = remoteProtectionInfo;
                    return this;
                }

                /// <summary>
                /// Copies all nine values into a new Info; the unset optional members reach it as
                /// null.
                /// </summary>
                public Info Build() {
                    Info structValue = new Info();
                    structValue.SetName(name);
                    structValue.SetBiosUuid(biosUuid);
                    structValue.SetLocalProtectionEnabled(localProtectionEnabled);
                    structValue.SetProtectionGroups(protectionGroups);
                    structValue.SetLastSnapshotTime(lastSnapshotTime);
                    structValue.SetOldestSnapshotTime(oldestSnapshotTime);
                    structValue.SetSnapshotCount(snapshotCount);
                    structValue.SetInCluster(inCluster);
                    structValue.SetRemoteProtectionInfo(remoteProtectionInfo);
                    return structValue;
                }
            }
        }


        /// <summary>
        /// One row of a list result, pairing a VM identifier with that VM's Info; its Builder
        /// requires both.
        /// </summary>
        public sealed class ListItem : IStaticStructure {
            /// <summary>
            /// VM identifier stored under the wire name "vm".
            /// </summary>
            private string vm;
            private Info info;

            private readonly StructValue __origStructValue;

            public ListItem() : this(CreateEmptyStructValue()) {}


            private ListItem(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            public string GetVm() {
                return vm;
            }

            public void SetVm(string vm) {
                this.vm = vm;
            }

            /// <summary>
            /// Returns the same Info object that was set, so changes through it show up in this
            /// item as well.
            /// </summary>
            public Info GetInfo() {
                return this.info;
            }

            public void SetInfo(Info info) {
                this.info = info;
            }

            public StructType _GetType() {
                return VirtualMachinesDefinitions.listItem.Value;
            }


            /// <summary>
            /// Converts the nested Info through ToDataValue with the "info" field type, so the
            /// Info's own fields are converted as part of this call.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("vm", BindingsUtil.ToDataValue(vm, _GetType().GetField("vm")));
                __origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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


            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VirtualMachinesDefinitions.listItem.Value.Name);
            }

            /// <summary>
            /// Takes both members in the constructor and has no setters, so every ListItem built
            /// this way has vm and info assigned, possibly as null.
            /// </summary>
            public sealed class Builder {
                private string vm;
                private Info info;

                public Builder(string vm, Info info) {
                    this.vm = vm;
                    this.info = info;
                }

                public ListItem Build() {
                    ListItem structValue = new ListItem();
                    structValue.SetVm(vm);
                    structValue.SetInfo(info);
                    return structValue;
                }
            }
        }


        /// <summary>
        /// Wraps the list of ListItem entries returned by a list operation.
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            /// <summary>
            /// Kept by reference, so appending to the caller's list after SetItems changes this
            /// result too.
            /// </summary>
            private List<ListItem> items;

            private readonly StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {}


            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            public List<ListItem> GetItems() {
                return items;
            }

            public void SetItems(List<ListItem> items) {
                this.items = items;
            }

            public StructType _GetType() {
                return VirtualMachinesDefinitions.listResult.Value;
            }


            /// <summary>
            /// Converts the whole list, and through it every nested ListItem, Info and
            /// RemoteProtectionInfo, into the "items" field.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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


            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VirtualMachinesDefinitions.listResult.Value.Name);
            }

            /// <summary>
            /// The items list is required by the constructor and stored without a copy or null
            /// check.
            /// </summary>
            public sealed class Builder {
                private List<ListItem> items;

                public Builder(List<ListItem> items) {
                    this.items = items;
                }

                public ListResult Build() {
                    ListResult structValue = new ListResult();
                    structValue.SetItems(items);
                    return structValue;
                }
            }
        }


        /// <summary>
        /// Holds the one snapshot identifier a revert request needs.
        /// </summary>
        public sealed class RevertSpec : IStaticStructure {
            private string snapshot;

            private readonly StructValue __origStructValue;

            public RevertSpec() : this(CreateEmptyStructValue()) {}


            private RevertSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            public string GetSnapshot() {
                return snapshot;
            }

            public void SetSnapshot(string snapshot) {
                this.snapshot = snapshot;
            }

            public StructType _GetType() {
                return VirtualMachinesDefinitions.revertSpec.Value;
            }


            /// <summary>
            /// Only one field, stored under the wire name "snapshot".
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("snapshot", BindingsUtil.ToDataValue(snapshot, _GetType().GetField("snapshot")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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


            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VirtualMachinesDefinitions.revertSpec.Value.Name);
            }

            /// <summary>
            /// The snapshot is passed to the constructor, and the builder has no other setters.
            /// </summary>
            public sealed class Builder {
                private string snapshot;

                public Builder(string snapshot) {
                    this.snapshot = snapshot;
                }

                public RevertSpec Build() {
                    RevertSpec structValue = new RevertSpec();
                    structValue.SetSnapshot(snapshot);
                    return structValue;
                }
            }
        }


        /// <summary>
        /// Optional placement for a restore: folder, resource pool and host, all strings that may
        /// stay null.
        /// </summary>
        public sealed class RestorePlacementSpec : IStaticStructure {
            private string folder;
            private string resourcePool;
            private string host;

            private readonly StructValue __origStructValue;

            public RestorePlacementSpec() : this(CreateEmptyStructValue()) {}


            private RestorePlacementSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            public string GetFolder() {
                return folder;
            }

            public void SetFolder(string folder) {
                this.folder = folder;
            }

            public string GetResourcePool() {
                return resourcePool;
            }

            public void SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
            }

            public string GetHost() {
                return host;
            }

            public void SetHost(string host) {
                this.host = host;
            }

            public StructType _GetType() {
                return VirtualMachinesDefinitions.restorePlacementSpec.Value;
            }


            /// <summary>
            /// Writes the three strings under "folder", "resource_pool" and "host"; unset ones are
            /// converted from null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("folder", BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
                __origStructValue.SetField("resource_pool", BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
                __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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


            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VirtualMachinesDefinitions.restorePlacementSpec.Value.Name);
            }

            /// <summary>
            /// All three members are optional, so the no-argument constructor followed by any
            /// subset of setters is valid here.
            /// </summary>
            public sealed class Builder {
                private string folder;
                private string resourcePool;
                private string host;

                public Builder() {}

                public RestorePlacementSpec.Builder SetFolder(string folder) {
                    this.folder = folder;
                    return this;
                }
                public RestorePlacementSpec.Builder SetResourcePool(string resourcePool) {
                    this.resourcePool = resourcePool;
                    return this;
                }
                public RestorePlacementSpec.Builder SetHost(string host) {
                    this.host = host;
                    return this;
                }

                public RestorePlacementSpec Build() {
                    RestorePlacementSpec structValue = new RestorePlacementSpec();
                    structValue.SetFolder(folder);
                    structValue.SetResourcePool(resourcePool);
                    structValue.SetHost(host);
                    return structValue;
                }
            }
        }


        /// <summary>
        /// Restore request: a snapshot identifier plus an optional name and optional
        /// RestorePlacementSpec.
        /// </summary>
        public sealed class RestoreSpec : IStaticStructure {
            private string snapshot;
            private string name;
            /// <summary>
            /// Typed as RestorePlacementSpec, not LinkedClonePlacementSpec, even though both have
            /// the same three fields, because each maps to its own definition.
            /// </summary>
            private RestorePlacementSpec placement;

            private readonly StructValue __origStructValue;

            public RestoreSpec() : this(CreateEmptyStructValue()) {}


            private RestoreSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            public string GetSnapshot() {
                return snapshot;
            }

            public void SetSnapshot(string snapshot) {
                this.snapshot = snapshot;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public RestorePlacementSpec GetPlacement() {
                return placement;
            }

            public void SetPlacement(RestorePlacementSpec placement) {
                this.placement = placement;
            }

            public StructType _GetType() {
                return VirtualMachinesDefinitions.restoreSpec.Value;
            }


            /// <summary>
            /// Converts the nested placement through ToDataValue together with the two strings.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("snapshot", BindingsUtil.ToDataValue(snapshot, _GetType().GetField("snapshot")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("placement", BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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


            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VirtualMachinesDefinitions.restoreSpec.Value.Name);
            }

            /// <summary>
            /// Only snapshot is required; name and placement are set through chained setters or
            /// left null.
            /// </summary>
            public sealed class Builder {
                private string snapshot;
                private string name;
                private RestorePlacementSpec placement;

                public Builder(string snapshot) {
                    this.snapshot = snapshot;
                }

                public RestoreSpec.Builder SetName(string name) {
                    this.name = name;
                    return this;
                }
                public RestoreSpec.Builder SetPlacement(RestorePlacementSpec placement) {
                    this.placement = placement;
                    return this;
                }

                public RestoreSpec Build() {
                    RestoreSpec structValue = new RestoreSpec();
                    structValue.SetSnapshot(snapshot);
                    structValue.SetName(name);
                    structValue.SetPlacement(placement);
                    return structValue;
                }
            }
        }


        /// <summary>
        /// Same three placement fields as RestorePlacementSpec but bound to the
        /// linkedClonePlacementSpec definition, so the two types are not interchangeable.
        /// </summary>
        public sealed class LinkedClonePlacementSpec : IStaticStructure {
            private string folder;
            private string resourcePool;
            private string host;

            private readonly StructValue __origStructValue;

            public LinkedClonePlacementSpec() : this(CreateEmptyStructValue()) {}


            private LinkedClonePlacementSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            public string GetFolder() {
                return folder;
            }

            public void SetFolder(string folder) {
                this.folder = folder;
            }

            public string GetResourcePool() {
                return resourcePool;
            }

            public void SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
            }

            public string GetHost() {
                return host;
            }

            public void SetHost(string host) {
                this.host = host;
            }

            public StructType _GetType() {
                return VirtualMachinesDefinitions.linkedClonePlacementSpec.Value;
            }


            /// <summary>
            /// Writes folder, resource pool and host under the same wire names RestorePlacementSpec
            /// uses, but checked against this type's own definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("folder", BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
                __origStructValue.SetField("resource_pool", BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
                __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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


            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VirtualMachinesDefinitions.linkedClonePlacementSpec.Value.Name);
            }

            /// <summary>
            /// Like the restore placement builder, every member is optional.
            /// </summary>
            public sealed class Builder {
                private string folder;
                private string resourcePool;
                private string host;

                public Builder() {}

                public LinkedClonePlacementSpec.Builder SetFolder(string folder) {
                    this.folder = folder;
                    return this;
                }
                public LinkedClonePlacementSpec.Builder SetResourcePool(string resourcePool) {
                    this.resourcePool = resourcePool;
                    return this;
                }
                public LinkedClonePlacementSpec.Builder SetHost(string host) {
                    this.host = host;
                    return this;
                }

                public LinkedClonePlacementSpec Build() {
                    LinkedClonePlacementSpec structValue = new LinkedClonePlacementSpec();
                    structValue.SetFolder(folder);
                    structValue.SetResourcePool(resourcePool);
                    structValue.SetHost(host);
                    return structValue;
                }
            }
        }


        /// <summary>
        /// Linked-clone request; compared with RestoreSpec, the name is required by the Builder
        /// rather than optional.
        /// </summary>
        public sealed class LinkedCloneSpec : IStaticStructure {
            private string snapshot;
            private string name;
            private LinkedClonePlacementSpec placement;

            private readonly StructValue __origStructValue;

            public LinkedCloneSpec() : this(CreateEmptyStructValue()) {}


            private LinkedCloneSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            public string GetSnapshot() {
                return snapshot;
            }

            public void SetSnapshot(string snapshot) {
                this.snapshot = snapshot;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public LinkedClonePlacementSpec GetPlacement() {
                return placement;
            }

            public void SetPlacement(LinkedClonePlacementSpec placement) {
                this.placement = placement;
            }

            public StructType _GetType() {
                return VirtualMachinesDefinitions.linkedCloneSpec.Value;
            }


            /// <summary>
            /// Converts snapshot, name and the nested placement into the backing value and returns
            /// that same object.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("snapshot", BindingsUtil.ToDataValue(snapshot, _GetType().GetField("snapshot")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("placement", BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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


            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VirtualMachinesDefinitions.linkedCloneSpec.Value.Name);
            }

            /// <summary>
            /// Requires both snapshot and name in the constructor; only placement has a setter.
            /// </summary>
            public sealed class Builder {
                private string snapshot;
                private string name;
                private LinkedClonePlacementSpec placement;

                public Builder(string snapshot, string name) {
                    this.snapshot = snapshot;
                    this.name = name;
                }

                public LinkedCloneSpec.Builder SetPlacement(LinkedClonePlacementSpec placement) {
                    this.placement = placement;
                    return this;
                }

                /// <summary>
                /// Copies the three values into a new LinkedCloneSpec; placement stays null unless
                /// SetPlacement was called.
                /// </summary>
                public LinkedCloneSpec Build() {
                    LinkedCloneSpec structValue = new LinkedCloneSpec();
                    structValue.SetSnapshot(snapshot);
                    structValue.SetName(name);
                    structValue.SetPlacement(placement);
                    return structValue;
                }
            }
        }
    }
}
