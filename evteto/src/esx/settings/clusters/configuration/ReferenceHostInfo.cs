namespace evteto.esx.settings.clusters.configuration {



    /**
     * Reference host used to generate schema.
     *
     * <p> This class was generated from namespace <tt>evteto.esx.settings.clusters.configuration.reference_host_info</tt> of the target API by VAPI IDL compiler.</p>
     */
    public sealed class ReferenceHostInfo : evteto.vapi.bindings.IStaticStructure { 


        /**
         * Status of the reference host.
         *
         * <p> This class was generated from namespace <tt>evteto.esx.settings.clusters.configuration.reference_host_info.status</tt> of the target API by VAPI IDL compiler.</p>
         */
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<ReferenceHostInfo.Status> { 


            /**
             * Enum representation of Status.
             *
             * <p> This enum was generated from namespace <tt>evteto.esx.settings.clusters.configuration.reference_host_info.status</tt> of the target API by VAPI IDL compiler.</p>
             */
            public enum Values {

                /// <summary>
                /// Given by ValueOf to reference host states this binding does not know.
                /// </summary>
                _UNKNOWN,

                /**
                 * Reference host is available.
                 * <p> This enum value was generated from namespace <tt>evteto.esx.settings.clusters.configuration.reference_host_info.status.OK</tt> of the target API by VAPI IDL compiler.</p>
                 */
                OK,

                /**
                 * Reference host is disconnected from VC.
                 * <p> This enum value was generated from namespace <tt>evteto.esx.settings.clusters.configuration.reference_host_info.status.DISCONNECTED</tt> of the target API by VAPI IDL compiler.</p>
                 */
                DISCONNECTED,

                /**
                 * Reference host is currently unavailable.
                 * <p> This enum value was generated from namespace <tt>evteto.esx.settings.clusters.configuration.reference_host_info.status.UNAVAILABLE</tt> of the target API by VAPI IDL compiler.</p>
                 */
                UNAVAILABLE,
            }

            /**
             * The constant <tt>evteto.esx.settings.clusters.configuration.reference_host_info.status.OK</tt>.
             * <p> This field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.reference_host_info.status.OK</tt> of the target API by VAPI IDL compiler.</p>
             */
            public static readonly ReferenceHostInfo.Status OK = new ReferenceHostInfo.Status("OK", Values.OK);

            /**
             * The constant <tt>evteto.esx.settings.clusters.configuration.reference_host_info.status.DISCONNECTED</tt>.
             * <p> This field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.reference_host_info.status.DISCONNECTED</tt> of the target API by VAPI IDL compiler.</p>
             */
            public static readonly ReferenceHostInfo.Status DISCONNECTED = new ReferenceHostInfo.Status("DISCONNECTED", Values.DISCONNECTED);

            /**
             * The constant <tt>evteto.esx.settings.clusters.configuration.reference_host_info.status.UNAVAILABLE</tt>.
             * <p> This field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.reference_host_info.status.UNAVAILABLE</tt> of the target API by VAPI IDL compiler.</p>
             */
            public static readonly ReferenceHostInfo.Status UNAVAILABLE = new ReferenceHostInfo.Status("UNAVAILABLE", Values.UNAVAILABLE);

            /// <summary>
            /// OK, DISCONNECTED and UNAVAILABLE only. _UNKNOWN is never part of GetValues.
            /// </summary>
            private static readonly ReferenceHostInfo.Status[] VALUES = new ReferenceHostInfo.Status[] {OK, DISCONNECTED, UNAVAILABLE};

            /// <summary>
            /// Name lookup over the known values, built once at type initialization.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, ReferenceHostInfo.Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ReferenceHostInfo.Status>.BuildNameMap<ReferenceHostInfo.Status>(VALUES);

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
            public static ReferenceHostInfo.Status[] GetValues() {
                // A cloned array, so callers cannot change the shared one.
                return (ReferenceHostInfo.Status[]) VALUES.Clone();
            }

            /**
             * Return the {@link Status} instance with the provided name.
             *
             * @param name name of the enumerated value to be returned
             * @return the known or unknown enumerated value with the specified name
             * @throws NullReferenceException if name is null
             */
            public static ReferenceHostInfo.Status ValueOf(string name) {
                // A null name throws NullReferenceException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unmatched name gives a new unknown instance that keeps the name it was given.
                return new ReferenceHostInfo.Status(name, Values._UNKNOWN);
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
            /// Turns a deserialized status back into the shared constant.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }


        /**
         * Status of the reference host.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.reference_host_info.status</tt> of the target API by VAPI IDL compiler.</p>
         */
        private ReferenceHostInfo.Status status;

        /**
         * Reference host name.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.reference_host_info.host</tt> of the target API by VAPI IDL compiler.</p>
         */
        private string host;

        /**
         * Reference host name.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.reference_host_info.name</tt> of the target API by VAPI IDL compiler.</p>
         */
        private string name;

        /**
         * Description of the reference host usability.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.reference_host_info.summary</tt> of the target API by VAPI IDL compiler.</p>
         */
        private evteto.vapi.std.LocalizableMessage summary;

        /// <summary>
        /// Holds the data for serialization and the type name for combined-IDL checks.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Construct an instance and initialize all fields to null.
         */
        public ReferenceHostInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Public construction always passes an empty value, so this check fires only on other
        /// paths.
        /// </summary>
        private ReferenceHostInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue==null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Return the value of the field {@link Status}.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.reference_host_info.status</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @return value of the field  {@link Status}.
         */
        public ReferenceHostInfo.Status GetStatus() {
            return this.status;
        }

        /**
         * Set the value of the field {@link Status}.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.reference_host_info.status</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @param status the new value to be assigned to the field  {@link Status}.
         */
        public void SetStatus(ReferenceHostInfo.Status status) {
            this.status = status;
        }

        /**
         * Return the value of the field <tt>host</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.reference_host_info.host</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @return value of the field <tt>host</tt>.
         */
        public string GetHost() {
            // host and name are separate wire fields ("host" and "name") even though their
            // descriptions match. Keep them apart when mapping.
            return this.host;
        }

        /**
         * Set the value of the field <tt>host</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.reference_host_info.host</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @param host the new value to be assigned to the field <tt>host</tt>.
         */
        public void SetHost(string host) {
            this.host = host;
        }

        /**
         * Return the value of the field <tt>name</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.reference_host_info.name</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @return value of the field <tt>name</tt>.
         */
        public string GetName() {
            return this.name;
        }

        /**
         * Set the value of the field <tt>name</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.reference_host_info.name</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @param name the new value to be assigned to the field <tt>name</tt>.
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * Return the value of the field <tt>summary</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.reference_host_info.summary</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @return value of the field <tt>summary</tt>.
         */
        public evteto.vapi.std.LocalizableMessage GetSummary() {
            return this.summary;
        }

        /**
         * Set the value of the field <tt>summary</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.reference_host_info.summary</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @param summary the new value to be assigned to the field <tt>summary</tt>.
         */
        public void SetSummary(evteto.vapi.std.LocalizableMessage summary) {
            this.summary = summary;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.referenceHostInfo.Value;
        }

        /// <summary>
        /// Fills and returns the same StructValue on every call. Unset host or name go out as null.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
            return __origStructValue;
        }

        public void _Validate() {
            // Checks the serialized data against the shared type. This is where missing required
            // fields show up.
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
            // The hash depends on the field values, so changing a field after use as a key breaks
            // lookup.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return the string representation of this object.
         *
         * @return string representation
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.referenceHostInfo.Value.Name);
        }


        /**
         * Builder class for {@link ReferenceHostInfo} class.
         *
         * This class was generated from namespace <tt>evteto.esx.settings.clusters.configuration.reference_host_info</tt> of the target API by VAPI IDL compiler.
         */
        public sealed class Builder { 
            /// <summary>
            /// status and summary are required. host and name are optional and stay null unless
            /// set.
            /// </summary>
            public Builder(ReferenceHostInfo.Status status, evteto.vapi.std.LocalizableMessage summary) {
                this.status = status;
                this.summary = summary;
            }

            /**
             * Set the value of the field <tt>host</tt>.
             *
             * @param host
             * @return this object to allow method call chaining.
             */
            public ReferenceHostInfo.Builder SetHost(string host) {
                this.host = host;
                return this;
            }

            /**
             * Set the value of the field <tt>name</tt>.
             *
             * @param name
             * @return this object to allow method call chaining.
             */
            public ReferenceHostInfo.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /**
             * Return an instance of type {@link ReferenceHostInfo} from this builder.
             *
             * @return instance of  {@link ReferenceHostInfo}
             */
            public ReferenceHostInfo Build() {
                // The summary message is shared by reference between the builder and every
                // instance it builds.
                ReferenceHostInfo @as = new ReferenceHostInfo();

                @as.SetStatus(this.status);
                @as.SetHost(this.host);
                @as.SetName(this.name);
                @as.SetSummary(this.summary);

                return @as;
            }


            /**
             * {@term Status} of the reference host.
             */
            private ReferenceHostInfo.Status status;

            /**
             * {@term Reference} host name.
             */
            private string host;

            /**
             * {@term Reference} host name.
             */
            private string name;

            /**
             * Description of the reference host usability.
             */
            private evteto.vapi.std.LocalizableMessage summary;

        }
    }
}
