namespace evteto.esx.settings.depots {
    /// <summary>
    /// The <c>AddonSummary</c> structure ("com.evteto.esx.settings.depots.addon_summary").
    /// </summary>
    public sealed class AddonSummary : evteto.vapi.bindings.IStaticStructure {
        private string displayName;
        private string vendor;
        private System.Collections.Generic.List<AddonVersion> versions;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public AddonSummary() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Creates an instance over a structure value.</summary>
        public AddonSummary(evteto.vapi.data.StructValue origStructValue) {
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

        /// <summary>Gets the versions.</summary>
        public System.Collections.Generic.List<AddonVersion> GetVersions() {
            return this.versions;
        }

        /// <summary>Sets the versions.</summary>
        public void SetVersions(System.Collections.Generic.List<AddonVersion> versions) {
            this.versions = versions;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.addonSummary.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
            this.__origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vendor, this._GetType().GetField("vendor")));
            this.__origStructValue.SetField("versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.versions, this._GetType().GetField("versions")));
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
            return new evteto.vapi.data.StructValue(StructDefinitions.addonSummary.Value.Name);
        }

        /// <summary>
        /// Builds <c>AddonSummary</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            private string displayName;
            private string vendor;
            private System.Collections.Generic.List<AddonVersion> versions;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(string displayName, string vendor, System.Collections.Generic.List<AddonVersion> versions) {
                this.displayName = displayName;
                this.vendor = vendor;
                this.versions = versions;
            }

            /// <summary>Builds the instance.</summary>
            public AddonSummary Build() {
                var out_ = new AddonSummary();
                out_.SetDisplayName(this.displayName);
                out_.SetVendor(this.vendor);
                out_.SetVersions(this.versions);
                return out_;
            }
        }
    }
}
