namespace evteto.esx.settings {
    /// <summary>
    /// The <c>ComponentDetails</c> structure ("com.evteto.esx.settings.component_details").
    /// </summary>
    public sealed class ComponentDetails : evteto.vapi.bindings.IStaticStructure {
        private string displayName;
        private string vendor;
        private string displayVersion;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public ComponentDetails() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Creates an instance over a structure value.</summary>
        public ComponentDetails(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the display name.</summary>
        public string GetDisplayName() {
            return this.displayName;
        }

        /// <summary>Sets the display name.</summary>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        /// <summary>Gets the vendor.</summary>
        public string GetVendor() {
            return this.vendor;
        }

        /// <summary>Sets the vendor.</summary>
        public void SetVendor(string vendor) {
            this.vendor = vendor;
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
            return StructDefinitions.componentDetails.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
            this.__origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vendor, this._GetType().GetField("vendor")));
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
            return new evteto.vapi.data.StructValue(StructDefinitions.componentDetails.Value.Name);
        }

        /// <summary>
        /// Builds <c>ComponentDetails</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            private string displayName;
            private string vendor;
            private string displayVersion;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(string displayName, string vendor) {
                this.displayName = displayName;
                this.vendor = vendor;
            }

            /// <summary>Sets the display version.</summary>
            public Builder SetDisplayVersion(string displayVersion) {
                this.displayVersion = displayVersion;
                return this;
            }

            /// <summary>Builds the instance.</summary>
            public ComponentDetails Build() {
                var out_ = new ComponentDetails();
                out_.SetDisplayName(this.displayName);
                out_.SetVendor(this.vendor);
                out_.SetDisplayVersion(this.displayVersion);
                return out_;
            }
        }
    }
}
