/*
 * Holds two settings for a replication target: whether to use a replica seed, and a storage spec.
 * It turns them into a StructValue named by the replicationTargetConfiguration struct definition.
 * The setters only change the plain fields. The stored StructValue is written only when
 * _GetDataValue runs, and _Validate calls it too. Builder collects the same two values and copies
 * them into a new instance through the public setters.
 */
using System;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.snapservice {
    public sealed class ReplicationTargetConfiguration : IStaticStructure {
        /// <summary>
        /// Nullable, so an unset value (null) stays distinct from false; it is handed to
        /// BindingsUtil.ToDataValue as is.
        /// </summary>
        private bool? useReplicaSeed;
        private VmTargetStorageSpec storageSpec;
        /// <summary>
        /// Set once in the constructor and never replaced, so the field writes from each
        /// _GetDataValue call pile up on this same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ReplicationTargetConfiguration() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null argument raises NullReferenceException instead of leaving the backing struct
        /// null; the public constructor always passes a new empty struct.
        /// </summary>
        private ReplicationTargetConfiguration(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public bool? GetUseReplicaSeed() {
            return this.useReplicaSeed;
        }

        public void SetUseReplicaSeed(bool? useReplicaSeed) {
            this.useReplicaSeed = useReplicaSeed;
        }

        public VmTargetStorageSpec GetStorageSpec() {
            return this.storageSpec;
        }

        public void SetStorageSpec(VmTargetStorageSpec storageSpec) {
            this.storageSpec = storageSpec;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationTargetConfiguration.Value;
        }

        /// <summary>
        /// Copies both current field values into the backing struct under their wire names and
        /// returns that same instance, not a copy, so a held result changes on the next call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("use_replica_seed", BindingsUtil.ToDataValue(useReplicaSeed, this._GetType().GetField("use_replica_seed")));
            __origStructValue.SetField("storage_spec", BindingsUtil.ToDataValue(storageSpec, this._GetType().GetField("storage_spec")));
            return __origStructValue;
        }

        /// <summary>
        /// Syncs first through _GetDataValue, so values set after the last sync are the ones
        /// checked.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Reads the backing struct directly without syncing the fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationTargetConfiguration.Value.Name);
        }

        public sealed class Builder {
            private bool? useReplicaSeed;
            private VmTargetStorageSpec storageSpec;

            public Builder() {
            }

            public Builder SetUseReplicaSeed(bool? useReplicaSeed) {
                this.useReplicaSeed = useReplicaSeed;
                return this;
            }

            public Builder SetStorageSpec(VmTargetStorageSpec storageSpec) {
                this.storageSpec = storageSpec;
                return this;
            }

            /// <summary>
            /// Each call makes a new instance, so one Builder can build several separate objects;
            /// values never set stay null.
            /// </summary>
            public ReplicationTargetConfiguration Build() {
                ReplicationTargetConfiguration newInstance = new ReplicationTargetConfiguration();
                newInstance.SetUseReplicaSeed(this.useReplicaSeed);
                newInstance.SetStorageSpec(this.storageSpec);
                return newInstance;
            }
        }
    }
}
