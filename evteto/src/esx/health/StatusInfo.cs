namespace evteto.esx.health {


    /// <summary>
    /// <para>The <see cref="StatusInfo"/> class describes the the result of <see
    /// cref="Status"/> check.</para>
    /// </summary>
    /// <remarks>
    /// <para>Because checks are the individual navigable units in HealthManager,
    /// {@name StatusInfo} is composed of multiple {@link CheckStatus} structures, one for
    /// each of the checks that was run.</para>
    /// </remarks>
    public sealed class StatusInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Combined <see cref="Status"/> for all checks. If any individual <see
        /// cref="CheckStatus"/> contains a status other than <see cref="Status.OK"/>, this
        /// status will reflect that.
        /// </summary>
        private Status status;
        /// <summary>
        /// If any of the individual checks returns a non-OK status with the
        /// <see cref="Status.RETRY"/> or <see cref="Status.WAIT"/>,
        /// :class:`HealthManager` will instruct the client when the checks may be retried
        /// again without exceeding the wait attr:`StatusInfo.waitDuration`. <see
        /// langword="null"/> if status is <see cref="Status.OK"/> or
        /// <see cref="Status.NOT_OK"/>.
        /// </summary>
        private long? waitDuration;
        /// <summary>
        /// List of status from individual checks.
        /// </summary>
        private System.Collections.Generic.List<CheckStatus> checkStatuses;
        /// <summary>
        /// Backing wire structure; it is refreshed and returned by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// <see cref="StatusInfo.Builder"/> class helps building new instances of
        /// <see cref="StatusInfo"/> with optional values set as desired.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// status and checkStatuses are required and come from the constructor; waitDuration
            /// stays null unless set.
            /// </summary>
            private Status status;
            private long? waitDuration = null;
            private System.Collections.Generic.List<CheckStatus> checkStatuses;
            /// <summary>
            /// <see cref="StatusInfo.Builder"/> constructor to set values for required fields.
            /// </summary>
            /// <param name="status"> Combined <see cref="Status"/> for all checks. If any
            /// individual <see cref="CheckStatus"/> contains a status other than
            /// <see cref="Status.OK"/>, this status will reflect that.
            /// </param>
            /// <param name="checkStatuses"> List of status from individual checks.
            /// </param>
            public Builder(Status status,
                           System.Collections.Generic.List<CheckStatus> checkStatuses) {
                this.status = status;
                // The list is stored by reference, so later changes the caller makes to it are
                // visible in the built object.
                this.checkStatuses = checkStatuses;
            }
            /// <summary>
            /// Set the value for <see cref="StatusInfo.waitDuration"/> to be part of resultant
            /// <see cref="StatusInfo"/>.
            /// </summary>
            /// <param name="waitDuration"> If any of the individual checks returns a non-OK status
            /// with the <see cref="Status.RETRY"/> or <see cref="Status.WAIT"/>,
            /// :class:`HealthManager` will instruct the client when the checks may be retried
            /// again without exceeding the wait attr:`StatusInfo.waitDuration`.
            /// <see langword="null"/> if status is <see cref="Status.OK"/> or
            /// <see cref="Status.NOT_OK"/>.
            /// </param>
            /// <returns> Builder instance. </returns>
            public StatusInfo.Builder SetWaitDuration(long? waitDuration) {
                // Nothing relates this value to the status or to the per-check wait durations; the
                // caller must keep them consistent.
                this.waitDuration = waitDuration;
                return this;
            }
            /// <summary>
            /// Build StatusInfo using the values set.
            /// </summary>
            /// <returns> StatusInfo instance. </returns>
            public StatusInfo Build() {
                // The public constructor creates a backing struct named after the statusInfo type.
                StatusInfo resultObj = new StatusInfo();
                // The combined status is taken as given; it is not derived from checkStatuses
                // here.
                resultObj.SetStatus(status);
                resultObj.SetWaitDuration(waitDuration);
                resultObj.SetCheckStatuses(checkStatuses);
                return resultObj;
            }
        }
        public StatusInfo()
            : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Construct a <c>evteto.esx.health.StatusInfo</c> instance with <paramref
        /// name="origStructValue"/> backing.
        /// </summary>
        /// <param name="origStructValue">
        /// <see cref="evteto.vapi.data.StructValue"/> to use as backing.
        /// </param>
        private StatusInfo(evteto.vapi.data.StructValue origStructValue) {
            // The backing struct must not be null because serialization writes into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Combined <see cref="Status"/> for all checks. If any individual <see
        /// cref="CheckStatus"/> contains a status other than <see cref="Status.OK"/>, this
        /// status will reflect that.
        /// </summary>
        /// <return> the <see cref="Status"/> </return>
        public Status GetStatus() {
            return this.status;
        }
        /// <summary>
        /// Combined <see cref="Status"/> for all checks. If any individual <see
        /// cref="CheckStatus"/> contains a status other than <see cref="Status.OK"/>, this
        /// status will reflect that.
        /// </summary>
        /// <param name="status"> the <see cref="Status"/> </param>
        public void SetStatus(Status status) {
            this.status = status;
        }
        /// <summary>
        /// If any of the individual checks returns a non-OK status with the
        /// <see cref="Status.RETRY"/> or <see cref="Status.WAIT"/>,
        /// :class:`HealthManager` will instruct the client when the checks may be retried
        /// again without exceeding the wait attr:`StatusInfo.waitDuration`. <see
        /// langword="null"/> if status is <see cref="Status.OK"/> or
        /// <see cref="Status.NOT_OK"/>.
        /// </summary>
        /// <return> the long </return>
        public long? GetWaitDuration() {
            return this.waitDuration;
        }
        /// <summary>
        /// If any of the individual checks returns a non-OK status with the
        /// <see cref="Status.RETRY"/> or <see cref="Status.WAIT"/>,
        /// :class:`HealthManager` will instruct the client when the checks may be retried
        /// again without exceeding the wait attr:`StatusInfo.waitDuration`. <see
        /// langword="null"/> if status is <see cref="Status.OK"/> or
        /// <see cref="Status.NOT_OK"/>.
        /// </summary>
        /// <param name="waitDuration"> the long </param>
        public void SetWaitDuration(long? waitDuration) {
            this.waitDuration = waitDuration;
        }
        /// <summary>
        /// List of status from individual checks.
        /// </summary>
        /// <return> the List&lt;<see cref="CheckStatus"/>&gt; </return>
        public System.Collections.Generic.List<CheckStatus> GetCheckStatuses() {
            // The live list is returned, not a copy.
            return this.checkStatuses;
        }
        /// <summary>
        /// List of status from individual checks.
        /// </summary>
        /// <param name="checkStatuses"> the List&lt;<see cref="CheckStatus"/>&gt; </param>
        public void SetCheckStatuses(System.Collections.Generic.List<CheckStatus> checkStatuses) {
            this.checkStatuses = checkStatuses;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.statusInfo.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire names are snake case and must match the type definition used for field
            // lookup.
            __origStructValue.SetField(
                    "status",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.status,
                            _GetType().GetField("status"))
            );
            __origStructValue.SetField(
                    "wait_duration",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.waitDuration,
                            _GetType().GetField("wait_duration"))
            );
            // Each nested CheckStatus is converted through the bindings helper along with the
            // list.
            __origStructValue.SetField(
                    "check_statuses",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.checkStatuses,
                            _GetType().GetField("check_statuses"))
            );
            // The same backing instance is returned on every call.
            return __origStructValue;
        }
        public void _Validate() {
            // Validation runs on the refreshed data value, so it sees the current fields and the
            // nested checks.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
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
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.statusInfo.Value.Name);
        }
    }
}
