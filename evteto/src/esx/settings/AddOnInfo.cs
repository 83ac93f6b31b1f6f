namespace evteto.esx.settings {
    /// <summary>
    /// The <c>AddOnInfo</c> structure ("com.evteto.esx.settings.add_on_info").
    /// </summary>
    public sealed class AddOnInfo : evteto.vapi.bindings.IStaticStructure {
        private AddOnDetails details;
        private string name;
        private string version;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public AddOnInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Creates an instance over a structure value.</summary>
        public AddOnInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the details.</summary>
        public AddOnDetails GetDetails() {
            return this.details;
        }

        /// <summary>Sets the details.</summary>
        public void SetDetails(AddOnDetails details) {
            this.details = details;
        }

        /// <summary>Gets the name.</summary>
        public string GetName() {
            return this.name;
        }

        /// <summary>Sets the name.</summary>
        public void SetName(string name) {
            this.name = name;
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
            return StructDefinitions.addOnInfo.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.details, this._GetType().GetField("details")));
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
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
            return new evteto.vapi.data.StructValue(StructDefinitions.addOnInfo.Value.Name);
        }

        /// <summary>
        /// Builds <c>AddOnInfo</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            private AddOnDetails details;
            private string name;
            private string version;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(string name, string version) {
                this.name = name;
                this.version = version;
            }

            /// <summary>Sets the details.</summary>
            public Builder SetDetails(AddOnDetails details) {
                this.details = details;
                return this;
            }

            /// <summary>Builds the instance.</summary>
            public AddOnInfo Build() {
                var out_ = new AddOnInfo();
                out_.SetDetails(this.details);
                out_.SetName(this.name);
                out_.SetVersion(this.version);
                return out_;
            }
        }
    }
}
