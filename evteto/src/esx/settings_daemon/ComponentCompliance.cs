using System;

namespace evteto.esx.settings_daemon {
    /// <summary>
    /// The ``ComponentCompliance`` defines the compliance of the particular
    /// component.
    /// </summary>
    public sealed class ComponentCompliance: evteto.vapi.bindings.IStaticStructure {

        private ComplianceStatus status;
        private StageStatus stageStatus;
        private ComponentInfo current;
        private ComponentInfo target;
        private ComponentSource currentSource;
        private ComponentSource targetSource;
        private Notifications notifications;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ComponentCompliance() : this(CreateEmptyStructValue()) {

        }

        /// <summary>
        /// The backing StructValue must be non-null, since serialization writes into it.
        /// </summary>
        private ComponentCompliance(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// defines host-specific compliance of this component.
        /// The compliance is deemed to exist for a particular component if its
        /// definition matches current host's the corresponding host's component
        /// definition.
        /// </summary>
        public ComplianceStatus GetStatus() {
            return this.status;
        }
        /// <summary>
        /// defines host-specific compliance of this component.
        /// The compliance is deemed to exist for a particular component if its
        /// definition matches current host's the corresponding host's component
        /// definition.
        /// </summary>
        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }
        /// <summary>
        /// defines host-specific staging status of this component.
        /// </summary>
        public StageStatus GetStageStatus() {
            return this.stageStatus;
        }
        /// <summary>
        /// defines host-specific staging status of this component.
        /// </summary>
        public void SetStageStatus(StageStatus stageStatus) {
            this.stageStatus = stageStatus;
        }
        /// <summary>
        /// defines the current state of this component on host.
        /// If the
        /// <see cref="ComplianceStatus"/>
        /// is <see
        /// cref="ComplianceStatus.UNAVAILABLE"/>,
        /// then this information might not be available.
        /// </summary>
        public ComponentInfo GetCurrent() {
            return this.current;
        }
        /// <summary>
        /// defines the current state of this component on host.
        /// If the
        /// <see cref="ComplianceStatus"/>
        /// is <see
        /// cref="ComplianceStatus.UNAVAILABLE"/>,
        /// then this information might not be available.
        /// </summary>
        public void SetCurrent(ComponentInfo current) {
            this.current = current;
        }
        /// <summary>
        /// defines the desired state of this component, which is determined
        /// by either the stored image or a temporary image. If the
        /// <see
        /// cref="ComplianceStatus"/>
        /// is <see cref="ComplianceStatus.UNAVAILABLE"/>, then
        /// this information might not be available.
        /// </summary>
        public ComponentInfo GetTarget() {
            return this.target;
        }
        /// <summary>
        /// defines the desired state of this component, which is determined
        /// by either the stored image or a temporary image. If the
        /// <see
        /// cref="ComplianceStatus"/>
        /// is <see cref="ComplianceStatus.UNAVAILABLE"/>, then
        /// this information might not be available.
        /// </summary>
        public void SetTarget(ComponentInfo target) {
            this.target = target;
        }
        /// <summary>
        /// defines the current source of components.
        /// </summary>
        public ComponentSource GetCurrentSource() {
            return this.currentSource;
        }
        /// <summary>
        /// defines the current source of components.
        /// </summary>
        public void SetCurrentSource(ComponentSource currentSource) {
            this.currentSource = currentSource;
        }
        /// <summary>
        /// defines the target source of components.
        /// </summary>
        public ComponentSource GetTargetSource() {
            return this.targetSource;
        }
        /// <summary>
        /// defines the target source of components.
        /// </summary>
        public void SetTargetSource(ComponentSource targetSource) {
            this.targetSource = targetSource;
        }
        /// <summary>
        /// defines the messages associated with component compliance.
        /// </summary>
        public Notifications GetNotifications() {
            return this.notifications;
        }
        /// <summary>
        /// defines the messages associated with component compliance.
        /// </summary>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.componentCompliance.Value;
        }

        /// <summary>
        /// Writes all seven fields into the shared backing StructValue and returns that instance,
        /// so results from earlier calls change as well.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // These wire names must match the fields of StructDefinitions.componentCompliance.
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status,
                    _GetType().GetField("status")));
            this.__origStructValue.SetField("stage_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.stageStatus,
                    _GetType().GetField("stage_status")));
            this.__origStructValue.SetField("current", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.current,
                    _GetType().GetField("current")));
            this.__origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.target,
                    _GetType().GetField("target")));
            this.__origStructValue.SetField("current_source", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.currentSource,
                    _GetType().GetField("current_source")));
            this.__origStructValue.SetField("target_source", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.targetSource,
                    _GetType().GetField("target_source")));
            this.__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications,
                    _GetType().GetField("notifications")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates after refreshing the backing value through _GetDataValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return  new evteto.vapi.data.StructValue(StructDefinitions.componentCompliance.Value.Name);
        }

        /// <summary>
        /// Status and notifications are constructor arguments; the other five fields are optional
        /// and stay null unless they are set.
        /// </summary>
        public sealed class Builder {

            private ComplianceStatus status;
            private StageStatus stageStatus;
            private ComponentInfo current;
            private ComponentInfo target;
            private ComponentSource currentSource;
            private ComponentSource targetSource;
            private Notifications notifications;

            /// <summary>
            /// Null arguments are accepted here; only _Validate would report them.
            /// </summary>
            public Builder(ComplianceStatus status, Notifications notifications) {
                this.status = status;
                this.notifications = notifications;
            }

            public ComponentCompliance.Builder SetStageStatus(StageStatus stageStatus) {
                this.stageStatus = stageStatus;
                return this;
            }
            public ComponentCompliance.Builder SetCurrent(ComponentInfo current) {
                this.current = current;
                return this;
            }
            public ComponentCompliance.Builder SetTarget(ComponentInfo target) {
                this.target = target;
                return this;
            }
            public ComponentCompliance.Builder SetCurrentSource(ComponentSource currentSource) {
                this.currentSource = currentSource;
                return this;
            }
            public ComponentCompliance.Builder SetTargetSource(ComponentSource targetSource) {
                this.targetSource = targetSource;
                return this;
            }

            /// <summary>
            /// Each call produces a new ComponentCompliance that shares the referenced sub-objects
            /// with the Builder.
            /// </summary>
            public ComponentCompliance Build() {
                ComponentCompliance _newStructValue = new ComponentCompliance();
                _newStructValue.SetStatus(status);
                _newStructValue.SetStageStatus(stageStatus);
                _newStructValue.SetCurrent(current);
                _newStructValue.SetTarget(target);
                _newStructValue.SetCurrentSource(currentSource);
                _newStructValue.SetTargetSource(targetSource);
                _newStructValue.SetNotifications(notifications);
                return _newStructValue;
            }
        }
    }

}
