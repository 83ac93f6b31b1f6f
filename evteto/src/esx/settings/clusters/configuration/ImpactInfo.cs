namespace evteto.esx.settings.clusters.configuration {



    /**
     * Reboot impact associated with a reference host.
     *
     * <p> This class was generated from namespace <tt>evteto.esx.settings.clusters.configuration.impact_info</tt> of the target API by VAPI IDL compiler.</p>
     */
    public sealed class ImpactInfo : evteto.vapi.bindings.IStaticStructure { 


        /**
         * Impact associated with reference host.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.impact_info.impact</tt> of the target API by VAPI IDL compiler.</p>
         */
        private ImpactType impact;

        /**
         * Details about the impact associated with the reference host.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.impact_info.info</tt> of the target API by VAPI IDL compiler.</p>
         */
        private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> info;

        /// <summary>
        /// Source of the type name for _HasTypeNameOf.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Construct an instance and initialize all fields to null.
         */
        public ImpactInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only with a value from CreateEmptyStructValue, so the null check catches nothing
        /// on the public path.
        /// </summary>
        private ImpactInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue==null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Return the value of the field <tt>impact</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.impact_info.impact</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @return value of the field <tt>impact</tt>.
         */
        public ImpactType GetImpact() {
            return this.impact;
        }

        /**
         * Set the value of the field <tt>impact</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.impact_info.impact</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @param impact the new value to be assigned to the field <tt>impact</tt>.
         */
        public void SetImpact(ImpactType impact) {
            this.impact = impact;
        }

        /**
         * Return the value of the field <tt>info</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.impact_info.info</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @return value of the field <tt>info</tt>.
         */
        public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetInfo() {
            // Returns the stored list itself, so changes the caller makes appear in the next
            // _GetDataValue.
            return this.info;
        }

        /**
         * Set the value of the field <tt>info</tt>.
         *
         * <p> This struct field was generated from namespace <tt>evteto.esx.settings.clusters.configuration.impact_info.info</tt> of the target API by VAPI IDL compiler.</p>
         *
         * @param info the new value to be assigned to the field <tt>info</tt>.
         */
        public void SetInfo(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> info) {
            this.info = info;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.impactInfo.Value;
        }

        /// <summary>
        /// Fills a new StructValue and returns it. Later SetImpact or SetInfo calls do not
        /// change a value already returned.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.data.StructValue dataValue = CreateEmptyStructValue();
            dataValue.SetField("impact", evteto.vapi.bindings.BindingsUtil.ToDataValue(impact, _GetType().GetField("impact")));
            dataValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            return dataValue;
        }

        public void _Validate() {
            // Validation runs against freshly serialized data, so a null impact or info is
            // reported here, not when it is set.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.impactInfo.Value.Name);
        }


        /**
         * Builder class for {@link ImpactInfo} class.
         *
         * This class was generated from namespace <tt>evteto.esx.settings.clusters.configuration.impact_info</tt> of the target API by VAPI IDL compiler.
         */
        public sealed class Builder { 
            /// <summary>
            /// Both fields go in through the constructor, and the builder has no optional setters.
            /// null is not rejected here; only _Validate can catch it.
            /// </summary>
            public Builder(ImpactType impact, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> info) {
                this.impact = impact;
                this.info = info;
            }

            /**
             * Return an instance of type {@link ImpactInfo} from this builder.
             *
             * @return instance of  {@link ImpactInfo}
             */
            public ImpactInfo Build() {
                // Each Build gives a new ImpactInfo, but the info list is passed by reference, so
                // built instances share one list.
                ImpactInfo @as = new ImpactInfo();

                @as.SetImpact(this.impact);
                @as.SetInfo(this.info);

                return @as;
            }


            /**
             * {@term Impact} associated with reference host.
             */
            private ImpactType impact;

            /**
             * {@term Details} about the impact associated with the reference host.
             */
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> info;

        }
    }
}
