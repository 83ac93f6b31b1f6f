namespace evteto.snapservice {
    using System;

    /// <summary>
    /// A policy record whose typed fields sit beside a wrapped generic struct value. The typed
    /// fields are the source of truth and are copied into the wrapped value only when _GetDataValue
    /// runs, so the two can differ between a setter call and the next conversion.
    /// </summary>
    public sealed class SnapshotPolicy : evteto.vapi.bindings.IStaticStructure {

        private string name;
        private SnapshotSchedule schedule;
        private RetentionPeriod retention;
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
        public SnapshotPolicy() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// De-serialization constructor that takes the structure contents as is.
        /// </summary>
        /// <param name="origStructValue">Structure with all the properties.</param>
        private SnapshotPolicy(evteto.vapi.data.StructValue origStructValue) {
            // A null wrapped value is rejected at once, because every conversion, comparison and
            // print reads it without a further check.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            // The wrapped value is kept for the object's whole life and is never replaced, so
            // fields it holds that this class has no typed member for are carried through every
            // conversion unchanged.
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// User readable name of the snapshot policy.
        /// </summary>
        public string GetName() { return name; }
        public void SetName(string name) {this.name = name;}
        /// <summary>
        /// Schedule of the snapshot policy.
        /// </summary>
        public SnapshotSchedule GetSchedule() { return schedule; }
        public void SetSchedule(SnapshotSchedule schedule) {this.schedule = schedule;}
        /// <summary>
        /// Retention policy of the snapshot.
        /// </summary>
        public RetentionPeriod GetRetention() { return retention; }
        public void SetRetention(RetentionPeriod retention) {this.retention = retention;}

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        /// <returns>Structure type of the instance.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.snapshotPolicy.Value;
        }

        /// <summary>
        /// {@inheritDoc}
        /// <para>This method may return structure with unknown fields.</para>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call overwrites the three known fields in the wrapped value and returns that
            // same instance rather than a copy, so a caller holding the result sees later changes
            // made through this method.
            __origStructValue.SetField("name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("schedule",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(schedule, _GetType().GetField("schedule")));
            __origStructValue.SetField("retention",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(retention, _GetType().GetField("retention")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure instance.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.Validator.ValidationError"> if validation fails </exception>
        public void _Validate() {
            // Validation runs on the freshly synced data value, so it checks the current typed
            // fields rather than whatever the wrapped value held before.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This reads the wrapped value directly without syncing first, so it does not depend
            // on the typed fields.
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
            // Equality, hashing and printing are all delegated to the bindings helper, so two
            // records compare equal exactly when that helper says so; keep these three consistent
            // if any one changes.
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
            // The empty value carries only the type name from the struct definition, so a new
            // record starts with no fields set until the first sync.
            return new evteto.vapi.data.StructValue(
                StructDefinitions.snapshotPolicy.Value.Name);
        }


        /// <summary>
        /// Snapshot policy object builder to allow step wise construction of SnapshotPolicy
        /// </summary>
        public sealed class Builder {

            private string name;
            private SnapshotSchedule schedule;
            private RetentionPeriod retention;

            /// <summary>
            /// Pass mandatory attributes to the constructor to create a builder
            /// instance.
            /// </summary>
            public Builder(string name, SnapshotSchedule schedule, RetentionPeriod retention) {
                // No argument is checked here; a null name, schedule or retention is only caught
                // if validation is run later.
                this.name = name;
                this.schedule = schedule;
                this.retention = retention;
            }
             
            /// <summary>
            /// Build and return a new instance of <c>SnapshotPolicy</c>
            /// configured using the builder.
            /// </summary>
            public SnapshotPolicy Build() {
                // Build creates a fresh record each time, so one builder can produce several
                // independent records; the schedule and retention objects passed in are shared by
                // reference, not copied.
                SnapshotPolicy v = new SnapshotPolicy();
                v.SetName(name);
                v.SetSchedule(schedule);
                v.SetRetention(retention);
                return v;
            }
        }
    }
}
