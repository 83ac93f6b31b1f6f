using System;
using System.Collections.Generic;

using evteto.snapservice.clusters.virtual_machines.disks;
using evteto.snapservice.snapshots;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.snapservice.clusters.virtual_machines {
    public class SnapshotsTypes {
    
        /// <summary>
        /// Create and delete are user-initiated and must be initiated via the API.
        /// <p>
        /// Scheduled ones are created based on the planners and deleted after their expiration
        /// date.
        ///
        ///  <pre>enum - com.evteto.snapservice.clusters.virtual_machines.snapshots.type</pre>
        /// </summary>
        public sealed class Type : ApiEnumeration<Type> {

            /// <summary>
            /// This holds _UNKNOWN only for instances created by ValueOf for names that are not in
            /// VALUES.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// <pre>Enumeration value<code>SCHEDULED</code>.</pre>
            /// </summary>
            public static readonly Type SCHEDULED = new Type("SCHEDULED", Values.SCHEDULED);

            /// <summary>
            /// <pre>Enumeration value<code>ONE_TIME</code>.</pre>
            /// </summary>
            public static readonly Type ONE_TIME = new Type("ONE_TIME", Values.ONE_TIME);

            /// <summary>
            /// <pre>Enumeration value<code>SYSTEM_CREATED</code>.</pre>
            /// </summary>
            public static readonly Type SYSTEM_CREATED = new Type("SYSTEM_CREATED", Values.SYSTEM_CREATED);

            /// <summary>
            /// <pre>Enumeration value<code>STAGED</code>.</pre>
            /// </summary>
            public static readonly Type STAGED = new Type("STAGED", Values.STAGED);

            /// <summary>
            /// Contains all possible values of this enumeration
            /// </summary>
            private static readonly Type[] VALUES = {SCHEDULED, ONE_TIME, SYSTEM_CREATED, STAGED};

            /// <summary>
            /// Actual values of the enumerated type
            /// </summary>
            public enum Values : int {
                /// <summary>
                /// _UNKNOWN must stay first so that it keeps the value zero, which is also the
                /// default of an unset Values field. Adding members after STAGED keeps the existing
                /// numbers stable.
                /// </summary>
                _UNKNOWN, // Unknown result type for client
                SCHEDULED, /* <pre>Enumeration value<code>SCHEDULED</code>.</pre>*/
                ONE_TIME, /* <pre>Enumeration value<code>ONE_TIME</code>.</pre>*/
                SYSTEM_CREATED, /* <pre>Enumeration value<code>SYSTEM_CREATED</code>.</pre>*/
                STAGED, /* <pre>Enumeration value<code>STAGED</code>.</pre>*/
            };

            /// <summary>
            /// Mapping from string name to enumeration value
            /// </summary>
            private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

            /// <summary>
            /// Private constructor to ensure final list of possible values.
            /// </summary>
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Return the list of all possible values.
            ///
            /// </summary>
            /// <returns>
            /// list of possible values
            /// </returns>

            public static Type[] GetValues() {
                // A copy is returned so that callers cannot overwrite entries in the shared VALUES
                // array that backs the name map.
                return (Type[]) VALUES.Clone();
            }

            /// <summary>
            /// Return the corresponding enumeration constant for the enumeration value
            /// specified by its name. For static bindings, this method should only be
            /// called on an instance and not directly on the class. For dynamic
            /// bindings, this is a replacement for invoking valueOf() method on the
            /// class. This method is designed to return a constant which identifies an
            /// enumeration value unknown to the bindings.
            ///
            /// </summary>
            /// <param name="name">
            /// string name of the enumeration constant to return
            /// </param>
            /// <returns>
            /// enumeration constant identified by the string name
            /// </returns>

            public static Type ValueOf(string name) {
                // ValueOf rejects a null name with an exception instead of mapping it to an
                // unknown constant, so callers that decode optional fields must check for null
                // first.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names resolve to the shared static instances, so reference comparison
                // against SCHEDULED, ONE_TIME and the rest works only for values that came through
                // this lookup.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name the bindings do not know still produces a usable constant that keeps the
                // server's name, so a newer server that sends a new type does not break decoding.
                // Each such call builds a fresh instance, and its enum value is _UNKNOWN.
                return new Type(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Check whether the enumeration constant represents a value that is unknown
            /// to the bindings.
            ///
            /// </summary>
            /// <returns>
            /// true if the enumeration constant is unknown, false otherwise.
            /// </returns>

            public bool IsUnknown() {
                // This is true only for constants built by ValueOf from an unmapped name, because
                // every predefined constant is created with a real member of Values.
                return enumValue == Values._UNKNOWN;
            }


            /// <summary>
            /// Get the underlying C# enum value used in proxy/stubs for serialization.
            ///
            /// </summary>
            /// <returns>
            /// The underlying enum value
            /// </returns>

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Deserialization is routed back through ValueOf, so a known name comes back as the
            /// shared static instance rather than as a duplicate object.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }
    
        /// <summary>
        /// DTO holding options for querying the list of snapshot</summary>
        public sealed class FilterSpec : IStaticStructure {
            private System.Nullable<System.DateTimeOffset> expiresAfter;
            private System.Nullable<System.DateTimeOffset> expiresBefore;
            private System.Nullable<System.DateTimeOffset> createdAfter;
            private System.Nullable<System.DateTimeOffset> createdBefore;
            private HashSet<string> snapshots;
            private HashSet<string> names;
            private SnapshotsTypes.Type snapshotType;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Constructor which initializes the structure with empty values.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructor for a dynamic typed structure backed by a <see cref="StructValue"/>.
            /// <b>Note</b>: This constructor is only meant to be used by the generated code. DO
            /// NOT use this constructor directly.
            /// </summary>
            /// <param name="origStructValue"><see cref="StructValue"/> instance from which the
            /// underlying structure data has to be extracted.
            /// </param>
            private FilterSpec(StructValue origStructValue) {
                // Every instance needs a backing StructValue, because _GetDataValue writes into it
                // and ToString and _HasTypeNameOf read from it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the expiration date of the snapshot.
            ///
            /// </summary>
            /// <returns>
            /// System.DateTimeOffset
            /// </returns>

            public System.Nullable<System.DateTimeOffset> GetExpiresAfter() {
                return expiresAfter;
            }

            public void SetExpiresAfter(System.Nullable<System.DateTimeOffset> expiresAfter) {
                this.expiresAfter = expiresAfter;
            }

            /// <summary>
            /// Get maximum expiration date  for the snapshot
            ///
            /// </summary>
            /// <returns>
            /// System.DateTimeOffset
            /// </returns>

            public System.Nullable<System.DateTimeOffset> GetExpiresBefore() {
                return expiresBefore;
            }

            public void SetExpiresBefore(System.Nullable<System.DateTimeOffset> expiresBefore) {
                this.expiresBefore = expiresBefore;
            }

            /// <summary>
            /// Get the minimum creation date  for the snapshot
            ///
            /// </summary>
            /// <returns>
            /// System.DateTimeOffset
            /// </returns>

            public System.Nullable<System.DateTimeOffset> GetCreatedAfter() {
                return createdAfter;
            }

            public void SetCreatedAfter(System.Nullable<System.DateTimeOffset> createdAfter) {
                this.createdAfter = createdAfter;
            }

            /// <summary>
            /// Get maximum creation date  for the snapshot
            ///
            /// </summary>
            /// <returns>
            /// System.DateTimeOffset
            /// </returns>

            public System.Nullable<System.DateTimeOffset> GetCreatedBefore() {
                return createdBefore;
            }

            public void SetCreatedBefore(System.Nullable<System.DateTimeOffset> createdBefore) {
                this.createdBefore = createdBefore;
            }

            /// <summary>
            /// Get the identifiers of the snapshots to retrieve. If the field is empty or this is
            /// not set, all snapshots will be retrieved.
            /// currently ignored
            ///
            /// </summary>
            /// <returns>
            /// Set of System.String
            /// </returns>

            public HashSet<string> GetSnapshots() {
                return this.snapshots;
            }

            public void SetSnapshots(HashSet<string> snapshots) {
                this.snapshots = snapshots;
            }

            /// <summary>
            /// Get a set of snapshot names to retrieve. If the field is empty or this is
            /// not set, all snapshots will be retrieved.
            ///
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>

            public HashSet<string> GetNames() {
                return names;
            }

            public void SetNames(HashSet<string> names) {
                this.names = names;
            }

            /// <summary>
            /// Get snapshot type to filter on. If this field is not set, the filter
            /// will not be based on the snapshot type
            ///
            /// </summary>
            /// <returns>
            /// SnapshotsTypes.Type
            /// </returns>
            /// <seealso cref="SnapshotsTypes.Type">
            /// </seealso>

            public SnapshotsTypes.Type GetSnapshotType() {
                return snapshotType;
            }

            public void SetSnapshotType(SnapshotsTypes.Type snapshotType) {
                this.snapshotType = snapshotType;
            }

            public StructType _GetType() {
                return SnapshotsDefinitions.filterSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Each call copies every field into the same backing StructValue and returns that
                // object, not a copy, so a result held from an earlier call changes when this
                // method runs again. Unset nullable dates and sets are passed through as null for
                // the binding layer to encode.
                __origStructValue.SetField("expires_after", BindingsUtil.ToDataValue(expiresAfter, _GetType().GetField("expires_after")));
                __origStructValue.SetField("expires_before", BindingsUtil.ToDataValue(expiresBefore, _GetType().GetField("expires_before")));
                __origStructValue.SetField("created_after", BindingsUtil.ToDataValue(createdAfter, _GetType().GetField("created_after")));
                __origStructValue.SetField("created_before", BindingsUtil.ToDataValue(createdBefore, _GetType().GetField("created_before")));
                // This filter is documented as currently ignored, but it is still serialized like
                // the other fields.
                __origStructValue.SetField("snapshots", BindingsUtil.ToDataValue(this.snapshots, _GetType().GetField("snapshots")));
                __origStructValue.SetField("names", BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
                __origStructValue.SetField("snapshot_type", BindingsUtil.ToDataValue(snapshotType, _GetType().GetField("snapshot_type")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs against freshly synced data, so it checks the current field
                // values rather than an earlier snapshot of them.
                _GetType().Validate(_GetDataValue());
            }

            public Boolean _HasTypeNameOf<T>() where T : IStructure {
                // The type-name check reads the backing value without syncing the fields first,
                // since the name does not change after construction.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                // Equality and hashing are delegated to the binding layer, so two specs compare by
                // structure content rather than by reference.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create an instance of StructValue for structure
            /// com.evteto.snapservice.clusters.virtual_machines.snapshots.FilterSpec that
            /// represents the abstract type <see cref="FilterSpec"/>. This method should
            /// only be used by the generated code. DO NOT USE this method directly.
            /// <p>
            /// This method should only be used by the stubs, where this structure is used as
            /// return type of some method. In that case the stub creates an empty structure
            /// using this method and populates it. The populated structure is then
            /// (internally) converted to a generic structure and is returned as part of Method
            /// Result.
            /// StructValue for structure
            /// com.evteto.snapservice.clusters.virtual_machines.snapshots.FilterSpec.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                // The empty value carries only the structure name taken from the definitions. Its
                // fields stay unset until _GetDataValue fills them.
                return new StructValue((SnapshotsDefinitions.filterSpec.Value).Name);
            }

            /// <summary>
            /// Builder class to construct instances of
            /// FilterSpec
            /// </summary>
            public sealed class Builder {
                private System.Nullable<System.DateTimeOffset> expiresAfter;
                private System.Nullable<System.DateTimeOffset> expiresBefore;
                private System.Nullable<System.DateTimeOffset> createdAfter;
                private System.Nullable<System.DateTimeOffset> createdBefore;
                private HashSet<string> snapshots;
                private HashSet<string> names;
                private SnapshotsTypes.Type snapshotType;

                /// <summary>
                /// Set the value of FilterSpec.expiresAfter.
                /// Expiration date of the snapshot.
                /// <seealso cref="SnapshotsTypes.FilterSpec.expiresAfter">
                /// </seealso>
                /// </summary>
                /// <param name="expiresAfter">
                /// Value to be set
                /// </param>
                /// <returns>
                /// FilterSpec.FilterSpecBuilder instance
                /// </returns>

                public Builder SetExpiresAfter(System.Nullable<System.DateTimeOffset> expiresAfter) {
                    this.expiresAfter = expiresAfter;
                    return this;
                }

                /// <summary>
                /// Set the value of FilterSpec.expiresBefore.
                /// Maximum expiration date  for the snapshot
                /// <seealso cref="SnapshotsTypes.FilterSpec.expiresBefore">
                /// </seealso>
                /// </summary>
                /// <param name="expiresBefore">
                /// Value to be set
                /// </param>
                /// <returns>
                /// FilterSpec.FilterSpecBuilder instance
                /// </returns>

                public Builder SetExpiresBefore(System.Nullable<System.DateTimeOffset> expiresBefore) {
                    this.expiresBefore = expiresBefore;
                    return this;
                }

                /// <summary>
                /// Set the value of FilterSpec.createdAfter.
                /// Minimum creation date  for the snapshot
                /// <seealso cref="SnapshotsTypes.FilterSpec.createdAfter">
                /// </seealso>
                /// </summary>
                /// <param name="createdAfter">
                /// Value to be set
                /// </param>
                /// <returns>
                /// FilterSpec.FilterSpecBuilder instance
                /// </returns>

                public Builder SetCreatedAfter(System.Nullable<System.DateTimeOffset> createdAfter) {
                    this.createdAfter = createdAfter;
                    return this;
                }

                /// <summary>
                /// Set the value of FilterSpec.createdBefore.
                /// Maximum creation date  for the snapshot
                /// <seealso cref="SnapshotsTypes.FilterSpec.createdBefore">
                /// </seealso>
                /// </summary>
                /// <param name="createdBefore">
                /// Value to be set
                /// </param>
                /// <returns>
                /// FilterSpec.FilterSpecBuilder instance
                /// </returns>

                public Builder SetCreatedBefore(System.Nullable<System.DateTimeOffset> createdBefore) {
                    this.createdBefore = createdBefore;
                    return this;
                }

                /// <summary>
                /// Set the value of FilterSpec.snapshots.
                /// Identifiers of the snapshots to retrieve. If the field is empty or this is
                /// not set, all snapshots will be retrieved.
                /// currently ignored
                /// <seealso cref="SnapshotsTypes.FilterSpec.snapshots">
                /// </seealso>
                /// </summary>
                /// <param name="snapshots">
                /// Value to be set
                /// </param>
                /// <returns>
                /// FilterSpec.FilterSpecBuilder instance
                /// </returns>

                public Builder SetSnapshots(HashSet<string> snapshots) {
                    this.snapshots = snapshots;
                    return this;
                }

                /// <summary>
                /// Set the value of FilterSpec.names.
                /// Set of snapshot names to retrieve. If the field is empty or this is
                /// not set, all snapshots will be retrieved.
                /// <seealso cref="SnapshotsTypes.FilterSpec.names">
                /// </seealso>
                /// </summary>
                /// <param name="names">
                /// Value to be set
                /// </param>
                /// <returns>
                /// FilterSpec.FilterSpecBuilder instance
                /// </returns>

                public Builder SetNames(HashSet<string> names) {
                    this.names = names;
                    return this;
                }

                /// <summary>
                /// Set the value of FilterSpec.snapshotType.
                /// Snapshot type to filter on. If this field is not set, the filter
                /// will not be based on the snapshot type
                /// <seealso cref="SnapshotsTypes.FilterSpec.snapshotType">
                /// </seealso>
                /// </summary>
                /// <param name="snapshotType">
                /// Value to be set
                /// </param>
                /// <returns>
                /// FilterSpec.FilterSpecBuilder instance
                /// </returns>
                /// <seealso cref="SnapshotsTypes.Type">
                /// </seealso>

                public Builder SetSnapshotType(SnapshotsTypes.Type snapshotType) {
                    this.snapshotType = snapshotType;
                    return this;
                }

                /// <summary>
                /// Builds a new com.evteto.snapservice.clusters.virtual_machines.snapshots.FilterSpec
                /// instance
                /// </summary>
                /// <returns>
                /// com.evteto.snapservice.clusters.virtual_machines.snapshots.FilterSpec
                /// instance
                /// </returns>
                public SnapshotsTypes.FilterSpec Build() {
                    // Build always starts from a new empty spec, so specs built from the same
                    // builder never share a backing StructValue. The sets and Type values are
                    // still shared by reference, though.
                    SnapshotsTypes.FilterSpec newStructValue = new FilterSpec();
                    newStructValue.SetExpiresAfter(this.expiresAfter);
                    newStructValue.SetExpiresBefore(this.expiresBefore);
                    newStructValue.SetCreatedAfter(this.createdAfter);
                    newStructValue.SetCreatedBefore(this.createdBefore);
                    newStructValue.SetSnapshots(this.snapshots);
                    newStructValue.SetNames(this.names);
                    newStructValue.SetSnapshotType(this.snapshotType);
                    return newStructValue;
                }
            }
        }
    
        /// <summary>
        /// More info about the snapshot</summary>
        public sealed class Info : IStaticStructure {
            private System.String name;
            private SnapshotsTypes.Type snapshotType;
            /// <summary>
            /// Unlike expiresAt, this is not nullable, so an Info that is never given a creation
            /// time carries default(DateTimeOffset) instead of "unset".
            /// </summary>
            private System.DateTimeOffset createdAt;
            /// <summary>
            /// This stays null for snapshots that have no expiration. Per the field documentation,
            /// only scheduled snapshots get one.
            /// </summary>
            private System.Nullable<System.DateTimeOffset> expiresAt;
            private System.String vm;
            private System.String pg;
            private System.Collections.Generic.List<evteto.snapservice.clusters.virtual_machines.disks.SnapshotsTypes.Info> diskSnapshots;
            private System.Collections.Generic.List<evteto.snapservice.snapshots.Label> labels;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Constructor which initializes the structure with empty values.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructor for a dynamic typed structure backed by a <see cref="StructValue"/>.
            /// <b>Note</b>: This constructor is only meant to be used by the generated code. DO
            /// NOT use this constructor directly.
            /// </summary>
            /// <param name="origStructValue"><see cref="StructValue"/> instance from which the
            /// underlying structure data has to be extracted.
            /// </param>
            private Info(StructValue origStructValue) {
                // Every instance needs a backing StructValue, because _GetDataValue writes into it
                // and ToString and _HasTypeNameOf read from it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the identifier of the snapshot.
            ///
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>

            public System.String GetName() {
                return name;
            }

            public void SetName(System.String name) {
                this.name = name;
            }

            /// <summary>
            /// Get indicates whether this snapshot is regular or staged
            ///
            /// </summary>
            /// <returns>
            /// SnapshotsTypes.Type
            /// </returns>
            /// <seealso cref="SnapshotsTypes.Type">
            /// </seealso>

            public SnapshotsTypes.Type GetSnapshotType() {
                return snapshotType;
            }

            public void SetSnapshotType(SnapshotsTypes.Type snapshotType) {
                this.snapshotType = snapshotType;
            }

            /// <summary>
            /// Get date of creation of the snapshot
            ///
            /// </summary>
            /// <returns>
            /// System.DateTimeOffset
            /// </returns>

            public System.DateTimeOffset GetCreatedAt() {
                return createdAt;
            }

            public void SetCreatedAt(System.DateTimeOffset createdAt) {
                this.createdAt = createdAt;
            }

            /// <summary>
            /// Get snapshot expiration date.
            /// <p>
            /// Only scheduled snapshots have an expiration date.
            ///
            /// </summary>
            /// <returns>
            /// System.DateTimeOffset
            /// </returns>

            public System.Nullable<System.DateTimeOffset> GetExpiresAt() {
                return expiresAt;
            }

            public void SetExpiresAt(System.Nullable<System.DateTimeOffset> expiresAt) {
                this.expiresAt = expiresAt;
            }

            /// <summary>
            /// Get the identifier of the vm the snapshot belongs to.
            ///
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>

            public System.String GetVm() {
                return vm;
            }

            public void SetVm(System.String vm) {
                this.vm = vm;
            }

            /// <summary>
            /// Get the identifier of the backup policy (protection group) the snapshot belongs to.
            ///
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>

            public System.String GetPg() {
                return pg;
            }

            public void SetPg(System.String pg) {
                this.pg = pg;
            }

            /// <summary>
            /// Get the list of disk snapshots corresponding to the disks in the virtual machine.
            ///
            /// </summary>
            /// <returns>
            /// com.evteto.snapservice.clusters.virtual_machines.disks.snapshots.List<Info>
            /// </returns>
            /// <seealso cref="evteto.snapservice.clusters.virtual_machines.disks.SnapshotsTypes.Info">
            /// </seealso>

            public System.Collections.Generic.List<evteto.snapservice.clusters.virtual_machines.disks.SnapshotsTypes.Info> GetDiskSnapshots() {
                return diskSnapshots;
            }

            public void SetDiskSnapshots(System.Collections.Generic.List<evteto.snapservice.clusters.virtual_machines.disks.SnapshotsTypes.Info> diskSnapshots) {
                this.diskSnapshots = diskSnapshots;
            }

            /// <summary>
            /// Get the List of the snapshot labels 
            ///
            /// </summary>
            /// <returns>
            /// com.evteto.snapservice.snapshots.List<Label>
            /// </returns>
            /// <seealso cref="evteto.snapservice.snapshots.Label">
            /// </seealso>

            public System.Collections.Generic.List<evteto.snapservice.snapshots.Label> GetLabels() {
                return labels;
            }

            public void SetLabels(System.Collections.Generic.List<evteto.snapservice.snapshots.Label> labels) {
                this.labels = labels;
            }

            public StructType _GetType() {
                return SnapshotsDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                // Each call overwrites every field of the shared backing StructValue and returns
                // it. The nested disk snapshot and label lists are converted by the binding layer
                // from their current contents.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("snapshot_type", BindingsUtil.ToDataValue(snapshotType, _GetType().GetField("snapshot_type")));
                __origStructValue.SetField("created_at", BindingsUtil.ToDataValue(createdAt, _GetType().GetField("created_at")));
                __origStructValue.SetField("expires_at", BindingsUtil.ToDataValue(expiresAt, _GetType().GetField("expires_at")));
                __origStructValue.SetField("vm", BindingsUtil.ToDataValue(vm, _GetType().GetField("vm")));
                __origStructValue.SetField("pg", BindingsUtil.ToDataValue(pg, _GetType().GetField("pg")));
                __origStructValue.SetField("disk_snapshots", BindingsUtil.ToDataValue(diskSnapshots, _GetType().GetField("disk_snapshots")));
                __origStructValue.SetField("labels", BindingsUtil.ToDataValue(labels, _GetType().GetField("labels")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs against freshly synced data, so it checks the current field
                // values.
                _GetType().Validate(_GetDataValue());
            }

            public Boolean _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create an instance of StructValue for structure
            /// com.evteto.snapservice.clusters.virtual_machines.snapshots.Info that represents
            /// the abstract type <see cref="Info"/>. This method should only be used by the
            /// generated code. DO NOT USE this method directly.
            /// <p>
            /// This method should only be used by the stubs, where this structure is used as
            /// return type of some method. In that case the stub creates an empty structure
            /// using this method and populates it. The populated structure is then
            /// (internally) converted to a generic structure and is returned as part of Method
            /// Result.
            /// StructValue for structure
            /// com.evteto.snapservice.clusters.virtual_machines.snapshots.Info.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                // The empty value carries only the structure name taken from the definitions.
                return new StructValue((SnapshotsDefinitions.info.Value).Name);
            }

            /// <summary>
            /// Builder class to construct instances of
            /// Info
            /// </summary>
            public sealed class Builder {
                private System.String name;
                private SnapshotsTypes.Type snapshotType;
                private System.DateTimeOffset createdAt;
                private System.Nullable<System.DateTimeOffset> expiresAt;
                private System.String vm;
                private System.String pg;
                private System.Collections.Generic.List<evteto.snapservice.clusters.virtual_machines.disks.SnapshotsTypes.Info> diskSnapshots;
                private System.Collections.Generic.List<evteto.snapservice.snapshots.Label> labels;
                /// <param name="name">
                /// the String name See <seealso cref="SnapshotsTypes.Info.name">
                /// </seealso><param name="snapshotType">
                /// the SnapshotsTypes.Type snapshotType See
                /// <seealso cref="SnapshotsTypes.Info.snapshotType">
                /// </seealso><param name="createdAt">
                /// the System.DateTimeOffset createdAt See
                /// <seealso cref="SnapshotsTypes.Info.createdAt">
                /// </seealso><param name="vm">
                /// the String vm See <seealso cref="SnapshotsTypes.Info.vm">
                /// </seealso><param name="diskSnapshots">
                /// the List<Info> diskSnapshots See
                /// <seealso cref="SnapshotsTypes.Info.diskSnapshots">
                /// </seealso>
                public Builder(System.String name, SnapshotsTypes.Type snapshotType, System.DateTimeOffset createdAt, System.String vm, System.Collections.Generic.List<evteto.snapservice.clusters.virtual_machines.disks.SnapshotsTypes.Info> diskSnapshots) {
                    // The constructor takes the fields an Info is expected to always carry. The
                    // optional expiresAt, pg and labels are set through the chained setters, and
                    // each of them stays null if its setter is never called.
                    this.name = name;
                    this.snapshotType = snapshotType;
                    this.createdAt = createdAt;
                    this.vm = vm;
                    this.diskSnapshots = diskSnapshots;
                }

                /// <summary>
                /// Set the value of Info.expiresAt.
                /// Snapshot expiration date.
                /// <p>
                /// Only scheduled snapshots have an expiration date.
                /// <seealso cref="SnapshotsTypes.Info.expiresAt">
                /// </seealso>
                /// </summary>
                /// <param name="expiresAt">
                /// Value to be set
                /// </param>
                /// <returns>
                /// Info.InfoBuilder instance
                /// </returns>

                public Builder SetExpiresAt(System.Nullable<System.DateTimeOffset> expiresAt) {
                    this.expiresAt = expiresAt;
                    return this;
                }

                /// <summary>
                /// Set the value of Info.pg.
                /// Get the identifier of the backup policy (protection group) the snapshot belongs to.
                /// <seealso cref="SnapshotsTypes.Info.pg">
                /// </seealso>
                /// </summary>
                /// <param name="pg">
                /// Value to be set
                /// </param>
                /// <returns>
                /// Info.InfoBuilder instance
                /// </returns>

                public Builder SetPg(System.String pg) {
                    this.pg = pg;
                    return this;
                }

                /// <summary>
                /// Set the value of Info.labels.
                /// Get the List of the snapshot labels 
                /// <seealso cref="SnapshotsTypes.Info.labels">
                /// </seealso>
                /// </summary>
                /// <param name="labels">
                /// Value to be set
                /// </param>
                /// <returns>
                /// Info.InfoBuilder instance
                /// </returns>
                /// <seealso cref="evteto.snapservice.snapshots.Label">
                /// </seealso>

                public Builder SetLabels(System.Collections.Generic.List<evteto.snapservice.snapshots.Label> labels) {
                    this.labels = labels;
                    return this;
                }

                /// <summary>
                /// Builds a new com.evteto.snapservice.clusters.virtual_machines.snapshots.Info
                /// instance
                /// </summary>
                /// <returns>
                /// com.evteto.snapservice.clusters.virtual_machines.snapshots.Info instance
                /// </returns>
                public SnapshotsTypes.Info Build() {
                    // Build creates a new Info on every call, but the list arguments are handed
                    // over by reference, so later changes to those lists show up in every Info
                    // built from them.
                    SnapshotsTypes.Info newStructValue = new Info();
                    newStructValue.SetName(this.name);
                    newStructValue.SetSnapshotType(this.snapshotType);
                    newStructValue.SetCreatedAt(this.createdAt);
                    newStructValue.SetExpiresAt(this.expiresAt);
                    newStructValue.SetVm(this.vm);
                    newStructValue.SetPg(this.pg);
                    newStructValue.SetDiskSnapshots(this.diskSnapshots);
                    newStructValue.SetLabels(this.labels);
                    return newStructValue;
                }
            }
        }
    
        /// <summary>
        /// Class representing com.evteto.snapservice.clusters.virtual_machines.snapshots.list_item
        /// </summary>
        public sealed class ListItem : IStaticStructure {
            private System.String snapshot;
            private SnapshotsTypes.Info info;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Constructor which initializes the structure with empty values.
            /// </summary>
            public ListItem() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructor for a dynamic typed structure backed by a <see cref="StructValue"/>.
            /// <b>Note</b>: This constructor is only meant to be used by the generated code. DO
            /// NOT use this constructor directly.
            /// </summary>
            /// <param name="origStructValue"><see cref="StructValue"/> instance from which the
            /// underlying structure data has to be extracted.
            /// </param>
            private ListItem(StructValue origStructValue) {
                // Every instance needs a backing StructValue, because _GetDataValue writes into it
                // and ToString and _HasTypeNameOf read from it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the identifier of the snapshot.
            ///
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>

            public System.String GetSnapshot() {
                return snapshot;
            }

            public void SetSnapshot(System.String snapshot) {
                this.snapshot = snapshot;
            }

            /// <summary>
            /// Get more information about the snapshot
            ///
            /// </summary>
            /// <returns>
            /// com.evteto.snapservice.clusters.virtual_machines.snapshots.Info
            /// </returns>
            /// <seealso cref="SnapshotsTypes.Info">
            /// </seealso>

            public SnapshotsTypes.Info GetInfo() {
                return this.info;
            }

            public void SetInfo(SnapshotsTypes.Info info) {
                this.info = info;
            }

            public StructType _GetType() {
                return SnapshotsDefinitions.listItem.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("snapshot", BindingsUtil.ToDataValue(snapshot, _GetType().GetField("snapshot")));
                // The nested Info is converted through the binding layer, which produces its own
                // structure value inside this one.
                __origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public Boolean _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create an instance of StructValue for structure
            /// com.evteto.snapservice.clusters.virtual_machines.snapshots.list_item that
            /// represents the abstract type <see cref="ListItem"/>. This method should only be
            /// used by the generated code. DO NOT USE this method directly.
            /// <p>
            /// This method should only be used by the stubs, where this structure is used as
            /// return type of some method. In that case the stub creates an empty structure
            /// using this method and populates it. The populated structure is then
            /// (internally) converted to a generic structure and is returned as part of Method
            /// Result.
            /// StructValue for structure
            /// com.evteto.snapservice.clusters.virtual_machines.snapshots.list_item.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue((SnapshotsDefinitions.listItem.Value).Name);
            }

            /// <summary>
            /// Builder class to construct instances of
            /// ListItem
            /// </summary>
            public sealed class Builder {
                private System.String snapshot;
                private SnapshotsTypes.Info info;
                /// <param name="snapshot">
                /// the String snapshot See <seealso cref="SnapshotsTypes.ListItem.snapshot">
                /// </seealso><param name="info">
                /// the Info info See <seealso cref="SnapshotsTypes.ListItem.info">
                /// </seealso>
                public Builder(System.String snapshot, SnapshotsTypes.Info info) {
                    // The identifier and the Info are both required by the constructor. Nothing
                    // here checks that the identifier matches anything inside the Info.
                    this.snapshot = snapshot;
                    this.info = info;
                }

                /// <summary>
                /// Builds a new com.evteto.snapservice.clusters.virtual_machines.snapshots.list_item
                /// instance
                /// </summary>
                /// <returns>
                /// com.evteto.snapservice.clusters.virtual_machines.snapshots.list_item
                /// instance
                /// </returns>
                public SnapshotsTypes.ListItem Build() {
                    SnapshotsTypes.ListItem newStructValue = new ListItem();
                    newStructValue.SetSnapshot(this.snapshot);
                    newStructValue.SetInfo(this.info);
                    return newStructValue;
                }
            }
        }
    
        /// <summary>
        /// Class representing com.evteto.snapservice.clusters.virtual_machines.snapshots.list_result.</summary>
        public sealed class ListResult : IStaticStructure {
            private System.Collections.Generic.List<SnapshotsTypes.ListItem> items;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Constructor which initializes the structure with empty values.
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructor for a dynamic typed structure backed by a <see cref="StructValue"/>.
            /// <b>Note</b>: This constructor is only meant to be used by the generated code. DO
            /// NOT use this constructor directly.
            /// </summary>
            /// <param name="origStructValue"><see cref="StructValue"/> instance from which the
            /// underlying structure data has to be extracted.
            /// </param>
            private ListResult(StructValue origStructValue) {
                // Every instance needs a backing StructValue, because _GetDataValue writes into it
                // and ToString and _HasTypeNameOf read from it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get list of items.
            ///
            /// </summary>
            /// <returns>
            /// com.evteto.snapservice.clusters.virtual_machines.snapshots.List<ListItem>
            /// </returns>
            /// <seealso cref="SnapshotsTypes.ListItem">
            /// </seealso>

            public System.Collections.Generic.List<SnapshotsTypes.ListItem> GetItems() {
                return items;
            }

            public void SetItems(System.Collections.Generic.List<SnapshotsTypes.ListItem> items) {
                this.items = items;
            }

            public StructType _GetType() {
                return SnapshotsDefinitions.listResult.Value;
            }

            public StructValue _GetDataValue() {
                // Each item is converted through its own structure binding when the result is
                // serialized.
                __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public Boolean _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create an instance of StructValue for structure com.evteto.snapservice.clusters.virtual_machines.snapshots.list_result
            /// that represents the abstract type <see cref="ListResult"/>. This method should
            /// only be used by the generated code. DO NOT USE this method directly.
            /// <p>
            /// This method should only be used by the stubs, where this structure is used as
            /// return type of some method. In that case the stub creates an empty structure
            /// using this method and populates it. The populated structure is then
            /// (internally) converted to a generic structure and is returned as part of Method
            /// Result.
            /// StructValue for structure com.evteto.snapservice.clusters.virtual_machines.snapshots.list_result.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue((SnapshotsDefinitions.listResult.Value).Name);
            }

            /// <summary>
            /// Builder class to construct instances of
            /// ListResult
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.List<SnapshotsTypes.ListItem> items;
                /// <param name="items">
                /// the List<ListItem> items See <seealso cref="SnapshotsTypes.ListResult.items">
                /// </seealso>
                public Builder(System.Collections.Generic.List<SnapshotsTypes.ListItem> items) {
                    this.items = items;
                }

                /// <summary>
                /// Builds a new com.evteto.snapservice.clusters.virtual_machines.snapshots.ListResult
                /// instance
                /// </summary>
                /// <returns>
                /// com.evteto.snapservice.clusters.virtual_machines.snapshots.ListResult instance
                /// </returns>
                public SnapshotsTypes.ListResult Build() {
                    // The items list is passed by reference, so the built result shares that list
                    // with the builder.
                    SnapshotsTypes.ListResult newStructValue = new ListResult();
                    newStructValue.SetItems(this.items);
                    return newStructValue;
                }
            }
        }
    }
}
