namespace evteto.vcenter.vdcs {


    /// <summary>
    /// {@code AllowedDeviceInfo} describes the Allowed Device PCI device criterion
    /// properties.
    /// </summary>
    public sealed class AllowedDeviceInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// All five identifiers are nullable, so an instance can describe a partial criterion;
        /// whether null is accepted is decided by the struct type when _Validate runs, not by the
        /// setters.
        /// </summary>
        private long? vendorId;
        private long? deviceId;
        private long? subVendorId;
        private long? subDeviceId;
        private long? revisionId;
        /// <summary>
        /// Every call to _GetDataValue writes into this same StructValue, so the returned value is
        /// shared with the instance and changes when the fields are set again and converted again.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public AllowedDeviceInfo()
            : this(CreateEmptyStructValue())
        {
        }

        private AllowedDeviceInfo(evteto.vapi.data.StructValue origStructValue)
        {
            // The private constructor rejects a null backing value up front, so every later member
            // can use __origStructValue without a null check.
            if (origStructValue == null) { throw new global::System.NullReferenceException(); }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the Vendor ID property of PCI device.
        /// </summary>
        /// <returns>Current value for the vendor ID property.</returns>
        public long? GetVendorId() {
            return vendorId;
        }

        /// <summary>
        /// Sets the Vendor ID property of PCI device. 
        /// </summary>
        /// <param name="vendorId">New value for the field.</param>
        public void SetVendorId(long? vendorId) {
            this.vendorId = vendorId;
        }

        /// <summary>
        /// Gets the Device ID property of PCI device.
        /// </summary>
        /// <returns>Current value for the device ID property.</returns>
        public long? GetDeviceId() {
            return deviceId;
        }

        /// <summary>
        /// Sets the Device ID property of PCI device. 
        /// </summary>
        /// <param name="deviceId">New value for the field.</param>
        public void SetDeviceId(long? deviceId) {
            this.deviceId = deviceId;
        }

        /// <summary>
        /// Gets the Sub Vendor ID property of PCI device.
        /// </summary>
        /// <returns>Current value for the sub vendor ID property.</returns>
        public long? GetSubVendorId() {
            return subVendorId;
        }

        /// <summary>
        /// Sets the Sub Vendor ID property of PCI device. 
        /// </summary>
        /// <param name="subVendorId">New value for the field.</param>
        public void SetSubVendorId(long? subVendorId) {
            this.subVendorId = subVendorId;
        }

        /// <summary>
        /// Gets the Sub Device ID property of PCI device.
        /// </summary>
        /// <returns>Current value for the sub device ID property.</returns>
        public long? GetSubDeviceId() {
            return subDeviceId;
        }

        /// <summary>
        /// Sets the Sub Device ID property of PCI device. 
        /// </summary>
        /// <param name="subDeviceId">New value for the field.</param>
        public void SetSubDeviceId(long? subDeviceId) {
            this.subDeviceId = subDeviceId;
        }

        /// <summary>
        /// Gets the Revision property of PCI device.
        /// </summary>
        /// <returns>Current value for the revision property.</returns>
        public long? GetRevisionId() {
            return revisionId;
        }

        /// <summary>
        /// Sets the Revision property of PCI device. 
        /// </summary>
        /// <param name="revisionId">New value for the field.</param>
        public void SetRevisionId(long? revisionId) {
            this.revisionId = revisionId;
        }

        /// <summary>Returns the VAPI type of the structure.</summary>
        /// <returns>VAPI type of the structure.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.allowedDeviceInfo.Value;
        }

