/*
 * Holds the state of a protection group in eleven plain fields behind get and set pairs, and turns
 * them into a vapi StructValue on demand. The public constructor creates an empty StructValue
 * named after the protectionGroupInfo definition and keeps it for the object's whole lifetime.
 * _GetDataValue copies every field into that one value and returns it, and _Validate checks the
 * refilled value against the type definition. Equality, hashing, string form and conversion are
 * handed to BindingsUtil. The nested Builder takes seven required values in its constructor and
 * the other four through chained setters, and Build copies all of them into a fresh instance.
 */
namespace evteto.snapservice {

    public sealed class ProtectionGroupInfo : evteto.vapi.bindings.IStaticStructure  {
        private string name;
        private ProtectionGroupStatus status;
        private TargetEntities targetEntities;
        private System.Collections.Generic.List<SnapshotPolicy> snapshotPolicies;
        /// <summary>
        /// Nullable, so an unset time is null rather than a default DateTimeOffset; the Builder
        /// leaves it null unless SetLastSnapshotTime is called.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> lastSnapshotTime;
        private System.Nullable<System.DateTimeOffset> oldestSnapshotTime;
        private System.Collections.Generic.HashSet<string> vms;
        private System.Collections.Generic.HashSet<string> snapshots;
        /// <summary>
        /// A plain bool, so an unset value reads as false, unlike the nullable locked field of
        /// ProtectionGroupSpec, where an unset value stays null.
        /// </summary>
        private bool locked;
        private string guid;
        private System.Collections.Generic.List<ReplicationPolicy> replicationPolicies;

        /// <summary>
        /// The single StructValue this object writes into. It is readonly, so every _GetDataValue
        /// call refills and returns this same instance rather than a new one.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ProtectionGroupInfo()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Within this class only the public constructor calls this, passing a freshly created
        /// StructValue, which cannot be null, so the check throws only for some other caller.
        /// </summary>
        private ProtectionGroupInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName

() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public ProtectionGroupStatus GetStatus() {
            return this.status;
        }

        public void SetStatus(ProtectionGroupStatus status) {
            this.status = status;
        }

        public TargetEntities GetTargetEntities

() {
            return this.targetEntities;
        }

        public void SetTargetEntities(TargetEntities targetEntities) {
            this.targetEntities = targetEntities;
        }

        /// <summary>
        /// Returns the stored list itself, not a copy, so changes made through it show up in this
        /// object and in the next _GetDataValue. The same holds for the sets returned by GetVms and
        /// GetSnapshots.
        /// </summary>
        public System.Collections.Generic.List<SnapshotPolicy> GetSnapshotPolicies() {
            return this.snapshotPolicies;
        }

        /// <summary>
        /// Keeps the caller's reference as is; a null list is stored and later passed on to
        /// ToDataValue together with its field definition.
        /// </summary>
        public void SetSnapshotPolicies(System.Collections.Generic.List<SnapshotPolicy> snapshotPolicies) {
            this.snapshotPolicies = snapshotPolicies;
        }

        public System.Nullable<System.DateTimeOffset> GetLastSnapshotTime() {
            return this.lastSnapshotTime;
        }

        public void SetLastSnapshotTime(System.Nullable<System.DateTimeOffset> lastSnapshotTime) {
            this.lastSnapshotTime = lastSnapshotTime;
        }

        public System.Nullable<System.DateTimeOffset> GetOldestSnapshotTime() {
            return this.oldestSnapshotTime;
        }

        public void SetOldestSnapshotTime(System.Nullable<System.DateTimeOffset> oldestSnapshotTime) {
            this.oldestSnapshotTime = oldestSnapshotTime;
        }

        public System.Collections.Generic.HashSet<string> GetVms() {
            return this.vms;
        }

        public void SetVms(System.Collections.Generic.HashSet<string> vms) {
            this.vms = vms;
        }

        public System.Collections.Generic.HashSet<string> GetSnapshots() {
            return this.snapshots;
        }

        public void SetSnapshots(System.Collections.Generic.HashSet<string> snapshots) {
            this.snapshots = snapshots;
        }

        public bool GetLocked() {
            return this.locked;
        }

        public void SetLocked(bool locked) {
            this.locked = locked;
        }

        public string GetGuid() {
            return this.guid;
        }

        public void SetGuid(string guid) {
            this.guid = guid;
        }

        public System.Collections.Generic.List<ReplicationPolicy> GetReplicationPolicies() {
            return this.replicationPolicies;
        }

        public void SetReplicationPolicies(System.Collections.Generic.List<ReplicationPolicy> replicationPolicies) {
            this.replicationPolicies = replicationPolicies;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.protectionGroupInfo.Value;
        }

