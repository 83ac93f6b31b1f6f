namespace evteto.esx.settings {
    /// <summary>
    /// The <c>HardwareSupportInfo</c> structure ("com.evteto.esx.settings.hardware_support_info").
    /// </summary>
    public sealed class HardwareSupportInfo : evteto.vapi.bindings.IStaticStructure {
        private System.Collections.Generic.Dictionary<string, HardwareSupportPackageInfo> packages;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public HardwareSupportInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Creates an instance over a structure value.</summary>
        public HardwareSupportInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the packages.</summary>
        public System.Collections.Generic.Dictionary<string, HardwareSupportPackageInfo> GetPackages() {
            return this.packages;
        }

        /// <summary>Sets the packages.</summary>
        public void SetPackages(System.Collections.Generic.Dictionary<string, HardwareSupportPackageInfo> packages) {
            this.packages = packages;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareSupportInfo.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("packages", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.packages, this._GetType().GetField("packages")));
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
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareSupportInfo.Value.Name);
        }

        /// <summary>
        /// Builds <c>HardwareSupportInfo</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.Dictionary<string, HardwareSupportPackageInfo> packages;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(System.Collections.Generic.Dictionary<string, HardwareSupportPackageInfo> packages) {
                this.packages = packages;
            }

            /// <summary>Builds the instance.</summary>
            public HardwareSupportInfo Build() {
                var out_ = new HardwareSupportInfo();
                out_.SetPackages(this.packages);
                return out_;
            }
        }
    }
}
