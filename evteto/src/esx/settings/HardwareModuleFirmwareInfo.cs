namespace evteto.esx.settings {
    /// <summary>
    /// The <c>HardwareModuleFirmwareInfo</c> structure ("com.evteto.esx.settings.hardware_module_firmware_info").
    /// </summary>
    public sealed class HardwareModuleFirmwareInfo : evteto.vapi.bindings.IStaticStructure {
        private string version;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public HardwareModuleFirmwareInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Creates an instance over a structure value.</summary>
        public HardwareModuleFirmwareInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the version.</summary>
        public string GetVersion() {
            return this.version;
        }

        /// <summary>Sets the version.</summary>
        public void SetVersion(string version) {
            this.version = version;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareModuleFirmwareInfo.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
            return this.__origStructValue;
        }

        /// <summary>Validates this instance against its type.</summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>Returns whether the structure carries the name of the type.</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts to the type, if possible.</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <inheritdoc/>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <inheritdoc/>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareModuleFirmwareInfo.Value.Name);
        }

        /// <summary>
        /// Builds <c>HardwareModuleFirmwareInfo</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            private string version;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(string version) {
                this.version = version;
            }

            /// <summary>Builds the instance.</summary>
            public HardwareModuleFirmwareInfo Build() {
                var out_ = new HardwareModuleFirmwareInfo();
                out_.SetVersion(this.version);
                return out_;
            }
        }
    }
}
