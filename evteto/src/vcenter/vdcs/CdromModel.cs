namespace evteto.vcenter.vdcs {


    /// <summary>
    /// {@code CdromModel} describes a cd/dvd device on a virtual machine.
    /// </summary>
    public sealed class CdromModel : evteto.vapi.bindings.IStaticStructure {
        private string deviceId;
        /// <summary>
        /// The two connection flags are nullable, so "not specified" is distinct from false; the
        /// struct type decides during _Validate whether that is allowed.
        /// </summary>
        private bool? connected;
        private bool? startConnected;
        /// <summary>
        /// The spec is held by reference and not copied, so changes made to the same CdromSpec
        /// object after it is set show up here and in later conversions.
        /// </summary>
        private CdromSpec spec;
        private string label;
        /// <summary>
        /// Conversions write into this single StructValue, so a value returned earlier changes when
        /// _GetDataValue is called again.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public CdromModel()
            : this(CreateEmptyStructValue())
        {
        }

        private CdromModel(evteto.vapi.data.StructValue origStructValue)
        {
            // A null backing value is refused here so no later member needs to guard against it.
            if (origStructValue == null) { throw new global::System.NullReferenceException(); }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the cd-rom device id.
        /// </summary>
        /// <returns>Current value for the cd-rom device id.</returns>
        public string GetDeviceId() {
            return deviceId;
        }

        /// <summary>
        /// Sets the cd-rom device id. 
        /// </summary>
        /// <param name="deviceId">New value for the field.</param>
        public void SetDeviceId(string deviceId) {
            this.deviceId = deviceId;
        }

        /// <summary>
        /// Gets the flag to indicate whether the cd-rom device is currently
        /// connected.
        /// </summary>
        /// <returns>Current value for the flag to indicate whether the cd-rom device
        /// is currently connected.</returns>
        public bool? GetConnected() {
            return connected;
        }

        /// <summary>
        /// Sets the flag to indicate whether the cd-rom device is currently
        /// connected. 
        /// </summary>
        /// <param name="connected">New value for the field.</param>
        public void SetConnected(bool? connected) {
            this.connected = connected;
        }

        /// <summary>
        /// Gets the flag to indicate whether the cd-rom device should be connected
        /// when the host is powered on.
        /// </summary>
        /// <returns>Current value for the flag to indicate whether the cd-rom device
        /// should be connected when powered on.</returns>
        public bool? GetStartConnected() {
            return startConnected;
        }

        /// <summary>
        /// Sets the flag to indicate whether the cd-rom device should be connected
        /// when the host is powered on. 
        /// </summary>
        /// <param name="startConnected">New value for the field.</param>
        public void SetStartConnected(bool? startConnected) {
            this.startConnected = startConnected;
        }

        /// <summary>
        /// Gets the backing for this cd-rom device.
        /// </summary>
        /// <returns>Current value for the backing for this cd-rom device.</returns>
        public CdromSpec GetSpec() {
            return spec;
        }

        /// <summary>
        /// Sets the backing for this cd-rom device. 
        /// </summary>
        /// <param name="spec">New value for the field.</param>
        public void SetSpec(CdromSpec spec) {
            this.spec = spec;
        }

        /// <summary>
        /// Gets the arbitrary string, typically provided by the user, which is meant
        /// to describe this cd-rom device.
        /// </summary>
        /// <returns>Current value for the arbitrary string, typically provided by
        /// the user, which is meant to describe this cd-rom device.</returns>
        public string GetLabel() {
            return label;
        }

        /// <summary>
        /// Sets the arbitrary string, typically provided by the user, which is meant
        /// to describe this cd-rom device. 
        /// </summary>
        /// <param name="label">New value for the field.</param>
        public void SetLabel(string label) {
            this.label = label;
        }

        /// <summary>Returns the VAPI type of the structure.</summary>
        /// <returns>VAPI type of the structure.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.cdromModel.Value;
        }

        /// <summary>
        /// Converts this instance to a <seealso cref="evteto.vapi.data.StructValue"/>.
        /// Sets fields to null, if they haven't been set already. It is recommended
        /// to call <seealso cref="_Validate"/> before calling this method.
        /// </summary>
        /// <returns>vAPI <seealso cref="evteto.vapi.data.StructValue"/>  representation of the
        /// structure.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Every field is rewritten on each call; a field left unset is written as whatever
            // ToDataValue makes of null rather than being left out.
            __origStructValue.SetField("device_id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(deviceId,
                            _GetType().GetField("device_id")));
            __origStructValue.SetField("connected",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(connected,
                            _GetType().GetField("connected")));
            __origStructValue.SetField("start_connected",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(startConnected,
                            _GetType().GetField("start_connected")));
            // The nested spec is converted through its field definition at this moment, so its
            // current state is captured into this struct's value.
            __origStructValue.SetField("spec",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(spec,
                            _GetType().GetField("spec")));
            __origStructValue.SetField("label",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(label,
                            _GetType().GetField("label")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that none of the fields are null.
        /// </summary>
        public void _Validate() {
            // Validation converts first and checks the result, so it always reflects the present
            // field values, including the nested spec.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This reads the stored value's type name directly and does no conversion.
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
            // The empty value carries only the struct name from the shared definition; fields are
            // added by _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.cdromModel.Value.Name);
        }

        /// <summary>
        /// {@code CdromModel} instance can be created using {@code Builder}.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder's fields are separate from any instance, and nothing here is checked
            /// until _Validate is called on a built instance.
            /// </summary>
            private string deviceId;
            private bool? connected;
            private bool? startConnected;
            private CdromSpec spec;
            private string label;

            public Builder() {
            }

            /// <summary>
            /// Sets the value for field deviceId.
            /// </summary>
            /// <param name="deviceId">The device identifier.</param>
            /// <returns>Builder instance.</returns>
            public CdromModel.Builder SetDeviceId(string deviceId) {
                this.deviceId = deviceId;
                return this;
            }

            /// <summary>
            /// Sets the value for field connected.
            /// </summary>
            /// <param name="connected">Flag to indicate whether the device is
            /// currently connected.</param>
            /// <returns>Builder instance.</returns>
            public CdromModel.Builder SetConnected(bool? connected) {
                this.connected = connected;
                return this;
            }

            /// <summary>
            /// Sets the value for field startConnected.
            /// </summary>
            /// <param name="startConnected">Flag to indicate whether the device should
            /// be connected when the host is powered on.</param>
            /// <returns>Builder instance.</returns>
            public CdromModel.Builder SetStartConnected(bool? startConnected) {
                this.startConnected = startConnected;
                return this;
            }

            /// <summary>
            /// Sets the value for field spec.
            /// </summary>
            /// <param name="spec">Backing for this device.</param>
            /// <returns>Builder instance.</returns>
            public CdromModel.Builder SetSpec(CdromSpec spec) {
                this.spec = spec;
                return this;
            }

            /// <summary>
            /// Sets the value for field label.
            /// </summary>
            /// <param name="label">Arbitrary string, typically provided by the user,
            /// which is meant to describe this device.</param>
            /// <returns>Builder instance.</returns>
            public CdromModel.Builder SetLabel(string label) {
                this.label = label;
                return this;
            }

            /// <summary>
            /// Builds a new CdromModel instance.
            /// </summary>
            /// <returns>{@code CdromModel} instance created.</returns>
            public CdromModel Build() {
                // Each Build call creates a new instance and copies the builder's fields into it,
                // so later builder changes do not affect it; the spec reference itself is shared,
                // not copied.
                CdromModel Struct = new CdromModel();
                Struct.SetDeviceId(deviceId);
                Struct.SetConnected(connected);
                Struct.SetStartConnected(startConnected);
                Struct.SetSpec(spec);
                Struct.SetLabel(label);
                return Struct;
            }
        }
    }
}
