namespace evteto.esx.settings.clusters.configuration {


    /**
     * Execution status for individual ESX hosts in a cluster for a specific operation (for example, remediate). See {@link evteto::esx::settings::clusters::configuration::check_result::HostStatus}.
     *
     * <p> The fields in this structure are not set at the same time, that is, the
     * right nullable field is set based on the {@link Status} active.</p>
     *
     * <p> This class was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status</tt> of the target API by VAPI IDL compiler.</p>
     */
    public sealed class HostStatus : evteto.vapi.bindings.IStaticStructure { 


        /**
         * Execution status of individual operations performed on a host.
         *
         * <p> This class was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.status</tt> of the target API by VAPI IDL compiler.</p>
         */
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<HostStatus.Status> { 


            /**
             * Enum representation of Status.
             *
             * <p> This enum was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.status</tt> of the target API by VAPI IDL compiler.</p>
             */
            public enum Values {

                /// <summary>
                /// Placeholder for names the binding does not recognise. ValueOf gives it to any
                /// unmatched name, so a status a newer server sends survives a round trip instead
                /// of failing.
                /// </summary>
                _UNKNOWN,

                /**
                 * Operation completed successfully.
                 * <p> This enum value was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.status.OK</tt> of the target API by VAPI IDL compiler.</p>
                 */
                OK,

                /**
                 * Operation has not started.
                 * <p> This enum value was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.status.PENDING</tt> of the target API by VAPI IDL compiler.</p>
                 */
                PENDING,

                /**
                 * Operation is currently running.
                 * <p> This enum value was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.status.RUNNING</tt> of the target API by VAPI IDL compiler.</p>
                 */
                RUNNING,

                /**
                 * Pending the expiration of a caller-specified hold timer, after which the host will be retried.
                 * <p> This enum value was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.status.RETRY_PENDING</tt> of the target API by VAPI IDL compiler.</p>
                 */
                RETRY_PENDING,

                /**
                 * Operation has been skipped for the host.
                 * <p> This enum value was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.status.SKIPPED</tt> of the target API by VAPI IDL compiler.</p>
                 */
                SKIPPED,

                /**
                 * Operation has been canceled for the host.
                 * <p> This enum value was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.status.CANCELED</tt> of the target API by VAPI IDL compiler.</p>
                 */
                CANCELED,

                /**
                 * Operation could not be initiated with the host within the caller-specified hold timer.
                 * <p> This enum value was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.status.TIMED_OUT</tt> of the target API by VAPI IDL compiler.</p>
                 */
                TIMED_OUT,

                /**
                 * Operation encountered an error.
                 * <p> This enum value was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.status.ERROR</tt> of the target API by VAPI IDL compiler.</p>
                 */
                ERROR,
            }

            /**
             * The constant <tt>evteto.esx.settings.clusters.configuration.host_status.status.OK</tt>.
             * <p> This field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.status.OK</tt> of the target API by VAPI IDL compiler.</p>
             */
            public static readonly HostStatus.Status OK = new HostStatus.Status("OK", Values.OK);

            /**
             * The constant <tt>evteto.esx.settings.clusters.configuration.host_status.status.PENDING</tt>.
             * <p> This field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.status.PENDING</tt> of the target API by VAPI IDL compiler.</p>
             */
            public static readonly HostStatus.Status PENDING = new HostStatus.Status("PENDING", Values.PENDING);

            /**
             * The constant <tt>evteto.esx.settings.clusters.configuration.host_status.status.RUNNING</tt>.
             * <p> This field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.status.RUNNING</tt> of the target API by VAPI IDL compiler.</p>
             */
            public static readonly HostStatus.Status RUNNING = new HostStatus.Status("RUNNING", Values.RUNNING);

            /**
             * The constant <tt>evteto.esx.settings.clusters.configuration.host_status.status.RETRY_PENDING</tt>.
             * <p> This field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.status.RETRY_PENDING</tt> of the target API by VAPI IDL compiler.</p>
             */
            public static readonly HostStatus.Status RETRY_PENDING = new HostStatus.Status("RETRY_PENDING", Values.RETRY_PENDING);

            /**
             * The constant <tt>evteto.esx.settings.clusters.configuration.host_status.status.SKIPPED</tt>.
             * <p> This field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.status.SKIPPED</tt> of the target API by VAPI IDL compiler.</p>
             */
            public static readonly HostStatus.Status SKIPPED = new HostStatus.Status("SKIPPED", Values.SKIPPED);

            /**
             * The constant <tt>evteto.esx.settings.clusters.configuration.host_status.status.CANCELED</tt>.
             * <p> This field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.status.CANCELED</tt> of the target API by VAPI IDL compiler.</p>
             */
            public static readonly HostStatus.Status CANCELED = new HostStatus.Status("CANCELED", Values.CANCELED);

            /**
             * The constant <tt>evteto.esx.settings.clusters.configuration.host_status.status.TIMED_OUT</tt>.
             * <p> This field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.status.TIMED_OUT</tt> of the target API by VAPI IDL compiler.</p>
             */
            public static readonly HostStatus.Status TIMED_OUT = new HostStatus.Status("TIMED_OUT", Values.TIMED_OUT);

            /**
             * The constant <tt>evteto.esx.settings.clusters.configuration.host_status.status.ERROR</tt>.
             * <p> This field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.status.ERROR</tt> of the target API by VAPI IDL compiler.</p>
             */
            public static readonly HostStatus.Status ERROR = new HostStatus.Status("ERROR", Values.ERROR);

            /// <summary>
            /// Holds the known constants only. _UNKNOWN is left out on purpose, so GetValues never
            /// returns it and the name map cannot resolve to it.
            /// </summary>
            private static readonly HostStatus.Status[] VALUES = new HostStatus.Status[] {OK, PENDING, RUNNING, RETRY_PENDING, SKIPPED, CANCELED, TIMED_OUT, ERROR};

            /// <summary>
            /// Built once from VALUES, so a constant added to the enum but not to VALUES can never
            /// be found by name and comes back as unknown.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, HostStatus.Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<HostStatus.Status>.BuildNameMap<HostStatus.Status>(VALUES);

            private readonly Values enumValue;

            private Status(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /**
             * Return the values for this enumerated type.
             *
             * @return list of all known enumerated values
             */
            public static HostStatus.Status[] GetValues() {
                // Returns a clone, so a caller that edits the array cannot reorder or replace the
                // shared VALUES that the name map was built from.
                return (HostStatus.Status[]) VALUES.Clone();
            }

            /**
             * Return the {@link Status} instance with the provided name.
             *
             * @param name name of the enumerated value to be returned
             * @return the known or unknown enumerated value with the specified name
             * @throws NullReferenceException if name is null
             */
            public static HostStatus.Status ValueOf(string name) {
                // A null name fails here with NullReferenceException. Without this check it would
                // reach the dictionary lookup and throw a different exception type.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // The lookup is exact and case-sensitive: "ok" does not match OK and comes back as
                // a new unknown instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each unmatched call makes a fresh instance. Two unknowns with the same name are
                // therefore separate objects, and reference equality cannot be used to compare
                // them.
                return new HostStatus.Status(name, Values._UNKNOWN);
            }

            /**
             * Return whether this enumerated type is unknown.
             *
             * @return true if this instance is unknown, false if it is known
             */
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /**
             * Return the value of this enumerated type.
             *
             * @return enumerated value
             */
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a deserialized instance back to its shared constant by name, so known values
            /// keep one identity after a round trip.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }


        /**
         * {@term attempts} when operation is currently running for the host.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.attempts</tt> of the target API by VAPI IDL compiler.</p>
         */
        private System.Nullable<long> attempts;

        /**
         * {@term remainingRetries} during which host could be contacted.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.remaining_retries</tt> of the target API by VAPI IDL compiler.</p>
         */
        private System.Nullable<long> remainingRetries;

        /**
         * Start time of execution.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.start_time</tt> of the target API by VAPI IDL compiler.</p>
         */
        private System.DateTimeOffset startTime;

        /**
         * End time of the execution.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.end_time</tt> of the target API by VAPI IDL compiler.</p>
         */
        private System.DateTimeOffset endTime;

        /**
         * Collection of notifications generated during the execution.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.notifications</tt> of the target API by VAPI IDL compiler.</p>
         */
        private Notifications notifications;

        /// <summary>
        /// The StructValue this instance writes into. It is kept so that fields not modelled here,
        /// and the type name, survive _GetDataValue and _ConvertTo.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Construct an instance and initialize all fields to null.
         */
        public HostStatus() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every public path passes a value from CreateEmptyStructValue. The null check guards any
        /// other caller.
        /// </summary>
        private HostStatus(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue==null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Return the value of the field {@link Status}.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.status</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @return value of the field  {@link Status}.
         */
        public HostStatus.Status GetStatus() {
            // Nothing is checked here. Which of attempts, remainingRetries or the times hold
            // meaning depends on the status, and the setters never enforce that.
            return this.status;
        }

        /**
         * Set the value of the field {@link Status}.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.status</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @param status the new value to be assigned to the field  {@link Status}.
         */
        public void SetStatus(HostStatus.Status status) {
            this.status = status;
        }

        /// <summary>
        /// Declared apart from the other fields but serialized like them in _GetDataValue.
        /// </summary>
        private HostStatus.Status status;

        /**
         * Return the value of the field <tt>attempts</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.attempts</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @return value of the field <tt>attempts</tt>.
         */
        public System.Nullable<long> GetAttempts() {
            return this.attempts;
        }

        /**
         * Set the value of the field <tt>attempts</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.attempts</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @param attempts the new value to be assigned to the field <tt>attempts</tt>.
         */
        public void SetAttempts(System.Nullable<long> attempts) {
            this.attempts = attempts;
        }

        /**
         * Return the value of the field <tt>remainingRetries</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.remaining_retries</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @return value of the field <tt>remainingRetries</tt>.
         */
        public System.Nullable<long> GetRemainingRetries() {
            return this.remainingRetries;
        }

        /**
         * Set the value of the field <tt>remainingRetries</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.remaining_retries</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @param remainingRetries the new value to be assigned to the field <tt>remainingRetries</tt>.
         */
        public void SetRemainingRetries(System.Nullable<long> remainingRetries) {
            this.remainingRetries = remainingRetries;
        }

        /**
         * Return the value of the field <tt>startTime</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.start_time</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @return value of the field <tt>startTime</tt>.
         */
        public System.DateTimeOffset GetStartTime() {
            return this.startTime;
        }

        /**
         * Set the value of the field <tt>startTime</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.start_time</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @param startTime the new value to be assigned to the field <tt>startTime</tt>.
         */
        public void SetStartTime(System.DateTimeOffset startTime) {
            this.startTime = startTime;
        }

        /**
         * Return the value of the field <tt>endTime</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.end_time</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @return value of the field <tt>endTime</tt>.
         */
        public System.DateTimeOffset GetEndTime() {
            return this.endTime;
        }

        /**
         * Set the value of the field <tt>endTime</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.end_time</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @param endTime the new value to be assigned to the field <tt>endTime</tt>.
         */
        public void SetEndTime(System.DateTimeOffset endTime) {
            this.endTime = endTime;
        }

        /**
         * Return the value of the field <tt>notifications</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.notifications</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @return value of the field <tt>notifications</tt>.
         */
        public Notifications GetNotifications() {
            return this.notifications;
        }

        /**
         * Set the value of the field <tt>notifications</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status.notifications</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @param notifications the new value to be assigned to the field <tt>notifications</tt>.
         */
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        /// <summary>
        /// The schema comes from a shared lazy definition, built once and used for field lookup and
        /// validation alike.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hostStatus.Value;
        }

        /// <summary>
        /// Writes the current field values into the same StructValue on each call and returns that
        /// object. It is not a snapshot: later setter calls change what an earlier result shows.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("attempts", evteto.vapi.bindings.BindingsUtil.ToDataValue(attempts, _GetType().GetField("attempts")));
            __origStructValue.SetField("remaining_retries", evteto.vapi.bindings.BindingsUtil.ToDataValue(remainingRetries, _GetType().GetField("remaining_retries")));
            // startTime and endTime are value types, so an unset time goes out as
            // default(DateTimeOffset), not as null.
            __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes first, then validates. A missing required field surfaces here, not in the
            // setters or Build.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Determine whether or not the instance(original {@link StructValue}) has type name same as T.
         *
         * <p>.This type checking is specifically for combined IDL. Its use outside of combined IDL
         * types and its bindings is undefined and do not attempt to do so.</p>
         *
         * @return true or false
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name stored in the original StructValue, not this class, so it can
            // tell which combined-IDL type the data really came from.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Convert this instance (original {@link StructValue}) to struct of type T.
         *
         * <p>.This type conversion is specifically for combined IDL. Its use outside of combined IDL
         * types and its bindings is undefined and do not attempt to do so.</p>
         *
         * @return Instance of T
         * @throws IllegalArgumentException if conversion from original StructValue to T is unsupported
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Test whether this instance is equal to another object instance.
         *
         * @param obj the object to be compared with this object.
         * @return true if that object is identical to this object, false otherwise.
         */
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Return the hash code for this object.
         *
         * @return hash code for this object
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return the string representation of this object.
         *
         * @return string representation
         */
        public override string ToString() {
            // Formats from this object and the original value, so fields the binding does not
            // model can show up too.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The empty value carries only the struct's type name. All fields start unset until
        /// _GetDataValue fills them.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.hostStatus.Value.Name);
        }


        /**
         * Builder class for {@link HostStatus} class.
         *
         * This class was generated from namespace <tt>evteto.esx.settings.clusters.configuration.host_status</tt> of the target API by VAPI IDL compiler.
         */
        public sealed class Builder { 
            /// <summary>
            /// Status, times and notifications are the required inputs. attempts and
            /// remainingRetries stay null unless their setters are called.
            /// </summary>
            public Builder(HostStatus.Status status, System.DateTimeOffset startTime, System.DateTimeOffset endTime, Notifications notifications) {
                this.status = status;
                this.startTime = startTime;
                this.endTime = endTime;
                this.notifications = notifications;
            }

            /**
             * Set the value of the field <tt>attempts</tt>.
             *
             * @param attempts
             * @return this object to allow method call chaining.
             */
            public HostStatus.Builder SetAttempts(System.Nullable<long> attempts) {
                this.attempts = attempts;
                return this;
            }

            /**
             * Set the value of the field <tt>remainingRetries</tt>.
             *
             * @param remainingRetries
             * @return this object to allow method call chaining.
             */
            public HostStatus.Builder SetRemainingRetries(System.Nullable<long> remainingRetries) {
                this.remainingRetries = remainingRetries;
                return this;
            }

            /**
             * Return an instance of type {@link HostStatus} from this builder.
             *
             * @return instance of  {@link HostStatus}
             */
            public HostStatus Build() {
                // Build copies the builder's fields into a new instance each time, so one builder
                // can produce several separate results. Nested objects such as notifications are
                // shared by reference.
                HostStatus @as = new HostStatus();

                @as.SetStatus(this.status);
                @as.SetAttempts(this.attempts);
                @as.SetRemainingRetries(this.remainingRetries);
                @as.SetStartTime(this.startTime);
                @as.SetEndTime(this.endTime);
                @as.SetNotifications(this.notifications);

                return @as;
            }


            /**
             * {@term Status} of the operation for the host.
             */
            private HostStatus.Status status;

            /**
             * {@term attempts} when operation is currently running for the host.
             */
            private System.Nullable<long> attempts;

            /**
             * {@term remainingRetries} during which host could be contacted.
             */
            private System.Nullable<long> remainingRetries;

            /**
             * Start time of execution.
             */
            private System.DateTimeOffset startTime;

            /**
             * End time of the execution.
             */
            private System.DateTimeOffset endTime;

            /**
             * Collection of notifications generated during the execution.
             */
            private Notifications notifications;

        }
    }
}
