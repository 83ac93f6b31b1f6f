/*
 * AddOnCompliance carries a compliance status, a stage status, current and target add-on info and
 * notifications as plain fields, and mirrors them into a StructValue for the bindings layer.
 * Setters change only the fields. _GetDataValue copies all five into the StructValue the instance
 * was built over and returns that same object, so _Validate and callers see the latest values only
 * through that call. Equality, hashing and conversion go through BindingsUtil, while
 * _HasTypeNameOf and ToString are handed the held StructValue as it stands. The nested Builder
 * takes status and notifications up front, takes the rest through chained setters, then Build
 * copies them all.
 */
namespace evteto.esx.settings {
    /// <summary>
    /// The <c>AddOnCompliance</c> structure ("com.evteto.esx.settings.add_on_compliance").
    /// </summary>
    public sealed class AddOnCompliance : evteto.vapi.bindings.IStaticStructure {
        private ComplianceStatus status;
        private StageStatus stageStatus;
        private AddOnInfo current;
        private AddOnInfo target;
        private Notifications notifications;
        /// <summary>
        /// The struct value given at construction is never replaced; each _GetDataValue call
        /// overwrites its five fields in place.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public AddOnCompliance() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Creates an instance over a structure value.</summary>
        public AddOnCompliance(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                // Rejecting null here means later calls that use __origStructValue, such as
                // ToString and _HasTypeNameOf, never meet a null.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the status.</summary>
        public ComplianceStatus GetStatus() {
            return this.status;
        }

        /// <summary>Sets the status.</summary>
        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }

        /// <summary>Gets the stage status.</summary>
        public StageStatus GetStageStatus() {
            return this.stageStatus;
        }

        /// <summary>Sets the stage status.</summary>
        public void SetStageStatus(StageStatus stageStatus) {
            this.stageStatus = stageStatus;
        }

        /// <summary>Gets the current.</summary>
        public AddOnInfo GetCurrent() {
            return this.current;
        }

        /// <summary>Sets the current.</summary>
        public void SetCurrent(AddOnInfo current) {
            this.current = current;
        }

        /// <summary>Gets the target.</summary>
        public AddOnInfo GetTarget() {
            return this.target;
        }

        /// <summary>Sets the target.</summary>
        public void SetTarget(AddOnInfo target) {
            this.target = target;
        }

        /// <summary>Gets the notifications.</summary>
        public Notifications GetNotifications() {
            return this.notifications;
        }

        /// <summary>Sets the notifications.</summary>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.addOnCompliance.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is converted with its own field type looked up in
            // StructDefinitions.addOnCompliance, and stageStatus is written under the wire name
            // "stage_status".
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
            this.__origStructValue.SetField("stage_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.stageStatus, this._GetType().GetField("stage_status")));
            this.__origStructValue.SetField("current", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.current, this._GetType().GetField("current")));
            this.__origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.target, this._GetType().GetField("target")));
            this.__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, this._GetType().GetField("notifications")));
            // The held object itself is returned, not a copy, so results from earlier calls change
            // when a later call runs after new setter calls.
            return this.__origStructValue;
        }

        /// <summary>Validates this instance against its type.</summary>
        public void _Validate() {
            // Calling _GetDataValue first makes validation see the current field values, and it
            // also refreshes the held StructValue as a side effect.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>Returns whether the structure carries the name of the type.</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The held StructValue is passed as it stands, without first copying the fields into
            // it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts to the type, if possible.</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <inheritdoc/>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <inheritdoc/>
        public override string ToString() {
            // The held StructValue is passed without a _GetDataValue call, so it shows only what
            // the last such call wrote.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new value carries only the type name from StructDefinitions.addOnCompliance; its
            // fields are written later by _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.addOnCompliance.Value.Name);
        }

        /// <summary>
        /// Builds <c>AddOnCompliance</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            private ComplianceStatus status;
            private StageStatus stageStatus;
            private AddOnInfo current;
            private AddOnInfo target;
            private Notifications notifications;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(ComplianceStatus status, Notifications notifications) {
                // Status and notifications are the only values the constructor takes; stage
                // status, current and target keep their default values unless the chained setters
                // are called.
                this.status = status;
                this.notifications = notifications;
            }

            /// <summary>Sets the stage status.</summary>
            public Builder SetStageStatus(StageStatus stageStatus) {
                this.stageStatus = stageStatus;
                // Returning the builder lets calls chain, as in new Builder(s,
                // n).SetCurrent(c).SetTarget(t).Build().
                return this;
            }

            /// <summary>Sets the current.</summary>
            public Builder SetCurrent(AddOnInfo current) {
                this.current = current;
                return this;
            }

            /// <summary>Sets the target.</summary>
            public Builder SetTarget(AddOnInfo target) {
                this.target = target;
                return this;
            }

            /// <summary>Builds the instance.</summary>
            public AddOnCompliance Build() {
                // Each Build call makes a fresh instance with its own empty StructValue, but the
                // same AddOnInfo objects are set on every instance built from this builder.
                var out_ = new AddOnCompliance();
                out_.SetStatus(this.status);
                out_.SetStageStatus(this.stageStatus);
                out_.SetCurrent(this.current);
                out_.SetTarget(this.target);
                out_.SetNotifications(this.notifications);
                return out_;
            }
        }
    }
}
