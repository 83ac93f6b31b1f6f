namespace evteto.esx.settings_daemon {


    /**
     * Hardware information for hardware platform.
     * 
     * <p><b>Warning:</b> This class is not supported by EvteTo and its API and behavior is
     * subject to change in any release.</p>
     */
    public sealed class HostHardwareInfo : evteto.vapi.bindings.IStaticStructure {

        /**
         * {@term structure}: <code>esx.settings_daemon.host_hardware_info.Builder</code>.
         */
        public sealed class Builder {
            /// <summary>
            /// This has the same shape as HostHardwareSpec but is bound to its own hostHardwareInfo
            /// definition, so the two types are not interchangeable.
            /// </summary>
            private string vendor;
            private System.Collections.Generic.HashSet<string> models;
            private System.Collections.Generic.HashSet<string> families;
            private System.Collections.Generic.HashSet<string> oemStrings;

            /**
             * Creates a new builder for host hardware info structure instances.
             * 
             * @param vendor Vendor name of the hardware.
             */
            public Builder(string vendor) {
                this.vendor = vendor;
            }

            /**
             * Set the
             * <code>esx.settings_daemon.host_hardware_info#models</code> attribute.
             * This attribute is optional.
             * 
             * @param models model name of the hardware.
             * @return The same instance of this <code>HostHardwareInfo.Builder</code> class.
             */
            public HostHardwareInfo.Builder SetModels(System.Collections.Generic.HashSet<string> models) {
                this.models = models;
                return this;
            }

            /**
             * Set the
             * <code>esx.settings_daemon.host_hardware_info#families</code> attribute.
             * This attribute is optional.
             * 
             * @param families family name of the hardware.
             * @return The same instance of this <code>HostHardwareInfo.Builder</code> class.
             */
            public HostHardwareInfo.Builder SetFamilies(System.Collections.Generic.HashSet<string> families) {
                this.families = families;
                return this;
            }

            /**
             * Set the
             * <code>esx.settings_daemon.host_hardware_info#oem_strings</code>
             * attribute. This attribute is optional.
             * 
             * @param oemStrings oemStrings of the hardware.
             * @return The same instance of this <code>HostHardwareInfo.Builder</code> class.
             */
            public HostHardwareInfo.Builder SetOemStrings(System.Collections.Generic.HashSet<string> oemStrings) {
                this.oemStrings = oemStrings;
                return this;
            }

            /**
             * Builds a new <code>HostHardwareInfo</code> instance.
             * 
             * @return The <code>HostHardwareInfo</code> instance.
             */
            public HostHardwareInfo Build() {
                // Nulls for models, families or OEM strings are passed through as unset optional
                // attributes.
                var builtValue = new HostHardwareInfo();
                builtValue.SetVendor(vendor);
                builtValue.SetModels(models);
                builtValue.SetFamilies(families);
                builtValue.SetOemStrings(oemStrings);
                return builtValue;
            }

        }
        private string vendor;
        private System.Collections.Generic.HashSet<string> models;
        private System.Collections.Generic.HashSet<string> families;
        private System.Collections.Generic.HashSet<string> oemStrings;

        /// <summary>
        /// Keeps the received struct value so unknown fields are preserved.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public HostHardwareInfo() :
            this(CreateEmptyStructValue()) {
        }

        /**
         * @param origStructValue Original structure value to be used. You should not use this
         *           parameter normally. This parameter is present to allow internal
         *           framework code to pass any unknown fields that were received in a
         *           structure value.
         */
        private HostHardwareInfo(evteto.vapi.data.StructValue origStructValue) {
           // The origStructValue can never be null, but if it happens then it indicates an error in the language bindings code.
           // NullReferenceException has been choosen instead of ArgumentNullException because no argument is being passed by
           // the developer on the call stack.
           if (origStructValue == null) { 
              // A null here can only come from the bindings code.
              throw new System.NullReferenceException();
           }
           __origStructValue = origStructValue;
        }

        /**
         * Get the
         * <code>esx.settings_daemon.host_hardware_info#vendor</code> attribute.
         * 
         * @return Vendor name of the hardware.
         */
        public string GetVendor() {
            return vendor;
        }

        /**
         * Set the
         * <code>esx.settings_daemon.host_hardware_info#vendor</code> attribute.
         * 
         * @param vendor Vendor name of the hardware.
         */
        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }

        /**
         * Get the
         * <code>esx.settings_daemon.host_hardware_info#models</code> attribute.
         * This attribute is optional.
         * 
         * @return model name of the hardware.
         */
        public System.Collections.Generic.HashSet<string> GetModels() {
            return models;
        }

        /**
         * Set the
         * <code>esx.settings_daemon.host_hardware_info#models</code> attribute.
         * This attribute is optional.
         * 
         * @param models model name of the hardware.
         */
        public void SetModels(System.Collections.Generic.HashSet<string> models) {
            this.models = models;
        }

        /**
         * Get the
         * <code>esx.settings_daemon.host_hardware_info#families</code> attribute.
         * This attribute is optional.
         * 
         * @return family name of the hardware.
         */
        public System.Collections.Generic.HashSet<string> GetFamilies() {
            return families;
        }

        /**
         * Set the
         * <code>esx.settings_daemon.host_hardware_info#families</code> attribute.
         * This attribute is optional.
         * 
         * @param families family name of the hardware.
         */
        public void SetFamilies(System.Collections.Generic.HashSet<string> families) {
            this.families = families;
        }

        /**
         * Get the
         * <code>esx.settings_daemon.host_hardware_info#oem_strings</code>
         * attribute. This attribute is optional.
         * 
         * @return oemStrings of the hardware.
         */
        public System.Collections.Generic.HashSet<string> GetOemStrings() {
            return oemStrings;
        }

        /**
         * Set the
         * <code>esx.settings_daemon.host_hardware_info#oem_strings</code>
         * attribute. This attribute is optional.
         * 
         * @param oemStrings oemStrings of the hardware.
         */
        public void SetOemStrings(System.Collections.Generic.HashSet<string> oemStrings) {
            this.oemStrings = oemStrings;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hostHardwareInfo.Value;
        }

        /// <summary>
        /// Writes each field into the shared struct value and returns it; the names must match the
        /// hostHardwareInfo definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
            __origStructValue.SetField("models", evteto.vapi.bindings.BindingsUtil.ToDataValue(models, _GetType().GetField("models")));
            __origStructValue.SetField("families", evteto.vapi.bindings.BindingsUtil.ToDataValue(families, _GetType().GetField("families")));
            __origStructValue.SetField("oem_strings", evteto.vapi.bindings.BindingsUtil.ToDataValue(oemStrings, _GetType().GetField("oem_strings")));
            return __origStructValue;
        }

        public void _Validate() {
            // Checks the current field values against the hostHardwareInfo definition.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this );
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.hostHardwareInfo.Value.Name);
        }

    }

}
