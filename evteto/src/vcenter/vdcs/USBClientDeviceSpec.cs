namespace evteto.vcenter.vdcs {
    /// <summary>
    /// <p><c>USB client device specifications and USB auto-connect device entity
    /// objects.</c></p>
    /// </summary>
    public sealed class UsbClientDeviceSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Fields start null and stay null until a setter or the builder assigns them; null is
        /// written to the wire value as an unset optional field.
        /// </summary>
        private string physicalPath;
        private string clientName;

        /// <summary>
        /// Wire value this instance writes into; fields the server sent that this class does not
        /// know stay in it and go back out unchanged.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// A new instance starts from an empty struct value carrying only the type name, so it has
        /// no unknown fields to keep.
        /// </summary>
        public UsbClientDeviceSpec() :
            this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// <p> This constructor provides a way to retain additional, unknown
        /// properties.</p>
        /// </summary>
        /// <remarks>This constructor is intended to be used internally by the CSDK
        /// runtime.</remarks>
        private UsbClientDeviceSpec(evteto.vapi.data.StructValue origStructValue) {
            // An instance without a backing struct value could not serialize, so a null one is
            // refused at construction.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <p> Getter for physicalPath.</p>
        /// </summary>
        /// <returns>The value of field physicalPath</returns>
        public string GetPhysicalPath() {
            return physicalPath;
        }

        /// <summary>
        /// <p> Setter for physicalPath.</p>
        /// </summary>
        /// <param name="physicalPath">physicalPath.</param>
        public void SetPhysicalPath(string physicalPath) {
            this.physicalPath = physicalPath;
            return;
        }

        /// <summary>
        /// <p> Getter for clientName.</p>
        /// </summary>
        /// <returns>The value of field clientName</returns>
        public string GetClientName() {
            return clientName;
        }

        /// <summary>
        /// <p> Setter for clientName.</p>
        /// </summary>
        /// <param name="clientName">clientName.</param>
        public void SetClientName(string clientName) {
            this.clientName = clientName;
            return;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.usbClientDeviceSpec.Value;
        }

        /// <summary>
        /// Copies both fields into the retained struct value on every call and returns that same
        /// object, not a copy, so later changes to it show in earlier results.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "physical_path",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(physicalPath, _GetType().GetField("physical_path")));
            // The wire name is client_name, not the property name; each key must match a field of
            // the type definition or the lookup for its binding type fails.
            __origStructValue.SetField(
                "client_name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(clientName, _GetType().GetField("client_name")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the freshly refreshed wire value, so it checks the current field
            // values together with any retained unknown fields.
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

        /// <summary>
        /// Equality and hashing both go through the bindings helper so that instances equal under
        /// Equals also hash alike.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.usbClientDeviceSpec.Value.Name);
        }

        /// <summary>
        /// <p> {@link UsbClientDeviceSpec} instance builder class</p>
        /// </summary>
        public sealed class Builder  {
            private string physicalPath;
            private string clientName;

            /// <summary>
            /// <p> Creates the new UsbClientDeviceSpec instance builder class</p>
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// <p> vSphere host USB device physical path</p>
            /// </summary>
            /// <param name="physicalPath">Optional; vSphere host USB device physical path</param>
            /// <returns>This {@link Builder}</returns>
            public UsbClientDeviceSpec.Builder SetPhysicalPath(string physicalPath) {
                this.physicalPath = physicalPath;
                return this;
            }

            /// <summary>
            /// <p> VMRC-PSP token used for authentication validation between VMRC-PSP client and
            /// host USB server</p>
            /// </summary>
            /// <param name="clientName">Optional; VMRC-PSP token used for authentication validation between
            /// VMRC-PSP client and host USB server</param>
            /// <returns>This {@link Builder}</returns>
            public UsbClientDeviceSpec.Builder SetClientName(string clientName) {
                this.clientName = clientName;
                return this;
            }

            /// <summary>
            /// <p> Builds a new UsbClientDeviceSpec instance</p>
            /// </summary>
            /// <returns>The new UsbClientDeviceSpec instance</returns>
            public UsbClientDeviceSpec Build() {
                // Build always starts from an empty struct value, so a built instance carries no
                // unknown server fields.
                UsbClientDeviceSpec new_ = new UsbClientDeviceSpec();
                new_.SetPhysicalPath(physicalPath);
                new_.SetClientName(clientName);
                return new_;
            }
        }
    }

}
