using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.snapservice.clusters.virtual_machines.disks {
    public class SnapshotsTypes {
    
        /// <summary>
        /// DTO for exporting disk snapshot information</summary>
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// This is a value type, so an Info created without the builder reports a disk key of 0
            /// instead of "unset". The same holds for epoch.
            /// </summary>
            private System.Int64 diskKey;
            private System.String sequenceUuid;
            private System.Int64 epoch;
            private System.String uri;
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
            /// Get Device key that is used to uniquely address disks within a virtual machine
            /// e.g. a virtual storage controller. This value determines the binding between
            /// the device driver in the guest and the virtual device in a virtual machine.
            ///
            /// </summary>
            /// <returns>
            /// System.Int64
            /// </returns>

            public System.Int64 GetDiskKey() {
                return diskKey;
            }

            public void SetDiskKey(System.Int64 diskKey) {
                this.diskKey = diskKey;
            }

            /// <summary>
            /// Get an opaque identifier for the set of snapshots created in the same invocation
            ///
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>

            public System.String GetSequenceUuid() {
                return sequenceUuid;
            }

            public void SetSequenceUuid(System.String sequenceUuid) {
                this.sequenceUuid = sequenceUuid;
            }

            /// <summary>
            /// Get the epoch of the changed block tracking (CBT) buffer used to create this
            /// snapshot.
            ///
            /// </summary>
            /// <returns>
            /// System.Int64
            /// </returns>

            public System.Int64 GetEpoch() {
                return epoch;
            }

            public void SetEpoch(System.Int64 epoch) {
                this.epoch = epoch;
            }

            /// <summary>
            /// Get information required for accessing the disk snapshot.
            /// <p>
            /// NOTE: This field should be treated as opaque.
            ///
            /// </summary>
            /// <returns>
            /// System.String
            /// </returns>

            public System.String GetUri() {
                return uri;
            }

            public void SetUri(System.String uri) {
                this.uri = uri;
            }

            public StructType _GetType() {
                return SnapshotsDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                // Each call overwrites all four fields in the shared backing StructValue and
                // returns that same object.
                __origStructValue.SetField("disk_key", BindingsUtil.ToDataValue(diskKey, _GetType().GetField("disk_key")));
                __origStructValue.SetField("sequence_uuid", BindingsUtil.ToDataValue(sequenceUuid, _GetType().GetField("sequence_uuid")));
                __origStructValue.SetField("epoch", BindingsUtil.ToDataValue(epoch, _GetType().GetField("epoch")));
                __origStructValue.SetField("uri", BindingsUtil.ToDataValue(uri, _GetType().GetField("uri")));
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
            /// com.evteto.snapservice.clusters.virtual_machines.disks.snapshots.Info that
            /// represents the abstract type <see cref="Info"/>. This method should only be
            /// used by the generated code. DO NOT USE this method directly.
            /// <p>
            /// This method should only be used by the stubs, where this structure is used as
            /// return type of some method. In that case the stub creates an empty structure
            /// using this method and populates it. The populated structure is then
            /// (internally) converted to a generic structure and is returned as part of Method
            /// Result.
            /// StructValue for structure
            /// com.evteto.snapservice.clusters.virtual_machines.disks.snapshots.Info.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                // The structure name comes from the shared lazy definition, so the first call here
                // forces that definition to be built.
                return new StructValue((SnapshotsDefinitions.info.Value).Name);
            }

            /// <summary>
            /// Builder class to construct instances of
            /// Info
            /// </summary>
            public sealed class Builder {
                private System.Int64 diskKey;
                private System.String sequenceUuid;
                private System.Int64 epoch;
                private System.String uri;
                /// <param name="diskKey">
                /// the Int64 diskKey See <seealso cref="SnapshotsTypes.Info.diskKey">
                /// </seealso><param name="sequenceUuid">
                /// the String sequenceUuid See
                /// <seealso cref="SnapshotsTypes.Info.sequenceUuid">
                /// </seealso><param name="epoch">
                /// the Int64 epoch See <seealso cref="SnapshotsTypes.Info.epoch">
                /// </seealso><param name="uri">
                /// the String uri See <seealso cref="SnapshotsTypes.Info.uri">
                /// </seealso>
                public Builder(System.Int64 diskKey, System.String sequenceUuid, System.Int64 epoch, System.String uri) {
                    // All four fields are required here, and there are no optional setters, so
                    // every built Info has each field assigned even if a string is null.
                    this.diskKey = diskKey;
                    this.sequenceUuid = sequenceUuid;
                    this.epoch = epoch;
                    this.uri = uri;
                }

                /// <summary>
                /// Builds a new
                /// com.evteto.snapservice.clusters.virtual_machines.disks.snapshots.Info instance
                /// </summary>
                /// <returns>
                /// com.evteto.snapservice.clusters.virtual_machines.disks.snapshots.Info
                /// instance
                /// </returns>
                public SnapshotsTypes.Info Build() {
                    SnapshotsTypes.Info newStructValue = new Info();
                    newStructValue.SetDiskKey(this.diskKey);
                    newStructValue.SetSequenceUuid(this.sequenceUuid);
                    newStructValue.SetEpoch(this.epoch);
                    newStructValue.SetUri(this.uri);
                    return newStructValue;
                }
            }
        }
    }
}
