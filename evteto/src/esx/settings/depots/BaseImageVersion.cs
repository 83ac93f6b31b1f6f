namespace evteto.esx.settings.depots {
    /// <summary>
    /// The <c>BaseImageVersion</c> structure ("com.evteto.esx.settings.depots.base_image_version").
    /// </summary>
    public sealed class BaseImageVersion : evteto.vapi.bindings.IStaticStructure {
        private string version;
        private string displayName;
        private string displayVersion;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public BaseImageVersion() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Creates an instance over a structure value.</summary>
        public BaseImageVersion(evteto.vapi.data.StructValue origStructValue) {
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

        /// <summary>Gets the display name.</summary>
        public string GetDisplayName() {
            return this.displayName;
        }

        /// <summary>Sets the display name.</summary>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        /// <summary>Gets the display version.</summary>
        public string GetDisplayVersion() {
            return this.displayVersion;
        }

        /// <summary>Sets the display version.</summary>
        public void SetDisplayVersion(string displayVersion) {
            this.displayVersion = displayVersion;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.baseImageVersion.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
            this.__origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
            this.__origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayVersion, this._GetType().GetField("display_version")));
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
            return new evteto.vapi.data.StructValue(StructDefinitions.baseImageVersion.Value.Name);
        }

        /// <summary>
        /// Builds <c>BaseImageVersion</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            private string version;
            private string displayName;
            private string displayVersion;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(string version, string displayName, string displayVersion) {
                this.version = version;
                this.displayName = displayName;
                this.displayVersion = displayVersion;
            }

            /// <summary>Builds the instance.</summary>
            public BaseImageVersion Build() {
                var out_ = new BaseImageVersion();
                out_.SetVersion(this.version);
                out_.SetDisplayName(this.displayName);
                out_.SetDisplayVersion(this.displayVersion);
                return out_;
            }
        }
    }
}
