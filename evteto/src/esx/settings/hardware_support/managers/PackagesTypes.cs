namespace evteto.esx.settings.hardware_support.managers {
    /// <summary>
    /// The structures and enumerations of <c>Packages</c>.
    /// </summary>
    public class PackagesTypes {
        /// <summary>
        /// The <c>HardwareSupportPackageInfo</c> structure ("com.evteto.esx.settings.hardware_support.managers.packages.hardware_support_package_info").
        /// </summary>
        public sealed class HardwareSupportPackageInfo : evteto.vapi.bindings.IStaticStructure {
            private string pkg;
            private string version;
            private string description;
            private System.Collections.Generic.HashSet<string> supportedReleases;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public HardwareSupportPackageInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public HardwareSupportPackageInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the pkg.</summary>
            public string GetPkg() {
                return this.pkg;
            }

            /// <summary>Sets the pkg.</summary>
            public void SetPkg(string pkg) {
                this.pkg = pkg;
            }

            /// <summary>Gets the version.</summary>
            public string GetVersion() {
                return this.version;
            }

            /// <summary>Sets the version.</summary>
            public void SetVersion(string version) {
                this.version = version;
            }

            /// <summary>Gets the description.</summary>
            public string GetDescription() {
                return this.description;
            }

            /// <summary>Sets the description.</summary>
            public void SetDescription(string description) {
                this.description = description;
            }

            /// <summary>Gets the supported releases.</summary>
            public System.Collections.Generic.HashSet<string> GetSupportedReleases() {
                return this.supportedReleases;
            }

            /// <summary>Sets the supported releases.</summary>
            public void SetSupportedReleases(System.Collections.Generic.HashSet<string> supportedReleases) {
                this.supportedReleases = supportedReleases;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return PackagesDefinitions.hardwareSupportPackageInfo.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("pkg", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pkg, this._GetType().GetField("pkg")));
                this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this.__origStructValue.SetField("supported_releases", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.supportedReleases, this._GetType().GetField("supported_releases")));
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
                return new evteto.vapi.data.StructValue(PackagesDefinitions.hardwareSupportPackageInfo.Value.Name);
            }

            /// <summary>
            /// Builds <c>HardwareSupportPackageInfo</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private string pkg;
                private string version;
                private string description;
                private System.Collections.Generic.HashSet<string> supportedReleases;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string pkg, string version, string description, System.Collections.Generic.HashSet<string> supportedReleases) {
                    this.pkg = pkg;
                    this.version = version;
                    this.description = description;
                    this.supportedReleases = supportedReleases;
                }

                /// <summary>Builds the instance.</summary>
                public HardwareSupportPackageInfo Build() {
                    var out_ = new HardwareSupportPackageInfo();
                    out_.SetPkg(this.pkg);
                    out_.SetVersion(this.version);
                    out_.SetDescription(this.description);
                    out_.SetSupportedReleases(this.supportedReleases);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>FilterSpec</c> structure ("com.evteto.esx.settings.hardware_support.managers.packages.filter_spec").
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            private string baseImageVersion;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the base image version.</summary>
            public string GetBaseImageVersion() {
                return this.baseImageVersion;
            }

            /// <summary>Sets the base image version.</summary>
            public void SetBaseImageVersion(string baseImageVersion) {
                this.baseImageVersion = baseImageVersion;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return PackagesDefinitions.filterSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("base_image_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.baseImageVersion, this._GetType().GetField("base_image_version")));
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
                return new evteto.vapi.data.StructValue(PackagesDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>FilterSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private string baseImageVersion;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the base image version.</summary>
                public Builder SetBaseImageVersion(string baseImageVersion) {
                    this.baseImageVersion = baseImageVersion;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public FilterSpec Build() {
                    var out_ = new FilterSpec();
                    out_.SetBaseImageVersion(this.baseImageVersion);
                    return out_;
                }
            }
        }

    }
}
