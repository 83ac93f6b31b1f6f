/*
 * Carries a protection group's name, target entities, snapshot and replication policies and an
 * optional lock flag, and turns them into a vapi StructValue named after the protectionGroupSpec
 * definition. The object keeps one StructValue for its lifetime. _GetDataValue refills it from all
 * five fields and returns it, and _Validate checks that refreshed value against the type. The
 * nested Builder requires only the name and target entities, takes the rest through chained
 * setters, and Build copies everything into a new instance.
 */
namespace evteto.snapservice {

    public sealed class ProtectionGroupSpec : evteto.vapi.bindings.IStaticStructure  {
        private string name;
        private TargetEntities targetEntities;
        private System.Collections.Generic.List<SnapshotPolicy> snapshotPolicies;
        /// <summary>
        /// Nullable, so an unset spec carries null here, whereas ProtectionGroupInfo stores a plain
        /// bool that defaults to false.
        /// </summary>
        private System.Nullable<bool> locked;
        private System.Collections.Generic.List<ReplicationPolicy> replicationPolicies;

        /// <summary>
        /// Written in place by every _GetDataValue call, and read as it stands by _HasTypeNameOf
        /// and ToString.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ProtectionGroupSpec()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Within this class only the public constructor calls this, passing a newly created
        /// StructValue, so the null check throws only for some other caller.
        /// </summary>
        private ProtectionGroupSpec(evteto.vapi.data.StructValue origStructValue) {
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

        public TargetEntities GetTargetEntities

() {
            return this.targetEntities;
        }

        public void SetTargetEntities(TargetEntities targetEntities) {
            this.targetEntities = targetEntities;
        }

        /// <summary>
        /// Returns the stored list itself rather than a copy, so edits made through it change what
        /// _GetDataValue writes next.
        /// </summary>
        public System.Collections.Generic.List<SnapshotPolicy> GetSnapshotPolicies() {
            return this.snapshotPolicies;
        }

        public void SetSnapshotPolicies(System.Collections.Generic.List<SnapshotPolicy> snapshotPolicies) {
            this.snapshotPolicies = snapshotPolicies;
        }

        public System.Nullable<bool> GetLocked() {
            return this.locked;
        }

        public void SetLocked(System.Nullable<bool> locked) {
            this.locked = locked;
        }

        public System.Collections.Generic.List<ReplicationPolicy> GetReplicationPolicies() {
            return this.replicationPolicies;
        }

        public void SetReplicationPolicies(System.Collections.Generic.List<ReplicationPolicy> replicationPolicies) {
            this.replicationPolicies = replicationPolicies;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.protectionGroupSpec.Value;
        }

        /// <summary>
        /// Keys such as target_entities both look up the field definition and name the slot
        /// written, so each string must agree with StructDefinitions.protectionGroupSpec. The same
        /// instance is overwritten and returned on every call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("name",evteto.vapi.bindings.BindingsUtil.ToDataValue<string>(name, _GetType().GetField("name")));
            this.__origStructValue.SetField("target_entities",evteto.vapi.bindings.BindingsUtil.ToDataValue<TargetEntities>(targetEntities, _GetType().GetField("target_entities")));
            this.__origStructValue.SetField("snapshot_policies",evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Collections.Generic.List<SnapshotPolicy>>(snapshotPolicies, _GetType().GetField("snapshot_policies")));
            this.__origStructValue.SetField("locked",evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Nullable<bool>>(locked, _GetType().GetField("locked")));
            this.__origStructValue.SetField("replication_policies",evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Collections.Generic.List<ReplicationPolicy>>(replicationPolicies, _GetType().GetField("replication_policies")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes the held value from the fields first, so validation sees current state and the
        /// held value is overwritten.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil and should be changed together so
        /// equal objects hash alike.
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

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.protectionGroupSpec.Value.Name);
        }

        /// <summary>
        /// Only the name and target entities are required. Snapshot policies, locked and
        /// replication policies stay null unless their setters are called.
        /// </summary>
        public sealed class Builder {
            private string name;
            private TargetEntities targetEntities;
            private System.Collections.Generic.List<SnapshotPolicy> snapshotPolicies;
            private System.Nullable<bool> locked;
            private System.Collections.Generic.List<ReplicationPolicy> replicationPolicies;

            public Builder(string name, TargetEntities targetEntities) {
                this.name = name;
                this.targetEntities = targetEntities;
            }

            public Builder SetSnapshotPolicies(System.Collections.Generic.List<SnapshotPolicy> snapshotPolicies) {
                this.snapshotPolicies = snapshotPolicies;
                return this;
            }

            /// <summary>
            /// Accepts null, which leaves locked unset exactly as skipping the call does.
            /// </summary>
            public Builder SetLocked(System.Nullable<bool> locked) {
                this.locked = locked;
                return this;
            }

            public Builder SetReplicationPolicies(System.Collections.Generic.List<ReplicationPolicy> replicationPolicies) {
                this.replicationPolicies = replicationPolicies;
                return this;
            }

            /// <summary>
            /// Each call builds a new ProtectionGroupSpec but hands over the same list references,
            /// so specs built from one Builder share their policy lists.
            /// </summary>
            public ProtectionGroupSpec Build() {
                ProtectionGroupSpec newStruct = new ProtectionGroupSpec();
                newStruct.SetName(this.name);
                newStruct.SetTargetEntities(this.targetEntities);
                newStruct.SetSnapshotPolicies(this.snapshotPolicies);
                newStruct.SetLocked(this.locked);
                newStruct.SetReplicationPolicies(this.replicationPolicies);
                return newStruct;
            }
        }

    }
}
