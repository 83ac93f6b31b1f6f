#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace evteto.snapservice.virtual_machines {
    /// <summary>
    /// Container only: it holds no state and groups the eight nested structure types under one
    /// name.
    /// </summary>
    public class SnapshotsTypes {

        /// <summary>
        /// Does nothing, since the class has no fields to set up.
        /// </summary>
        public SnapshotsTypes() {
        }

        /// <summary>
        /// Optional filter criteria: a creation-time window, sets of BIOS UUIDs, clusters and
        /// snapshot identifiers, and a per-VM count. Every member starts null. Nothing in this
        /// class checks how the members relate, so a createdAfter later than createdBefore is
        /// stored without complaint; only the definition's Validate could reject it.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private System.Nullable<System.DateTimeOffset> createdAfter;
            private System.Nullable<System.DateTimeOffset> createdBefore;
            /// <summary>
            /// The three HashSet fields keep the caller's own set instance, not a copy. A value
            /// added twice, such as "a" and "a", ends up as one entry. Later changes to the set
            /// appear at the next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.HashSet<string> vmBiosUuids;
            private System.Collections.Generic.HashSet<string> clusters;
            /// <summary>
            /// Null leaves the per-VM count unset. No range check happens here, so zero or a
            /// negative number is kept as given until validation.
            /// </summary>
            private System.Nullable<long> snapshotsPerVm;
            private System.Collections.Generic.HashSet<string> snapshots;
            /// <summary>
            /// Readonly backing value, fixed for the object's lifetime. _GetDataValue writes into
            /// it and returns this same instance on every call, so a value taken earlier changes
            /// when the method runs again.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty StructValue that carries only the definition's type name. Its
            /// fields exist only after _GetDataValue has run.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Rejects a null backing value by throwing NullReferenceException, so later methods
            /// can use __origStructValue without null checks.
            /// </summary>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Plain accessors follow. They store and return values without conversion or checks;
            /// conversion happens only in _GetDataValue.
            /// </summary>
            public System.Nullable<System.DateTimeOffset> GetCreatedAfter() {
                return createdAfter;
            }
            public void SetCreatedAfter(System.Nullable<System.DateTimeOffset> createdAfter) {
                this.createdAfter = createdAfter;
            }
            public System.Nullable<System.DateTimeOffset> GetCreatedBefore() {
                return createdBefore;
            }
            public void SetCreatedBefore(System.Nullable<System.DateTimeOffset> createdBefore) {
                this.createdBefore = createdBefore;
            }
            /// <summary>
            /// Returns the stored set itself, so a caller that adds to it changes this filter too.
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetVmBiosUuids() {
                return vmBiosUuids;
            }
            public void SetVmBiosUuids(System.Collections.Generic.HashSet<string> vmBiosUuids) {
                this.vmBiosUuids = vmBiosUuids;
            }
            public System.Collections.Generic.HashSet<string> GetClusters() {
                return clusters;
            }
            public void SetClusters(System.Collections.Generic.HashSet<string> clusters) {
                this.clusters = clusters;
            }
            /// <summary>
            /// Null means the count was never set. Zero is a separate value that the getter returns
            /// as given.
            /// </summary>
            public System.Nullable<long> GetSnapshotsPerVm() {
                return snapshotsPerVm;
            }
            public void SetSnapshotsPerVm(System.Nullable<long> snapshotsPerVm) {
                this.snapshotsPerVm = snapshotsPerVm;
            }
            public System.Collections.Generic.HashSet<string> GetSnapshots() {
                return snapshots;
            }
            public void SetSnapshots(System.Collections.Generic.HashSet<string> snapshots) {
                this.snapshots = snapshots;
            }
            /// <summary>
            /// Returns the shared definition from SnapshotsDefinitions. The same object supplies
            /// each field's type in _GetDataValue and the rules that _Validate checks.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SnapshotsDefinitions.filterSpec.Value;
            }
            /// <summary>
            /// Copies each member into the backing value under its snake_case key, converting it
            /// with the field type that the definition gives for that key. Every line names the key
            /// twice, in SetField and in GetField, so renaming a field means changing both strings
            /// and the definition. SetField runs for all six keys on every call, even when a member
            /// is null; what a null turns into is up to BindingsUtil.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("created_after", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.createdAfter, _GetType().GetField("created_after")));
                __origStructValue.SetField("created_before", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.createdBefore, _GetType().GetField("created_before")));
                __origStructValue.SetField("vm_bios_uuids", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmBiosUuids, _GetType().GetField("vm_bios_uuids")));
                __origStructValue.SetField("clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.clusters, _GetType().GetField("clusters")));
                __origStructValue.SetField("snapshots_per_vm", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.snapshotsPerVm, _GetType().GetField("snapshots_per_vm")));
                __origStructValue.SetField("snapshots", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.snapshots, _GetType().GetField("snapshots")));
                return __origStructValue;
            }
            /// <summary>
            /// Refreshes the backing value first, so the check sees current member values rather
            /// than those from an earlier call. As a side effect, the shared StructValue is
            /// rewritten.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks the name held in the backing value, which the public constructor took from
            /// the definition. No member values are involved, so it works before _GetDataValue has
            /// ever run.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Unlike _HasTypeNameOf, this passes the whole object to BindingsUtil, not just its
            /// backing value, to convert it to another structure type T.
            /// </summary>
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode are both delegated to BindingsUtil. Keep them as a pair,
            /// because hash-based collections need equal objects to give equal hashes.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Passes both the object and its backing value. The backing value holds only what the
            /// last _GetDataValue call wrote.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Static because it runs in the constructor chain, where instance members can't be
            /// used yet. It names the new value after the definition, so _HasTypeNameOf has a name
            /// to compare against.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SnapshotsDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Fluent builder. Each setter stores its value and returns the same builder, as in new
            /// Builder().SetClusters(set).SetSnapshotsPerVm(2).Build(). All six values are optional
            /// and stay null unless a setter is called.
            /// </summary>
            public sealed class Builder  {
                private System.Nullable<System.DateTimeOffset> createdAfter;
                private System.Nullable<System.DateTimeOffset> createdBefore;
                private System.Collections.Generic.HashSet<string> vmBiosUuids;
                private System.Collections.Generic.HashSet<string> clusters;
                private System.Nullable<long> snapshotsPerVm;
                private System.Collections.Generic.HashSet<string> snapshots;
                public Builder() {
                }
            	public Builder SetCreatedAfter(System.Nullable<System.DateTimeOffset> createdAfter) {
            	    this.createdAfter = createdAfter;
            	    return this;
            	}
            	public Builder SetCreatedBefore(System.Nullable<System.DateTimeOffset> createdBefore) {
            	    this.createdBefore = createdBefore;
            	    return this;
            	}
            	public Builder SetVmBiosUuids(System.Collections.Generic.HashSet<string> vmBiosUuids) {
            	    this.vmBiosUuids = vmBiosUuids;
            	    return this;
            	}
            	public Builder SetClusters(System.Collections.Generic.HashSet<string> clusters) {
            	    this.clusters = clusters;
            	    return this;
            	}
            	public Builder SetSnapshotsPerVm(System.Nullable<long> snapshotsPerVm) {
            	    this.snapshotsPerVm = snapshotsPerVm;
            	    return this;
            	}
            	public Builder SetSnapshots(System.Collections.Generic.HashSet<string> snapshots) {
            	    this.snapshots = snapshots;
            	    return this;
            	}
                /// <summary>
                /// Each call makes a fresh FilterSpec and copies the builder's current values into
                /// it, so one builder can produce several specs. The HashSet references are shared,
                /// not copied, between the builder and every spec built from it.
                /// </summary>
                public FilterSpec Build() {
                    FilterSpec @struct = new FilterSpec();
                    @struct.SetCreatedAfter(this.createdAfter);
                    @struct.SetCreatedBefore(this.createdBefore);
                    @struct.SetVmBiosUuids(this.vmBiosUuids);
                    @struct.SetClusters(this.clusters);
                    @struct.SetSnapshotsPerVm(this.snapshotsPerVm);
                    @struct.SetSnapshots(this.snapshots);
                    return @struct;
                }
            }
        }

        /// <summary>
        /// Paging input made of a nullable page size and a nullable offset. Null leaves either one
        /// unset, and this class checks neither range.
        /// </summary>
        public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private System.Nullable<long> pageSize;
            private System.Nullable<long> offset;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Same construction path as FilterSpec: an empty StructValue named after the
            /// iterationSpec definition, with no fields until _GetDataValue runs.
            /// </summary>
            public IterationSpec() : this(CreateEmptyStructValue()) {
            }
            private IterationSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// The value is returned as stored; null and zero stay different.
            /// </summary>
            public System.Nullable<long> GetPageSize() {
                return pageSize;
            }
            public void SetPageSize(System.Nullable<long> pageSize) {
                this.pageSize = pageSize;
            }
            public System.Nullable<long> GetOffset() {
                return offset;
            }
            public void SetOffset(System.Nullable<long> offset) {
                this.offset = offset;
            }
            /// <summary>
            /// Points at the iterationSpec definition, which supplies the types for page_size and
            /// offset.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SnapshotsDefinitions.iterationSpec.Value;
            }
            /// <summary>
            /// SetField runs for both keys on every call, including when a member is null. Calling
            /// it twice with unchanged members writes the same values into the same object again.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("page_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pageSize, _GetType().GetField("page_size")));
                __origStructValue.SetField("offset", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.offset, _GetType().GetField("offset")));
                return __origStructValue;
            }
            /// <summary>
            /// Rebuilds the backing value and then validates it, so any page size or offset rule
            /// lives only in the definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Delegated to BindingsUtil along with GetHashCode below; keep the two consistent.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Static helper, needed because it is called in the this(...) initializer before the
            /// instance exists.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SnapshotsDefinitions.iterationSpec.Value.Name);
            }

            /// <summary>
            /// Builder with no required values. Each setter returns the builder, and either value
            /// may stay null.
            /// </summary>
            public sealed class Builder  {
                private System.Nullable<long> pageSize;
                private System.Nullable<long> offset;
                public Builder() {
                }
            	public Builder SetPageSize(System.Nullable<long> pageSize) {
            	    this.pageSize = pageSize;
            	    return this;
            	}
            	public Builder SetOffset(System.Nullable<long> offset) {
            	    this.offset = offset;
            	    return this;
            	}
                /// <summary>
                /// Each call returns a new IterationSpec holding the builder's current two values.
                /// </summary>
                public IterationSpec Build() {
                    IterationSpec @struct = new IterationSpec();
                    @struct.SetPageSize(this.pageSize);
                    @struct.SetOffset(this.offset);
                    return @struct;
                }
            }
        }

        /// <summary>
        /// One snapshot entry as returned in a list: four strings, a creation time, an optional
        /// expiration time, a snapshot type and a list of labels.
        /// </summary>
        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string name;
            private string snapshot;
            private string vm;
            private string vmBiosUuid;
            /// <summary>
            /// creationTime is a non-nullable DateTimeOffset. An item made with the public
            /// constructor and never given a time therefore holds the default DateTimeOffset value,
            /// not null.
            /// </summary>
            private System.DateTimeOffset creationTime;
            /// <summary>
            /// expirationTime is nullable, unlike creationTime, so "no expiry" can be stored as
            /// null.
            /// </summary>
            private System.Nullable<System.DateTimeOffset> expirationTime;
            private evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.Type snapshotType;
            /// <summary>
            /// Labels are kept in a List, so order and duplicates survive, unlike the HashSet
            /// members of FilterSpec.
            /// </summary>
            private System.Collections.Generic.List<evteto.snapservice.snapshots.Label> labels;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Same empty-backing-value start as the other structures, named after the listItem
            /// definition.
            /// </summary>
            public ListItem() : this(CreateEmptyStructValue()) {
            }
            private ListItem(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetName() {
                return name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public string GetSnapshot() {
                return snapshot;
            }
            public void SetSnapshot(string snapshot) {
                this.snapshot = snapshot;
            }
            public string GetVm() {
                return vm;
            }
            public void SetVm(string vm) {
                this.vm = vm;
            }
            public string GetVmBiosUuid() {
                return vmBiosUuid;
            }
            public void SetVmBiosUuid(string vmBiosUuid) {
                this.vmBiosUuid = vmBiosUuid;
            }
            /// <summary>
            /// Returns a value copy, since DateTimeOffset is a struct; changing the result does not
            /// affect this item.
            /// </summary>
            public System.DateTimeOffset GetCreationTime() {
                return creationTime;
            }
            public void SetCreationTime(System.DateTimeOffset creationTime) {
                this.creationTime = creationTime;
            }
            public System.Nullable<System.DateTimeOffset> GetExpirationTime() {
                return expirationTime;
            }
            public void SetExpirationTime(System.Nullable<System.DateTimeOffset> expirationTime) {
                this.expirationTime = expirationTime;
            }
            /**
             * <summary>
             * Type of snapshot
             * </summary>
             */
            public evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.Type GetSnapshotType() {
                return snapshotType;
            }
            public void SetSnapshotType(evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.Type snapshotType) {
                this.snapshotType = snapshotType;
            }
            /// <summary>
            /// Returns the stored list itself, so adding to it changes this item.
            /// </summary>
            public System.Collections.Generic.List<evteto.snapservice.snapshots.Label> GetLabels() {
                return labels;
            }
            public void SetLabels(System.Collections.Generic.List<evteto.snapservice.snapshots.Label> labels) {
                this.labels = labels;
            }
            /// <summary>
            /// Points at the listItem definition, which supplies the types for all eight keys
            /// written below.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SnapshotsDefinitions.listItem.Value;
            }
            /// <summary>
            /// Writes all eight members, optional ones included, under the keys the definition
            /// names. creation_time always carries a value because its member can't be null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                __origStructValue.SetField("snapshot", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.snapshot, _GetType().GetField("snapshot")));
                __origStructValue.SetField("vm", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vm, _GetType().GetField("vm")));
                __origStructValue.SetField("vm_bios_uuid", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmBiosUuid, _GetType().GetField("vm_bios_uuid")));
                __origStructValue.SetField("creation_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.creationTime, _GetType().GetField("creation_time")));
                __origStructValue.SetField("expiration_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.expirationTime, _GetType().GetField("expiration_time")));
                __origStructValue.SetField("snapshot_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.snapshotType, _GetType().GetField("snapshot_type")));
                __origStructValue.SetField("labels", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.labels, _GetType().GetField("labels")));
                return __origStructValue;
            }
            /// <summary>
            /// Rebuilds the backing value, then validates it. Any rule about which strings must be
            /// present is enforced by the definition, not here.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// The string form depends on the backing value, which changes only when _GetDataValue
            /// runs.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SnapshotsDefinitions.listItem.Value.Name);
            }

            /// <summary>
            /// The builder constructor takes name, snapshot, vm, creation time and snapshot type,
            /// so these five can't be left out. vmBiosUuid, expirationTime and labels are chained
            /// setters and stay null unless called.
            /// </summary>
            public sealed class Builder  {
                private string name;
                private string snapshot;
                private string vm;
                private string vmBiosUuid;
                private System.DateTimeOffset creationTime;
                private System.Nullable<System.DateTimeOffset> expirationTime;
                private evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.Type snapshotType;
                private System.Collections.Generic.List<evteto.snapservice.snapshots.Label> labels;
                /// <summary>
                /// Arguments are stored exactly as given, with no null checks.
                /// </summary>
                public Builder(string name, string snapshot, string vm, System.DateTimeOffset creationTime, evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.Type snapshotType) {
                    this.name = name;
                    this.snapshot = snapshot;
                    this.vm = vm;
                    this.creationTime = creationTime;
                    this.snapshotType = snapshotType;
                }
            	/// <summary>
            	/// The three optional setters return the builder so calls can chain after the
            	/// constructor.
            	/// </summary>
            	public Builder SetVmBiosUuid(string vmBiosUuid) {
            	    this.vmBiosUuid = vmBiosUuid;
            	    return this;
            	}
            	public Builder SetExpirationTime(System.Nullable<System.DateTimeOffset> expirationTime) {
            	    this.expirationTime = expirationTime;
            	    return this;
            	}
            	public Builder SetLabels(System.Collections.Generic.List<evteto.snapservice.snapshots.Label> labels) {
            	    this.labels = labels;
            	    return this;
            	}
                /// <summary>
                /// Copies all eight values, set or not, into a new ListItem. The labels list is
                /// shared by reference between the builder and every item built from it.
                /// </summary>
                public ListItem Build() {
                    ListItem @struct = new ListItem();
                    @struct.SetName(this.name);
                    @struct.SetSnapshot(this.snapshot);
                    @struct.SetVm(this.vm);
                    @struct.SetVmBiosUuid(this.vmBiosUuid);
                    @struct.SetCreationTime(this.creationTime);
                    @struct.SetExpirationTime(this.expirationTime);
                    @struct.SetSnapshotType(this.snapshotType);
                    @struct.SetLabels(this.labels);
                    return @struct;
                }
            }
        }

        /// <summary>
        /// A page of list items plus a total count. totalCount is a plain long, so it reads 0 until
        /// set. The shown code doesn't tie it to the size of snapshots, so a page of 10 items can
        /// report a total of 250.
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private System.Collections.Generic.List<SnapshotsTypes.ListItem> snapshots;
            private long totalCount;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ListResult() : this(CreateEmptyStructValue()) {
            }
            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the stored list itself, not a copy.
            /// </summary>
            public System.Collections.Generic.List<SnapshotsTypes.ListItem> GetSnapshots() {
                return snapshots;
            }
            public void SetSnapshots(System.Collections.Generic.List<SnapshotsTypes.ListItem> snapshots) {
                this.snapshots = snapshots;
            }
            public long GetTotalCount() {
                return totalCount;
            }
            public void SetTotalCount(long totalCount) {
                this.totalCount = totalCount;
            }
            /// <summary>
            /// Points at the listResult definition, whose snapshots field describes a list of
            /// listItem structures.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SnapshotsDefinitions.listResult.Value;
            }
            /// <summary>
            /// Converts the item list and the count under their keys. Each ListItem in the list is
            /// converted by BindingsUtil, using the field type the definition gives.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("snapshots", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.snapshots, _GetType().GetField("snapshots")));
                // total_count comes from a non-nullable long, so it always carries a number, 0 by
                // default.
                __origStructValue.SetField("total_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.totalCount, _GetType().GetField("total_count")));
                return __origStructValue;
            }
            /// <summary>
            /// Rebuilds both fields and then validates them; any rule on the count comes from the
            /// definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Static because it runs in the constructor chain before the instance exists.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SnapshotsDefinitions.listResult.Value.Name);
            }

            /// <summary>
            /// This builder has no setters at all. Both values must be passed to its constructor.
            /// </summary>
            public sealed class Builder  {
                private System.Collections.Generic.List<SnapshotsTypes.ListItem> snapshots;
                private long totalCount;
                /// <summary>
                /// Stores the given list and count as they are. Building later shares the same list
                /// instance with the result.
                /// </summary>
                public Builder(System.Collections.Generic.List<SnapshotsTypes.ListItem> snapshots, long totalCount) {
                    this.snapshots = snapshots;
                    this.totalCount = totalCount;
                }
                /// <summary>
                /// Each call makes a new ListResult holding the same list reference and count.
                /// </summary>
                public ListResult Build() {
                    ListResult @struct = new ListResult();
                    @struct.SetSnapshots(this.snapshots);
                    @struct.SetTotalCount(this.totalCount);
                    return @struct;
                }
            }
        }

        /// <summary>
        /// Single-field change request that holds a TimePeriod under delete_after. It is null by
        /// default and stays null unless set.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private TimePeriod deleteAfter;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the stored TimePeriod reference as is.
            /// </summary>
            public TimePeriod GetDeleteAfter() {
                return deleteAfter;
            }
            public void SetDeleteAfter(TimePeriod deleteAfter) {
                this.deleteAfter = deleteAfter;
            }
            /// <summary>
            /// Points at the updateSpec definition, which supplies the type used to convert the
            /// TimePeriod.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SnapshotsDefinitions.updateSpec.Value;
            }
            /// <summary>
            /// Writes only delete_after. SetField runs even when deleteAfter is null, and
            /// BindingsUtil decides how a null is represented.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("delete_after", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deleteAfter, _GetType().GetField("delete_after")));
                return __origStructValue;
            }
            /// <summary>
            /// Rebuilds the one field, then validates the whole value against the definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Names the empty backing value after the updateSpec definition for later type-name
            /// checks.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SnapshotsDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Optional-value builder: the parameterless constructor leaves deleteAfter null.
            /// </summary>
            public sealed class Builder  {
                private TimePeriod deleteAfter;
                public Builder() {
                }
            	public Builder SetDeleteAfter(TimePeriod deleteAfter) {
            	    this.deleteAfter = deleteAfter;
            	    return this;
            	}
                /// <summary>
                /// Returns a new UpdateSpec each time, holding the builder's current TimePeriod
                /// reference.
                /// </summary>
                public UpdateSpec Build() {
                    UpdateSpec @struct = new UpdateSpec();
                    @struct.SetDeleteAfter(this.deleteAfter);
                    return @struct;
                }
            }
        }

        /// <summary>
        /// Wraps one Label for an add request. It has the same shape as DeleteLabelSpec; only the
        /// definition it names, and so the type name in its backing value, differs.
        /// </summary>
        public sealed class AddLabelSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private evteto.snapservice.snapshots.Label label;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public AddLabelSpec() : this(CreateEmptyStructValue()) {
            }
            private AddLabelSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the stored Label reference, not a copy.
            /// </summary>
            public evteto.snapservice.snapshots.Label GetLabel() {
                return label;
            }
            public void SetLabel(evteto.snapservice.snapshots.Label label) {
                this.label = label;
            }
            /// <summary>
            /// Points at the addLabelSpec definition; this is where the add and delete structures
            /// part ways.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SnapshotsDefinitions.addLabelSpec.Value;
            }
            /// <summary>
            /// Writes the single label key using the definition's field type, which decides how the
            /// nested Label is converted.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.label, _GetType().GetField("label")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Because each label structure names its own definition, this check can tell an
            /// AddLabelSpec from a DeleteLabelSpec even though their members match.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Static, and named from the addLabelSpec definition so the type-name check has
            /// something to compare.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SnapshotsDefinitions.addLabelSpec.Value.Name);
            }

            /// <summary>
            /// The label must be passed to the constructor. The builder has no setter, so it can't
            /// be changed after construction.
            /// </summary>
            public sealed class Builder  {
                private evteto.snapservice.snapshots.Label label;
                public Builder(evteto.snapservice.snapshots.Label label) {
                    this.label = label;
                }
                /// <summary>
                /// Each call returns a new AddLabelSpec that shares the builder's Label reference.
                /// </summary>
                public AddLabelSpec Build() {
                    AddLabelSpec @struct = new AddLabelSpec();
                    @struct.SetLabel(this.label);
                    return @struct;
                }
            }
        }

        /// <summary>
        /// Same single-Label shape as AddLabelSpec. Each backing value carries its own definition's
        /// name, so _HasTypeNameOf tells the two apart.
        /// </summary>
        public sealed class DeleteLabelSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private evteto.snapservice.snapshots.Label label;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public DeleteLabelSpec() : this(CreateEmptyStructValue()) {
            }
            private DeleteLabelSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public evteto.snapservice.snapshots.Label GetLabel() {
                return label;
            }
            public void SetLabel(evteto.snapservice.snapshots.Label label) {
                this.label = label;
            }
            /// <summary>
            /// Points at the deleteLabelSpec definition, which gives the label field's type for
            /// conversion.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SnapshotsDefinitions.deleteLabelSpec.Value;
            }
            /// <summary>
            /// Writes the label under the same key as AddLabelSpec does, so the two differ only in
            /// type name and definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.label, _GetType().GetField("label")));
                return __origStructValue;
            }
            /// <summary>
            /// Rebuilds the backing value, then validates it against the delete definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Static helper that names the backing value after the deleteLabelSpec definition.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SnapshotsDefinitions.deleteLabelSpec.Value.Name);
            }

            /// <summary>
            /// The label must be passed to the constructor, as in AddLabelSpec's builder.
            /// </summary>
            public sealed class Builder  {
                private evteto.snapservice.snapshots.Label label;
                public Builder(evteto.snapservice.snapshots.Label label) {
                    this.label = label;
                }
                /// <summary>
                /// Returns a new DeleteLabelSpec holding the same Label reference as the builder.
                /// </summary>
                public DeleteLabelSpec Build() {
                    DeleteLabelSpec @struct = new DeleteLabelSpec();
                    @struct.SetLabel(this.label);
                    return @struct;
                }
            }
        }

        /// <summary>
        /// Pairs a category with a list of label names. names is an ordered List, so duplicates
        /// such as two "x" entries both stay in the list given to ToDataValue.
        /// </summary>
        public sealed class SetLabelsSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string category;
            private System.Collections.Generic.List<string> names;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public SetLabelsSpec() : this(CreateEmptyStructValue()) {
            }
            private SetLabelsSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetCategory() {
                return category;
            }
            public void SetCategory(string category) {
                this.category = category;
            }
            /// <summary>
            /// Returns the stored list itself, so a caller's changes to it show up at the next
            /// _GetDataValue.
            /// </summary>
            public System.Collections.Generic.List<string> GetNames() {
                return names;
            }
            public void SetNames(System.Collections.Generic.List<string> names) {
                this.names = names;
            }
            /// <summary>
            /// Points at the setLabelsSpec definition, which supplies the types for category and
            /// names.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SnapshotsDefinitions.setLabelsSpec.Value;
            }
            /// <summary>
            /// Writes category and names in that order, each converted with its field type from the
            /// definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.category, _GetType().GetField("category")));
                __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.names, _GetType().GetField("names")));
                return __origStructValue;
            }
            /// <summary>
            /// Rebuilds both fields, then validates them; any rule on an empty names list comes
            /// from the definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Static, because it runs before the instance exists, and named after the
            /// setLabelsSpec definition.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SnapshotsDefinitions.setLabelsSpec.Value.Name);
            }

            /// <summary>
            /// Both values go through the constructor, and the builder has no setters.
            /// </summary>
            public sealed class Builder  {
                private string category;
                private System.Collections.Generic.List<string> names;
                /// <summary>
                /// Stores the category and list as given, with no null or emptiness checks.
                /// </summary>
                public Builder(string category, System.Collections.Generic.List<string> names) {
                    this.category = category;
                    this.names = names;
                }
                /// <summary>
                /// Each call makes a new SetLabelsSpec that shares the builder's names list.
                /// </summary>
                public SetLabelsSpec Build() {
                    SetLabelsSpec @struct = new SetLabelsSpec();
                    @struct.SetCategory(this.category);
                    @struct.SetNames(this.names);
                    return @struct;
                }
            }
        }

    }
}
