namespace evteto.vcenter.vdcs {
    /// <summary>
    /// <p><c>USB device entity objects.</c></p>
    /// </summary>
    public sealed class UsbDeviceModel : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// All four fields are optional; null means unset and is written to the wire value as such.
        /// </summary>
        private string deviceId;
        /// <summary>
        /// Nullable so that an unset connected state stays distinct from false.
        /// </summary>
        private bool? connected;
        /// <summary>
        /// Holds the nested spec object itself; changes made to it after SetSpec show up the next
        /// time this model is serialized.
        /// </summary>
        private UsbDeviceSpec spec;
        private string label;

        /// <summary>
        /// Wire value this instance writes into; fields the server sent that this class does not
        /// know stay in it and go back out unchanged.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// A new instance starts from an empty struct value carrying only the type name, so it has
        /// no unknown fields to keep.
        /// </summary>
        public UsbDeviceModel() :
            this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// <p> This constructor provides a way to retain additional, unknown
        /// properties.</p>
        /// </summary>
        /// <remarks>This constructor is intended to be used internally by the CSDK
        /// runtime.</remarks>
        private UsbDeviceModel(evteto.vapi.data.StructValue origStructValue) {
            // An instance without a backing struct value could not serialize, so a null one is
            // refused at construction.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <p> Getter for deviceId.</p>
        /// </summary>
        /// <returns>The value of field deviceId</returns>
        public string GetDeviceId() {
            return deviceId;
        }

        /// <summary>
        /// <p> Setter for deviceId.</p>
        /// </summary>
        /// <param name="deviceId">deviceId.</param>
        public void SetDeviceId(string deviceId) {
            this.deviceId = deviceId;
            return;
        }

        /// <summary>
        /// <p> Getter for connected.</p>
        /// </summary>
        /// <returns>The value of field connected</returns>
        public bool? GetConnected() {
            return connected;
        }

        /// <summary>
        /// <p> Setter for connected.</p>
        /// </summary>
        /// <param name="connected">connected.</param>
        public void SetConnected(bool? connected) {
            this.connected = connected;
            return;
        }

        /// <summary>
        /// <p> Getter for spec.</p>
        /// </summary>
        /// <returns>The value of field spec</returns>
        public UsbDeviceSpec GetSpec() {
            return spec;
        }

        /// <summary>
        /// <p> Setter for spec.</p>
        /// </summary>
        /// <param name="spec">spec.</param>
        public void SetSpec(UsbDeviceSpec spec) {
            this.spec = spec;
            return;
        }

        /// <summary>
        /// <p> Getter for label.</p>
        /// </summary>
        /// <returns>The value of field label</returns>
        public string GetLabel() {
            return label;
        }

        /// <summary>
        /// <p> Setter for label.</p>
        /// </summary>
        /// <param name="label">label.</param>
        public void SetLabel(string label) {
            this.label = label;
            return;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.usbDeviceModel.Value;
        }

        /// <summary>
        /// Overwrites the four known fields in the retained struct value on every call and returns
        /// that same object, so unknown fields are kept while known ones reflect the current
        /// setters.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "device_id",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(deviceId, _GetType().GetField("device_id")));
            __origStructValue.SetField(
                "connected",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(connected, _GetType().GetField("connected")));
            // The nested spec is converted through its own binding, so its fields are serialized
            // as a nested structure under spec.
            __origStructValue.SetField(
                "spec",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(spec, _GetType().GetField("spec")));
            __origStructValue.SetField(
                "label",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation sees the current field values, including the nested spec, because
            // _GetDataValue refreshes the struct value first.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Checks the retained wire value's type name, which may come from a server-side
            // subtype rather than this class.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing both go through the bindings helper so that instances equal
            // under Equals also hash alike.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.usbDeviceModel.Value.Name);
        }

        /// <summary>
        /// <p> {@link UsbDeviceModel} instance builder class</p>
        /// </summary>
        public sealed class Builder  {
            private string deviceId;
            private bool? connected;
            private UsbDeviceSpec spec;
            private string label;

            /// <summary>
            /// <p> Creates the new UsbDeviceModel instance builder class</p>
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// <p> HW usb device ID.</p>
            /// </summary>
            /// <param name="deviceId">Optional; HW usb device ID.</param>
            /// <returns>This {@link Builder}</returns>
            public UsbDeviceModel.Builder SetDeviceId(string deviceId) {
                this.deviceId = deviceId;
                return this;
            }

            /// <summary>
            /// <p> Connected state for USB device hot-plug.</p>
            /// </summary>
            /// <param name="connected">Optional; Connected state for USB device hot-plug.</param>
            /// <returns>This {@link Builder}</returns>
            public UsbDeviceModel.Builder SetConnected(bool? connected) {
                this.connected = connected;
                return this;
            }

            /// <summary>
            /// <p> USB device spec</p>
            /// </summary>
            /// <param name="spec">Optional; USB device spec</param>
            /// <returns>This {@link Builder}</returns>
            public UsbDeviceModel.Builder SetSpec(UsbDeviceSpec spec) {
                this.spec = spec;
                return this;
            }

            /// <summary>
            /// <p> Label for USB device entity.</p>
            /// </summary>
            /// <param name="label">Optional; Label for USB device entity.</param>
            /// <returns>This {@link Builder}</returns>
            public UsbDeviceModel.Builder SetLabel(string label) {
                this.label = label;
                return this;
            }

            /// <summary>
            /// <p> Builds a new UsbDeviceModel instance</p>
            /// </summary>
            /// <returns>The new UsbDeviceModel instance</returns>
            public UsbDeviceModel Build() {
                // Build always starts from an empty struct value, so a built instance carries no
                // unknown server fields; the spec reference is shared with the builder, not
                // copied.
                UsbDeviceModel new_ = new UsbDeviceModel();
                new_.SetDeviceId(deviceId);
                new_.SetConnected(connected);
                new_.SetSpec(spec);
                new_.SetLabel(label);
                return new_;
            }
        }
    }

}
