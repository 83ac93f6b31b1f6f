namespace evteto.esx.settings.clusters.configuration {


    /**
     * Import ESX setting from a reference host.
     *
     * <p> This class was generated from namespace <tt>evteto.esx.settings.clusters.configuration.import_result</tt> of the target API by VAPI IDL compiler.</p>
     */
    public sealed class ImportResult : evteto.vapi.bindings.IStaticStructure { 


        /**
         * Status of the import task
         *
         * <p> This class was generated from namespace <tt>evteto.esx.settings.clusters.configuration.import_result.status</tt> of the target API by VAPI IDL compiler.</p>
         */
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<ImportResult.Status> { 


            /**
             * Enum representation of Status.
             *
             * <p> This enum was generated from namespace <tt>evteto.esx.settings.clusters.configuration.import_result.status</tt> of the target API by VAPI IDL compiler.</p>
             */
            public enum Values {

                /// <summary>
                /// Fallback for import states this binding does not list. Compare with IsUnknown,
                /// not by reference.
                /// </summary>
                _UNKNOWN,

                /**
                 * Operation is running.
                 * <p> This enum value was generated from namespace <tt>evteto.esx.settings.clusters.configuration.import_result.status.RUNNING</tt> of the target API by VAPI IDL compiler.</p>
                 */
                RUNNING,

                /**
                 * Import successfully completed.
                 * <p> This enum value was generated from namespace <tt>evteto.esx.settings.clusters.configuration.import_result.status.OK</tt> of the target API by VAPI IDL compiler.</p>
                 */
                OK,

                /**
                 * An error occurred during import.
                 * <p> This enum value was generated from namespace <tt>evteto.esx.settings.clusters.configuration.import_result.status.ERROR</tt> of the target API by VAPI IDL compiler.</p>
                 */
                ERROR,

                /**
                 * Operation was canceled.
                 * <p> This enum value was generated from namespace <tt>evteto.esx.settings.clusters.configuration.import_result.status.CANCELED</tt> of the target API by VAPI IDL compiler.</p>
                 */
                CANCELED,
            }

            /**
             * The constant <tt>evteto.esx.settings.clusters.configuration.import_result.status.RUNNING</tt>.
             * <p> This field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.import_result.status.RUNNING</tt> of the target API by VAPI IDL compiler.</p>
             */
            public static readonly ImportResult.Status RUNNING = new ImportResult.Status("RUNNING", Values.RUNNING);

            /**
             * The constant <tt>evteto.esx.settings.clusters.configuration.import_result.status.OK</tt>.
             * <p> This field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.import_result.status.OK</tt> of the target API by VAPI IDL compiler.</p>
             */
            public static readonly ImportResult.Status OK = new ImportResult.Status("OK", Values.OK);

            /**
             * The constant <tt>evteto.esx.settings.clusters.configuration.import_result.status.ERROR</tt>.
             * <p> This field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.import_result.status.ERROR</tt> of the target API by VAPI IDL compiler.</p>
             */
            public static readonly ImportResult.Status ERROR = new ImportResult.Status("ERROR", Values.ERROR);

            /**
             * The constant <tt>evteto.esx.settings.clusters.configuration.import_result.status.CANCELED</tt>.
             * <p> This field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.import_result.status.CANCELED</tt> of the target API by VAPI IDL compiler.</p>
             */
            public static readonly ImportResult.Status CANCELED = new ImportResult.Status("CANCELED", Values.CANCELED);

            /// <summary>
            /// Lists RUNNING, OK, ERROR and CANCELED. The order here sets the order of GetValues,
            /// not the numbers in Values.
            /// </summary>
            private static readonly ImportResult.Status[] VALUES = new ImportResult.Status[] {RUNNING, OK, ERROR, CANCELED};

            /// <summary>
            /// Exact, case-sensitive name map over VALUES.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, ImportResult.Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ImportResult.Status>.BuildNameMap<ImportResult.Status>(VALUES);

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
            public static ImportResult.Status[] GetValues() {
                // Hands out a copy, so the shared array stays as built.
                return (ImportResult.Status[]) VALUES.Clone();
            }

            /**
             * Return the {@link Status} instance with the provided name.
             *
             * @param name name of the enumerated value to be returned
             * @return the known or unknown enumerated value with the specified name
             * @throws NullReferenceException if name is null
             */
            public static ImportResult.Status ValueOf(string name) {
                // A null name throws, while any other unmatched string becomes unknown.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unknown names are not cached. Repeated calls with the same name give separate
                // instances.
                return new ImportResult.Status(name, Values._UNKNOWN);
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
            /// Keeps known constants to a single instance after deserialization.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }


        /**
         * Status of the import.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.import_result.status</tt> of the target API by VAPI IDL compiler.</p>
         */
        private ImportResult.Status status;

        /**
         * Commit ID of draft created on successful 'Import'.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.import_result.commit</tt> of the target API by VAPI IDL compiler.</p>
         */
        private string commit;

        /**
         * Errors encountered.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.import_result.errors</tt> of the target API by VAPI IDL compiler.</p>
         */
        private System.Collections.Generic.List<ValidationError> errors;

        /// <summary>
        /// Target of _GetDataValue and the type name source for combined-IDL checks.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Construct an instance and initialize all fields to null.
         */
        public ImportResult() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The null check protects the private path. The public constructor always passes an empty
        /// value.
        /// </summary>
        private ImportResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue==null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Return the value of the field {@link Status}.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.import_result.status</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @return value of the field  {@link Status}.
         */
        public ImportResult.Status GetStatus() {
            return this.status;
        }

        /**
         * Set the value of the field {@link Status}.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.import_result.status</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @param status the new value to be assigned to the field  {@link Status}.
         */
        public void SetStatus(ImportResult.Status status) {
            this.status = status;
        }

        /**
         * Return the value of the field <tt>commit</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.import_result.commit</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @return value of the field <tt>commit</tt>.
         */
        public string GetCommit() {
            // Nothing here ties commit to status. A caller has to check status itself before using
            // commit.
            return this.commit;
        }

        /**
         * Set the value of the field <tt>commit</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.import_result.commit</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @param commit the new value to be assigned to the field <tt>commit</tt>.
         */
        public void SetCommit(string commit) {
            this.commit = commit;
        }

        /**
         * Return the value of the field <tt>errors</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.import_result.errors</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @return value of the field <tt>errors</tt>.
         */
        public System.Collections.Generic.List<ValidationError> GetErrors() {
            // Returns the live list, not a copy.
            return this.errors;
        }

        /**
         * Set the value of the field <tt>errors</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.import_result.errors</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @param errors the new value to be assigned to the field <tt>errors</tt>.
         */
        public void SetErrors(System.Collections.Generic.List<ValidationError> errors) {
            this.errors = errors;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.importResult.Value;
        }

        /// <summary>
        /// Writes status, commit and errors into the held StructValue and returns that same object
        /// on every call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("commit", evteto.vapi.bindings.BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
            __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            return __origStructValue;
        }

        public void _Validate() {
            // A missing status, which the type may require, is reported only here.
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
            // Throws when the original data cannot be turned into T.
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
            // The hash is computed from the struct's data, so changing a field after the instance
            // is stored in a hash set or dictionary breaks lookup.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.importResult.Value.Name);
        }


        /**
         * Builder class for {@link ImportResult} class.
         *
         * This class was generated from namespace <tt>evteto.esx.settings.clusters.configuration.import_result</tt> of the target API by VAPI IDL compiler.
         */
        public sealed class Builder { 
            /// <summary>
            /// Only status is needed up front. commit and errors stay null unless set.
            /// </summary>
            public Builder(ImportResult.Status status) {
                this.status = status;
            }

            /**
             * Set the value of the field <tt>commit</tt>.
             *
             * @param commit
             * @return this object to allow method call chaining.
             */
            public ImportResult.Builder SetCommit(string commit) {
                this.commit = commit;
                return this;
            }

            /**
             * Set the value of the field <tt>errors</tt>.
             *
             * @param errors
             * @return this object to allow method call chaining.
             */
            public ImportResult.Builder SetErrors(System.Collections.Generic.List<ValidationError> errors) {
                this.errors = errors;
                return this;
            }

            /**
             * Return an instance of type {@link ImportResult} from this builder.
             *
             * @return instance of  {@link ImportResult}
             */
            public ImportResult Build() {
                // Each Build gives a new instance. The errors list is shared with the builder, not
                // copied.
                ImportResult @as = new ImportResult();

                @as.SetStatus(this.status);
                @as.SetCommit(this.commit);
                @as.SetErrors(this.errors);

                return @as;
            }


            /**
             * {@term Status} of the import.
             */
            private ImportResult.Status status;

            /**
             * {@term Commit} ID of draft created on successful 'Import'.
             */
            private string commit;

            /**
             * {@term Errors} encountered.
             */
            private System.Collections.Generic.List<ValidationError> errors;

        }
    }
}