        /// <summary>
        /// Each field's snake_case key, for example last_snapshot_time, is used both to look up its
        /// definition in _GetType and to name the slot that is written. One string per field
        /// therefore ties this class to StructDefinitions.protectionGroupInfo. Because the held
        /// value is overwritten in place, any earlier reference returned by this method also sees
        /// the new contents.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("name",evteto.vapi.bindings.BindingsUtil.ToDataValue<string>(name, _GetType().GetField("name")));
            this.__origStructValue.SetField("status",evteto.vapi.bindings.BindingsUtil.ToDataValue<ProtectionGroupStatus>(status, _GetType().GetField("status")));
            this.__origStructValue.SetField("target_entities",evteto.vapi.bindings.BindingsUtil.ToDataValue<TargetEntities>(targetEntities, _GetType().GetField("target_entities")));
            this.__origStructValue.SetField("snapshot_policies",evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Collections.Generic.List<SnapshotPolicy>>(snapshotPolicies, _GetType().GetField("snapshot_policies")));
            this.__origStructValue.SetField("last_snapshot_time",evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Nullable<System.DateTimeOffset>>(lastSnapshotTime, _GetType().GetField("last_snapshot_time")));
            this.__origStructValue.SetField("oldest_snapshot_time",evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Nullable<System.DateTimeOffset>>(oldestSnapshotTime, _GetType().GetField("oldest_snapshot_time")));
            this.__origStructValue.SetField("vms",evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Collections.Generic.HashSet<string>>(vms, _GetType().GetField("vms")));
            this.__origStructValue.SetField("snapshots",evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Collections.Generic.HashSet<string>>(snapshots, _GetType().GetField("snapshots")));
            this.__origStructValue.SetField("locked",evteto.vapi.bindings.BindingsUtil.ToDataValue<bool>(locked, _GetType().GetField("locked")));
            this.__origStructValue.SetField("guid",evteto.vapi.bindings.BindingsUtil.ToDataValue<string>(guid, _GetType().GetField("guid")));
            this.__origStructValue.SetField("replication_policies",evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Collections.Generic.List<ReplicationPolicy>>(replicationPolicies, _GetType().GetField("replication_policies")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes the held value from the current fields before validating, so it checks present
        /// state and, as a side effect, overwrites that value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the held value without calling _GetDataValue first, so it sees whatever was last
        /// written there.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil; change them together so that equal
        /// objects still produce equal hash codes.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the held value as it stands; it is not refreshed from the fields here first.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Named after the same protectionGroupInfo definition that _GetType returns, so the struct
        /// name and the type agree.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.protectionGroupInfo.Value.Name);
        }

        /// <summary>
        /// The seven constructor parameters must always be supplied. The last and oldest snapshot
        /// times, guid and replication policies are optional and stay null unless their setters are
        /// called.
        /// </summary>
        public sealed class Builder {
            private string name;
            private ProtectionGroupStatus status;
            private TargetEntities targetEntities;
            private System.Collections.Generic.List<SnapshotPolicy> snapshotPolicies;
            private System.Nullable<System.DateTimeOffset> lastSnapshotTime;
            private System.Nullable<System.DateTimeOffset> oldestSnapshotTime;
            private System.Collections.Generic.HashSet<string> vms;
            private System.Collections.Generic.HashSet<string> snapshots;
            private bool locked;
            private string guid;
            private System.Collections.Generic.List<ReplicationPolicy> replicationPolicies;

            public Builder(string name, ProtectionGroupStatus status, TargetEntities targetEntities, System.Collections.Generic.List<SnapshotPolicy> snapshotPolicies, System.Collections.Generic.HashSet<string> vms, System.Collections.Generic.HashSet<string> snapshots, bool locked) {
                this.name = name;
                this.status = status;
                this.targetEntities = targetEntities;
                this.snapshotPolicies = snapshotPolicies;
                this.vms = vms;
                this.snapshots = snapshots;
                this.locked = locked;
            }

            /// <summary>
            /// Returns this, so the optional setters can be chained before Build.
            /// </summary>
            public Builder SetLastSnapshotTime(System.Nullable<System.DateTimeOffset> lastSnapshotTime) {
                this.lastSnapshotTime = lastSnapshotTime;
                return this;
            }

            public Builder SetOldestSnapshotTime(System.Nullable<System.DateTimeOffset> oldestSnapshotTime) {
                this.oldestSnapshotTime = oldestSnapshotTime;
                return this;
            }

            public Builder SetGuid(string guid) {
                this.guid = guid;
                return this;
            }

            public Builder SetReplicationPolicies(System.Collections.Generic.List<ReplicationPolicy> replicationPolicies) {
                this.replicationPolicies = replicationPolicies;
                return this;
            }

            /// <summary>
            /// Each call makes a new ProtectionGroupInfo but passes on the same collection
            /// references, so two objects built from one Builder share their lists and sets.
            /// </summary>
            public ProtectionGroupInfo Build() {
                ProtectionGroupInfo newStruct = new ProtectionGroupInfo();
                newStruct.SetName(this.name);
                newStruct.SetStatus(this.status);
                newStruct.SetTargetEntities(this.targetEntities);
                newStruct.SetSnapshotPolicies(this.snapshotPolicies);
                newStruct.SetLastSnapshotTime(this.lastSnapshotTime);
                newStruct.SetOldestSnapshotTime(this.oldestSnapshotTime);
                newStruct.SetVms(this.vms);
                newStruct.SetSnapshots(this.snapshots);
                newStruct.SetLocked(this.locked);
                newStruct.SetGuid(this.guid);
                newStruct.SetReplicationPolicies(this.replicationPolicies);
                return newStruct;
            }
        }

    }
}
