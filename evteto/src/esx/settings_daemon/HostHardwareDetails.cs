namespace evteto.esx.settings_daemon {


    /**
     * Hardware details from the host.
     * 
     * <p><b>Warning:</b> This class is not supported by EvteTo and its API and behavior is
     * subject to change in any release.</p>
     */
    public sealed class HostHardwareDetails : evteto.vapi.bindings.IStaticStructure {

        /**
         * {@term structure}: <code>esx.settings_daemon.host_hardware_details.Builder</code>.
         */
        public sealed class Builder {
            /// <summary>
            /// Unlike HostHardwareSpec, every attribute here is required, so all five are
            /// constructor parameters and there are no optional setters.
            /// </summary>
            private string hostUuid;
            private string vendor;
            private string model;
            private string family;
            private System.Collections.Generic.HashSet<string> oemStrings;

            /**
             * Creates a new builder for host hardware details structure instances.
             * 
             * @param hostUuid UUid of the host.
             * @param vendor Vendor name of the host.
             * @param model Model of the host.
             * @param family Family of the host.
             * @param oemStrings String value set by the vendor.
             */
            public Builder(string hostUuid, string vendor, string model, string family, System.Collections.Generic.HashSet<string> oemStrings) {
                this.hostUuid = hostUuid;
                this.vendor = vendor;
                this.model = model;
                this.family = family;
                // The OEM string set is kept by reference, so later changes by the caller reach
                // the built instance.
                this.oemStrings = oemStrings;
            }

            /**
             * Builds a new <code>HostHardwareDetails</code> instance.
             * 
             * @return The <code>HostHardwareDetails</code> instance.
             */
            public HostHardwareDetails Build() {
                var builtValue = new HostHardwareDetails();
                builtValue.SetHostUuid(hostUuid);
                builtValue.SetVendor(vendor);
                builtValue.SetModel(model);
                builtValue.SetFamily(family);
                builtValue.SetOemStrings(oemStrings);
                return builtValue;
            }

        }
        private string hostUuid;
        private string vendor;
        private string model;
        private string family;
        private System.Collections.Generic.HashSet<string> oemStrings;

        /// <summary>
        /// Keeps the received struct value so unknown fields survive a round trip.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public HostHardwareDetails() :
            this(CreateEmptyStructValue()) {
        }

        /**
         * @param origStructValue Original structure value to be used. You should not use this
         *           parameter normally. This parameter is present to allow internal
         *           framework code to pass any unknown fields that were received in a
         *           structure value.
         */
        private HostHardwareDetails(evteto.vapi.data.StructValue origStructValue) {
           // The origStructValue can never be null, but if it happens then it indicates an error in the language bindings code.
           // NullReferenceException has been choosen instead of ArgumentNullException because no argument is being passed by
           // the developer on the call stack.
           if (origStructValue == null) { 
              // Only a fault in the bindings can pass null here; the public constructor always
              // supplies an empty value.
              throw new System.NullReferenceException();
           }
           __origStructValue = origStructValue;
        }

        /**
         * Get the
         * <code>esx.settings_daemon.host_hardware_details#host_uuid</code>
         * attribute.
         * 
         * @return UUid of the host.
         */
        public string GetHostUuid() {
            return hostUuid;
        }

        /**
         * Set the
         * <code>esx.settings_daemon.host_hardware_details#host_uuid</code>
         * attribute.
         * 
         * @param hostUuid UUid of the host.
         */
        public void SetHostUuid(string hostUuid) {
            this.hostUuid = hostUuid;
        }

        /**
         * Get the <code>esx.settings_daemon.host_hardware_details#vendor</code>
         * attribute.
         * 
         * @return Vendor name of the host.
         */
        public string GetVendor() {
            return vendor;
        }

        /**
         * Set the <code>esx.settings_daemon.host_hardware_details#vendor</code>
         * attribute.
         * 
         * @param vendor Vendor name of the host.
         */
        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }

        /**
         * Get the <code>esx.settings_daemon.host_hardware_details#model</code>
         * attribute.
         * 
         * @return Model of the host.
         */
        public string GetModel() {
            return model;
        }

        /**
         * Set the <code>esx.settings_daemon.host_hardware_details#model</code>
         * attribute.
         * 
         * @param model Model of the host.
         */
        public void SetModel(string model) {
            this.model = model;
        }

        /**
         * Get the <code>esx.settings_daemon.host_hardware_details#family</code>
         * attribute.
         * 
         * @return Family of the host.
         */
        public string GetFamily() {
            return family;
        }

        /**
         * Set the <code>esx.settings_daemon.host_hardware_details#family</code>
         * attribute.
         * 
         * @param family Family of the host.
         */
        public void SetFamily(string family) {
            this.family = family;
        }

        /**
         * Get the
         * <code>esx.settings_daemon.host_hardware_details#oem_strings</code>
         * attribute.
         * 
         * @return String value set by the vendor.
         */
        public System.Collections.Generic.HashSet<string> GetOemStrings() {
            return oemStrings;
        }

        /**
         * Set the
         * <code>esx.settings_daemon.host_hardware_details#oem_strings</code>
         * attribute.
         * 
         * @param oemStrings String value set by the vendor.
         */
        public void SetOemStrings(System.Collections.Generic.HashSet<string> oemStrings) {
            this.oemStrings = oemStrings;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hostHardwareDetails.Value;
        }

        /// <summary>
        /// Writes each field into the shared struct value using the snake_case names from the
        /// hostHardwareDetails definition, then returns that same object.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("host_uuid", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostUuid, _GetType().GetField("host_uuid")));
            __origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
            __origStructValue.SetField("model", evteto.vapi.bindings.BindingsUtil.ToDataValue(model, _GetType().GetField("model")));
            __origStructValue.SetField("family", evteto.vapi.bindings.BindingsUtil.ToDataValue(family, _GetType().GetField("family")));
            __origStructValue.SetField("oem_strings", evteto.vapi.bindings.BindingsUtil.ToDataValue(oemStrings, _GetType().GetField("oem_strings")));
            return __origStructValue;
        }

        public void _Validate() {
            // Fails if a required field such as host_uuid is null when checked against the
            // definition.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.hostHardwareDetails.Value.Name);
        }

    }

}