        /// <summary>
        /// Converts this instance to a <seealso cref="evteto.vapi.data.StructValue"/>.
        /// Sets fields to null, if they haven't been set already. It is recommended
        /// to call <seealso cref="_Validate"/> before calling this method.
        /// </summary>
        /// <returns>vAPI <seealso cref="evteto.vapi.data.StructValue"/>  representation of the
        /// structure.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is written on every call, including fields that were never set, which are
            // written as whatever ToDataValue makes of null; nothing from an earlier conversion
            // survives in a field.
            __origStructValue.SetField("vendor_id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(vendorId,
                            _GetType().GetField("vendor_id")));
            __origStructValue.SetField("device_id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(deviceId,
                            _GetType().GetField("device_id")));
            __origStructValue.SetField("sub_vendor_id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(subVendorId,
                            _GetType().GetField("sub_vendor_id")));
            __origStructValue.SetField("sub_device_id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(subDeviceId,
                            _GetType().GetField("sub_device_id")));
            __origStructValue.SetField("revision_id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(revisionId,
                            _GetType().GetField("revision_id")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that none of the fields are null.
        /// </summary>
        public void _Validate() {
            // Validation runs against a freshly converted value, so it checks the current field
            // values rather than whatever was stored the last time _GetDataValue was called.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The type name check reads the stored StructValue without converting first, so it
            // reflects the name given when the value was created.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>Checks if the given object is equal to this object.</summary>
        /// <param name='obj'>Object to be compared with this object.</param>
        /// <returns>True, if the object passed is equal to this object.
        /// False, otherwise.</returns>
        public override bool Equals(object obj) {
            // Equality and hashing are both delegated to BindingsUtil, which keeps the two
            // consistent with each other; they should be changed together or not at all.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Computes the hash code for the object.</summary>
        /// <returns>32-bit hash code for the object.</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Converts the structure to its string representation.</summary>
        /// <returns>String representation of the structure.</returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,
                    __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // A new instance starts with an empty StructValue that carries only the struct name
            // taken from the shared definition.
            return new evteto.vapi.data.StructValue(StructDefinitions.allowedDeviceInfo.Value.Name);
        }

        /// <summary>
        /// {@code AllowedDeviceInfo} instance can be created using {@code
        /// Builder}.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder keeps its own copies of the fields and touches no StructValue until
            /// Build is called, so one builder can produce several independent instances.
            /// </summary>
            private long? vendorId;
            private long? deviceId;
            private long? subVendorId;
            private long? subDeviceId;
            private long? revisionId;

            public Builder() {
            }

            /// <summary>
            /// Sets the value for field vendorId.
            /// </summary>
            /// <param name="vendorId">Vendor ID of the PCI device.</param>
            /// <returns>Builder instance.</returns>
            public AllowedDeviceInfo.Builder SetVendorId(long? vendorId) {
                this.vendorId = vendorId;
                return this;
            }

            /// <summary>
            /// Sets the value for field deviceId.
            /// </summary>
            /// <param name="deviceId">ID of the PCI device.</param>
            /// <returns>Builder instance.</returns>
            public AllowedDeviceInfo.Builder SetDeviceId(long? deviceId) {
                this.deviceId = deviceId;
                return this;
            }

            /// <summary>
            /// Sets the value for field subVendorId.
            /// </summary>
            /// <param name="subVendorId">PCI device sub vendor ID.</param>
            /// <returns>Builder instance.</returns>
            public AllowedDeviceInfo.Builder SetSubVendorId(long? subVendorId) {
                this.subVendorId = subVendorId;
                return this;
            }

            /// <summary>
            /// Sets the value for field subDeviceId.
            /// </summary>
            /// <param name="subDeviceId">PCI device sub device ID.</param>
            /// <returns>Builder instance.</returns>
            public AllowedDeviceInfo.Builder SetSubDeviceId(long? subDeviceId) {
                this.subDeviceId = subDeviceId;
                return this;
            }

            /// <summary>
            /// Sets the value for field revisionId.
            /// </summary>
            /// <param name="revisionId">PCI device revision ID.</param>
            /// <returns>Builder instance.</returns>
            public AllowedDeviceInfo.Builder SetRevisionId(long? revisionId) {
                this.revisionId = revisionId;
                return this;
            }

            /// <summary>
            /// Builds a new AllowedDeviceInfo instance.
            /// </summary>
            /// <returns>{@code AllowedDeviceInfo} instance created.</returns>
            public AllowedDeviceInfo Build() {
                // Build creates a fresh instance each time and copies the current builder fields
                // into it, so changing the builder afterwards does not alter instances already
                // built.
                AllowedDeviceInfo Struct = new AllowedDeviceInfo();
                Struct.SetVendorId(vendorId);
                Struct.SetDeviceId(deviceId);
                Struct.SetSubVendorId(subVendorId);
                Struct.SetSubDeviceId(subDeviceId);
                Struct.SetRevisionId(revisionId);
                return Struct;
            }
        }
    }
}
