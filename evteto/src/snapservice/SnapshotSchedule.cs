namespace evteto.snapservice {
    using System;

    /// <summary>
    /// A schedule record: a time unit and an interval counted in that unit, for example unit hours
    /// with interval 6 meaning a snapshot every six hours. The typed fields are copied into the
    /// wrapped struct value only when _GetDataValue runs.
    /// </summary>
    public sealed class SnapshotSchedule : evteto.vapi.bindings.IStaticStructure {

        private TimeUnit unit;
        /// <summary>
        /// The interval defaults to zero on an empty record, and nothing in this class stops zero
        /// or negative values; only validation against the struct definition can reject them.
        /// </summary>
        private long interval;
        /// <summary>
        /// Reference to the data object wrapped by this structure. Any new properties added
        /// by newer interface version will be stored in this object. The
        /// wrapped data value is used in structure's equals, hashCode, toString and getField
        /// methods and will also be used while serializing structure.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Allocates an empty structure.
        /// </summary>
        public SnapshotSchedule() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// De-serialization constructor that takes the structure contents as is.
        /// </summary>
        /// <param name="origStructValue">Structure with all the properties.</param>
        private SnapshotSchedule(evteto.vapi.data.StructValue origStructValue) {
            // Rejecting null here lets every later method read the wrapped value without checking.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            // The wrapped value keeps any fields this class does not know, so they survive a round
            // trip through this type.
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Time unit that would be used to interpret the interval.
        /// </summary>
        public TimeUnit GetUnit() { return unit; }
        public void SetUnit(TimeUnit unit) {this.unit = unit;}
        /// <summary>
        /// Interval between successive snapshots. The time unit used for interval
        /// is determine by #unit.
        /// </summary>
        public long GetInterval() { return interval; }
        public void SetInterval(long interval) {this.interval = interval;}

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        /// <returns>Structure type of the instance.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.snapshotSchedule.Value;
        }

        /// <summary>
        /// {@inheritDoc}
        /// <para>This method may return structure with unknown fields.</para>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Syncing writes both fields into the same wrapped instance on every call and returns
            // it, so callers share one mutable data value.
            __origStructValue.SetField("unit",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(unit, _GetType().GetField("unit")));
            __origStructValue.SetField("interval",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(interval, _GetType().GetField("interval")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure instance.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.Validator.ValidationError"> if validation fails </exception>
        public void _Validate() {
            // Validation goes through the synced data value, so it sees the current unit and
            // interval.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Only the wrapped value's type name is consulted here, with no sync beforehand.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determine whether the current structure is equal to the given object.
        /// </summary>
        /// <param name="obj">Object to compare the current structure with.</param>
        /// <returns>True if the current structure is equal to the given object, false otherwise.</returns>
        public override bool Equals(object obj) {
            // Equality and hashing go through the same bindings helper so that equal records give
            // equal hash codes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Return the hash code of the current structure.
        /// </summary>
        /// <returns>Hash code of the current structure.</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the string representation of the current structure instance.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Allocate an empty data object
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // A new empty value holds only the schedule type name; unit and interval appear only
            // after the first sync.
            return new evteto.vapi.data.StructValue(
                StructDefinitions.snapshotSchedule.Value.Name);
        }


        /// <summary>
        /// Snapshot schedule object builder to allow step wise construction of SnapshotSchedule
        /// </summary>
        public sealed class Builder {

            private TimeUnit unit;
            private long interval;

            /// <summary>
            /// Pass mandatory attributes to the constructor to create a builder
            /// instance.
            /// </summary>
            public Builder(TimeUnit unit, long interval) {
                // Both arguments are stored unchecked, so a zero or negative interval passes
                // through to the built record.
                this.unit = unit;
                this.interval = interval;
            }
             
            /// <summary>
            /// Build and return a new instance of <c>SnapshotSchedule</c>
            /// configured using the builder.
            /// </summary>
            public SnapshotSchedule Build() {
                // Each Build call returns a new record, so records built from one builder do not
                // share state.
                SnapshotSchedule v = new SnapshotSchedule();
                v.SetUnit(unit);
                v.SetInterval(interval);
                return v;
            }
        }
    }
}
