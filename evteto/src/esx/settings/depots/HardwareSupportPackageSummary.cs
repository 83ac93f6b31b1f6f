namespace evteto.esx.settings.depots {
    /// <summary>
    /// The <c>HardwareSupportPackageSummary</c> structure ("com.evteto.esx.settings.depots.hardware_support_package_summary").
    /// </summary>
    public sealed class HardwareSupportPackageSummary : evteto.vapi.bindings.IStaticStructure {
        private System.Collections.Generic.List<HardwareSupportPackageVersion> versions;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public HardwareSupportPackageSummary() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Creates an instance over a structure value.</summary>
        public HardwareSupportPackageSummary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the versions.</summary>
        public System.Collections.Generic.List<HardwareSupportPackageVersion> GetVersions() {
            return this.versions;
        }

        /// <summary>Sets the versions.</summary>
        public void SetVersions(System.Collections.Generic.List<HardwareSupportPackageVersion> versions) {
            this.versions = versions;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareSupportPackageSummary.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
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
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareSupportPackageSummary.Value.Name);
        }

        /// <summary>
        /// Builds <c>HardwareSupportPackageSummary</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.List<HardwareSupportPackageVersion> versions;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(System.Collections.Generic.List<HardwareSupportPackageVersion> versions) {
                this.versions = versions;
            }

            /// <summary>Builds the instance.</summary>
            public HardwareSupportPackageSummary Build() {
                var out_ = new HardwareSupportPackageSummary();
                out_.SetVersions(this.versions);
                return out_;
            }
        }
    }
}
