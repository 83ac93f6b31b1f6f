/*
 * Holds the compliance state of one component as seven typed fields beside a wrapped StructValue,
 * and writes those fields into that value only when _GetDataValue runs. The setters change only
 * the fields, so the wrapped value shows later changes once _GetDataValue is called, either
 * directly or through _Validate. The nested Builder takes status and notifications in its
 * constructor and the other five through optional chained setters, then copies all seven onto a
 * fresh instance.
 */
namespace evteto.esx.settings {
    /// <summary>
    /// The <c>ComponentCompliance</c> structure ("com.evteto.esx.settings.component_compliance").
    /// </summary>
    public sealed class ComponentCompliance : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Each field keeps the default of its type until set, and neither the setters nor the
        /// Builder reject a null passed for a required field.
        /// </summary>
        private ComplianceStatus status;
        private StageStatus stageStatus;
        private ComponentInfo current;
        private ComponentInfo target;
        private ComponentSource currentSource;
        private ComponentSource targetSource;
        private Notifications notifications;
        /// <summary>
        /// The value this instance wraps and writes into; it is assigned once in the constructor,
        /// so each _GetDataValue call fills and returns the same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public ComponentCompliance() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Creates an instance over a structure value.</summary>
        public ComponentCompliance(evteto.vapi.data.StructValue origStructValue) {
            // A null value is rejected so that later SetField calls and type-name checks always
            // have a value to act on, and the parameterless constructor avoids it by creating an
            // empty value named after the structure type.
            if (origStructValue == null) {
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
        public ComponentInfo GetCurrent() {
            return this.current;
        }

        /// <summary>Sets the current.</summary>
        public void SetCurrent(ComponentInfo current) {
            this.current = current;
        }

        /// <summary>Gets the target.</summary>
        public ComponentInfo GetTarget() {
            return this.target;
        }

        /// <summary>Sets the target.</summary>
        public void SetTarget(ComponentInfo target) {
            this.target = target;
        }

        /// <summary>Gets the current source.</summary>
        public ComponentSource GetCurrentSource() {
            return this.currentSource;
        }

        /// <summary>Sets the current source.</summary>
        public void SetCurrentSource(ComponentSource currentSource) {
            this.currentSource = currentSource;
        }

        /// <summary>Gets the target source.</summary>
        public ComponentSource GetTargetSource() {
            return this.targetSource;
        }

        /// <summary>Sets the target source.</summary>
        public void SetTargetSource(ComponentSource targetSource) {
            this.targetSource = targetSource;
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
            return StructDefinitions.componentCompliance.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is converted using the matching field description from the structure type
            // and written under its wire name, so every call writes all seven again, even
            // unchanged ones; these names must stay the same as those in the type definition.
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
            this.__origStructValue.SetField("stage_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.stageStatus, this._GetType().GetField("stage_status")));
            this.__origStructValue.SetField("current", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.current, this._GetType().GetField("current")));
            this.__origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.target, this._GetType().GetField("target")));
            this.__origStructValue.SetField("current_source", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.currentSource, this._GetType().GetField("current_source")));
            this.__origStructValue.SetField("target_source", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.targetSource, this._GetType().GetField("target_source")));
            this.__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, this._GetType().GetField("notifications")));
            return this.__origStructValue;
        }

        /// <summary>Validates this instance against its type.</summary>
        public void _Validate() {
            // Validation goes through _GetDataValue, so it first writes the current fields into
            // the wrapped value and changes it even if validation then rejects that value.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>Returns whether the structure carries the name of the type.</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This checks the wrapped value as it stands, without writing the current fields into
            // it first.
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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new value carries only the structure's name, and its fields are filled by the
            // first _GetDataValue call.
            return new evteto.vapi.data.StructValue(StructDefinitions.componentCompliance.Value.Name);
        }

        /// <summary>
        /// Builds <c>ComponentCompliance</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// These mirror the structure's fields, and the five not given to the constructor stay
            /// at their defaults unless their setters are called.
            /// </summary>
            private ComplianceStatus status;
            private StageStatus stageStatus;
            private ComponentInfo current;
            private ComponentInfo target;
            private ComponentSource currentSource;
            private ComponentSource targetSource;
            private Notifications notifications;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(ComplianceStatus status, Notifications notifications) {
                this.status = status;
                this.notifications = notifications;
            }

            /// <summary>Sets the stage status.</summary>
            public Builder SetStageStatus(StageStatus stageStatus) {
                // Each setter returns the builder so calls can be chained, and a second call for
                // the same field replaces the earlier value.
                this.stageStatus = stageStatus;
                return this;
            }

            /// <summary>Sets the current.</summary>
            public Builder SetCurrent(ComponentInfo current) {
                this.current = current;
                return this;
            }

            /// <summary>Sets the target.</summary>
            public Builder SetTarget(ComponentInfo target) {
                this.target = target;
                return this;
            }

            /// <summary>Sets the current source.</summary>
            public Builder SetCurrentSource(ComponentSource currentSource) {
                this.currentSource = currentSource;
                return this;
            }

            /// <summary>Sets the target source.</summary>
            public Builder SetTargetSource(ComponentSource targetSource) {
                this.targetSource = targetSource;
                return this;
            }

            /// <summary>Builds the instance.</summary>
            public ComponentCompliance Build() {
                // Each Build call creates a new instance over a new empty value, so repeated calls
                // on one builder give separate instances with the same field values.
                var out_ = new ComponentCompliance();
                // All seven setters run, so optional fields never set on the builder are written
                // onto the instance at their defaults.
                out_.SetStatus(this.status);
                out_.SetStageStatus(this.stageStatus);
                out_.SetCurrent(this.current);
                out_.SetTarget(this.target);
                out_.SetCurrentSource(this.currentSource);
                out_.SetTargetSource(this.targetSource);
                out_.SetNotifications(this.notifications);
                return out_;
            }
        }
    }
}
