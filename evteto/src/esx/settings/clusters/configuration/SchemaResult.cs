namespace evteto.esx.settings.clusters.configuration {


    /**
     * Results of a {@term schema} build for a {@term reference host} or image profile. See {@link evteto::esx::settings::clusters::configuration::get_schema}.
     *
     * <p> This class was generated from namespace <tt>evteto.esx.settings.clusters.configuration.schema_result</tt> of the target API by VAPI IDL compiler.</p>
     */
    public sealed class SchemaResult : evteto.vapi.bindings.IStaticStructure { 


        /**
         * Describes the source of a {@term configuration} {@term schema}.
         *
         * <p> This class was generated from namespace <tt>evteto.esx.settings.clusters.configuration.schema_result.source</tt> of the target API by VAPI IDL compiler.</p>
         */
        public sealed class Source : evteto.vapi.bindings.ApiEnumeration<SchemaResult.Source> { 


            /**
             * Enum representation of Source.
             *
             * <p> This enum was generated from namespace <tt>evteto.esx.settings.clusters.configuration.schema_result.source</tt> of the target API by VAPI IDL compiler.</p>
             */
            public enum Values {

                /// <summary>
                /// Stands for any schema source this binding does not know.
                /// </summary>
                _UNKNOWN,

                /**
                 * {@term Image} profile-based schema.
                 * <p> This enum value was generated from namespace <tt>evteto.esx.settings.clusters.configuration.schema_result.source.IMAGE_PROFILE</tt> of the target API by VAPI IDL compiler.</p>
                 */
                IMAGE_PROFILE,

                /**
                 * Host-based schema.
                 * <p> This enum value was generated from namespace <tt>evteto.esx.settings.clusters.configuration.schema_result.source.HOST</tt> of the target API by VAPI IDL compiler.</p>
                 */
                HOST,
            }

            /**
             * The constant <tt>evteto.esx.settings.clusters.configuration.schema_result.source.IMAGE_PROFILE</tt>.
             * <p> This field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.schema_result.source.IMAGE_PROFILE</tt> of the target API by VAPI IDL compiler.</p>
             */
            public static readonly SchemaResult.Source IMAGE_PROFILE = new SchemaResult.Source("IMAGE_PROFILE", Values.IMAGE_PROFILE);

            /**
             * The constant <tt>evteto.esx.settings.clusters.configuration.schema_result.source.HOST</tt>.
             * <p> This field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.schema_result.source.HOST</tt> of the target API by VAPI IDL compiler.</p>
             */
            public static readonly SchemaResult.Source HOST = new SchemaResult.Source("HOST", Values.HOST);

            /// <summary>
            /// IMAGE_PROFILE and HOST only, in this order.
            /// </summary>
            private static readonly SchemaResult.Source[] VALUES = new SchemaResult.Source[] {IMAGE_PROFILE, HOST};

            /// <summary>
            /// Case-sensitive name lookup over VALUES.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, SchemaResult.Source> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<SchemaResult.Source>.BuildNameMap<SchemaResult.Source>(VALUES);

            private readonly Values enumValue;

            private Source(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /**
             * Return the values for this enumerated type.
             *
             * @return list of all known enumerated values
             */
            public static SchemaResult.Source[] GetValues() {
                // Returns a copy so the shared array is left as built.
                return (SchemaResult.Source[]) VALUES.Clone();
            }

            /**
             * Return the {@link Source} instance with the provided name.
             *
             * @param name name of the enumerated value to be returned
             * @return the known or unknown enumerated value with the specified name
             * @throws NullReferenceException if name is null
             */
            public static SchemaResult.Source ValueOf(string name) {
                // Throws on a null name, and gives an unknown instance for unmatched text.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // New instance on each call. Compare unknowns by name, not by reference.
                return new SchemaResult.Source(name, Values._UNKNOWN);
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
            /// Keeps known sources to one instance after deserialization.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }


        /**
         * Generation Type of the {@term configuration} {@term schema}.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.schema_result.source</tt> of the target API by VAPI IDL compiler.</p>
         */
        private SchemaResult.Source source;

        /**
         * {@term Configuration} {@term schema}.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.schema_result.schema</tt> of the target API by VAPI IDL compiler.</p>
         */
        private string schema;

        /**
         * {@term Reference} host used to generate schema.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.schema_result.reference_host</tt> of the target API by VAPI IDL compiler.</p>
         */
        private ReferenceHostInfo referenceHost;

        /// <summary>
        /// Written by _GetDataValue and read for type-name checks.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Construct an instance and initialize all fields to null.
         */
        public SchemaResult() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The public path always passes an empty value, so the null check guards only other
        /// callers.
        /// </summary>
        private SchemaResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue==null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Return the value of the field {@link Source}.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.schema_result.source</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @return value of the field  {@link Source}.
         */
        public SchemaResult.Source GetSource() {
            return this.source;
        }

        /**
         * Set the value of the field {@link Source}.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.schema_result.source</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @param source the new value to be assigned to the field  {@link Source}.
         */
        public void SetSource(SchemaResult.Source source) {
            this.source = source;
        }

        /**
         * Return the value of the field <tt>schema</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.schema_result.schema</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @return value of the field <tt>schema</tt>.
         */
        public string GetSchema() {
            // The schema comes as a plain string. This class does not parse or check it.
            return this.schema;
        }

        /**
         * Set the value of the field <tt>schema</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.schema_result.schema</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @param schema the new value to be assigned to the field <tt>schema</tt>.
         */
        public void SetSchema(string schema) {
            this.schema = schema;
        }

        /**
         * Return the value of the field <tt>referenceHost</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.schema_result.reference_host</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @return value of the field <tt>referenceHost</tt>.
         */
        public ReferenceHostInfo GetReferenceHost() {
            // Nothing here links referenceHost to source. A caller must not take a HOST source to
            // mean this field is set.
            return this.referenceHost;
        }

        /**
         * Set the value of the field <tt>referenceHost</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.schema_result.reference_host</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @param referenceHost the new value to be assigned to the field <tt>referenceHost</tt>.
         */
        public void SetReferenceHost(ReferenceHostInfo referenceHost) {
            this.referenceHost = referenceHost;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.schemaResult.Value;
        }

        /// <summary>
        /// Writes all three fields into the held StructValue and returns that same object on every
        /// call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("source", evteto.vapi.bindings.BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
            __origStructValue.SetField("schema", evteto.vapi.bindings.BindingsUtil.ToDataValue(schema, _GetType().GetField("schema")));
            __origStructValue.SetField("reference_host", evteto.vapi.bindings.BindingsUtil.ToDataValue(referenceHost, _GetType().GetField("reference_host")));
            return __origStructValue;
        }

        public void _Validate() {
            // Checks the serialized fields against the schemaResult type, for example a missing
            // schema string.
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
            // Computed from the field values, so the result changes whenever a setter is called.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.schemaResult.Value.Name);
        }


        /**
         * Builder class for {@link SchemaResult} class.
         *
         * This class was generated from namespace <tt>evteto.esx.settings.clusters.configuration.schema_result</tt> of the target API by VAPI IDL compiler.
         */
        public sealed class Builder { 
            /// <summary>
            /// Only the schema string is needed up front. source and referenceHost stay null unless
            /// set.
            /// </summary>
            public Builder(string schema) {
                this.schema = schema;
            }

            /**
             * Set the value of the field <tt>source</tt>.
             *
             * @param source
             * @return this object to allow method call chaining.
             */
            public SchemaResult.Builder SetSource(SchemaResult.Source source) {
                this.source = source;
                return this;
            }

            /**
             * Set the value of the field <tt>referenceHost</tt>.
             *
             * @param referenceHost
             * @return this object to allow method call chaining.
             */
            public SchemaResult.Builder SetReferenceHost(ReferenceHostInfo referenceHost) {
                this.referenceHost = referenceHost;
                return this;
            }

            /**
             * Return an instance of type {@link SchemaResult} from this builder.
             *
             * @return instance of  {@link SchemaResult}
             */
            public SchemaResult Build() {
                // Each Build gives a new SchemaResult. The referenceHost object is shared by
                // reference, not copied.
                SchemaResult @as = new SchemaResult();

                @as.SetSource(this.source);
                @as.SetSchema(this.schema);
                @as.SetReferenceHost(this.referenceHost);

                return @as;
            }


            /**
             * Generation {@term Type} of the {@term configuration} {@term schema}.
             */
            private SchemaResult.Source source;

            /**
             * {@term Configuration} {@term schema}.
             */
            private string schema;

            /**
             * {@term Reference} host used to generate schema.
             */
            private ReferenceHostInfo referenceHost;

        }
    }
}
