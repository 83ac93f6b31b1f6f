namespace evteto.esx.settings.depot_content {
    /// <summary>
    /// The structures and enumerations of <c>BaseImages</c>.
    /// </summary>
    public class BaseImagesTypes {
        /// <summary>
        /// The <c>CategoryType</c> enumeration.
        /// </summary>
        public sealed class CategoryType : evteto.vapi.bindings.ApiEnumeration<CategoryType> {
            /// <summary>The values of the enumeration.</summary>
            public enum Values {
                /// <summary>A value these bindings do not know.</summary>
                _UNKNOWN = 0,
                /// <summary>SECURITY</summary>
                SECURITY,
                /// <summary>ENHANCEMENT</summary>
                ENHANCEMENT,
                /// <summary>BUGFIX</summary>
                BUGFIX,
            }
            /// <summary>SECURITY</summary>
            public static readonly CategoryType SECURITY = new CategoryType("SECURITY", Values.SECURITY);
            /// <summary>ENHANCEMENT</summary>
            public static readonly CategoryType ENHANCEMENT = new CategoryType("ENHANCEMENT", Values.ENHANCEMENT);
            /// <summary>BUGFIX</summary>
            public static readonly CategoryType BUGFIX = new CategoryType("BUGFIX", Values.BUGFIX);
            private static readonly CategoryType[] VALUES = new CategoryType[] { SECURITY, ENHANCEMENT, BUGFIX };
            private static readonly System.Collections.Generic.Dictionary<string, CategoryType> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
            private readonly Values enumValue;

            private CategoryType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>Returns the known values.</summary>
            public static CategoryType[] GetValues() {
                return (CategoryType[])VALUES.Clone();
            }

            /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
            public static CategoryType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new CategoryType(name, Values._UNKNOWN);
            }

            /// <summary>Returns whether the value is unknown to these bindings.</summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>Returns the value.</summary>
            public Values GetEnumValue() {
                return enumValue;
            }
        }

        /// <summary>
        /// The <c>Summary</c> structure ("com.evteto.esx.settings.depot_content.base_images.summary").
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            private string version;
            private string displayName;
            private string displayVersion;
            private string summary;
            private System.Uri kb;
            private BaseImagesTypes.CategoryType category;
            private System.DateTimeOffset releaseDate;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public Summary(evteto.vapi.data.StructValue origStructValue) {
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

            /// <summary>Gets the summary.</summary>
            public string GetSummary() {
                return this.summary;
            }

            /// <summary>Sets the summary.</summary>
            public void SetSummary(string summary) {
                this.summary = summary;
            }

            /// <summary>Gets the kb.</summary>
            public System.Uri GetKb() {
                return this.kb;
            }

            /// <summary>Sets the kb.</summary>
            public void SetKb(System.Uri kb) {
                this.kb = kb;
            }

            /// <summary>Gets the category.</summary>
            public BaseImagesTypes.CategoryType GetCategory() {
                return this.category;
            }

            /// <summary>Sets the category.</summary>
            public void SetCategory(BaseImagesTypes.CategoryType category) {
                this.category = category;
            }

            /// <summary>Gets the release date.</summary>
            public System.DateTimeOffset GetReleaseDate() {
                return this.releaseDate;
            }

            /// <summary>Sets the release date.</summary>
            public void SetReleaseDate(System.DateTimeOffset releaseDate) {
                this.releaseDate = releaseDate;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return BaseImagesDefinitions.summary.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                this.__origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                this.__origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayVersion, this._GetType().GetField("display_version")));
                this.__origStructValue.SetField("summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.summary, this._GetType().GetField("summary")));
                this.__origStructValue.SetField("kb", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.kb, this._GetType().GetField("kb")));
                this.__origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.category, this._GetType().GetField("category")));
                this.__origStructValue.SetField("release_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.releaseDate, this._GetType().GetField("release_date")));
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
                return new evteto.vapi.data.StructValue(BaseImagesDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Builds <c>Summary</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private string version;
                private string displayName;
                private string displayVersion;
                private string summary;
                private System.Uri kb;
                private BaseImagesTypes.CategoryType category;
                private System.DateTimeOffset releaseDate;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string version, string displayName, string displayVersion, string summary, System.Uri kb, BaseImagesTypes.CategoryType category, System.DateTimeOffset releaseDate) {
                    this.version = version;
                    this.displayName = displayName;
                    this.displayVersion = displayVersion;
                    this.summary = summary;
                    this.kb = kb;
                    this.category = category;
                    this.releaseDate = releaseDate;
                }

                /// <summary>Builds the instance.</summary>
                public Summary Build() {
                    var out_ = new Summary();
                    out_.SetVersion(this.version);
                    out_.SetDisplayName(this.displayName);
                    out_.SetDisplayVersion(this.displayVersion);
                    out_.SetSummary(this.summary);
                    out_.SetKb(this.kb);
                    out_.SetCategory(this.category);
                    out_.SetReleaseDate(this.releaseDate);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>FilterSpec</c> structure ("com.evteto.esx.settings.depot_content.base_images.filter_spec").
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            private string minVersion;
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

            /// <summary>Gets the min version.</summary>
            public string GetMinVersion() {
                return this.minVersion;
            }

            /// <summary>Sets the min version.</summary>
            public void SetMinVersion(string minVersion) {
                this.minVersion = minVersion;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return BaseImagesDefinitions.filterSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("min_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.minVersion, this._GetType().GetField("min_version")));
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
                return new evteto.vapi.data.StructValue(BaseImagesDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>FilterSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private string minVersion;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the min version.</summary>
                public Builder SetMinVersion(string minVersion) {
                    this.minVersion = minVersion;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public FilterSpec Build() {
                    var out_ = new FilterSpec();
                    out_.SetMinVersion(this.minVersion);
                    return out_;
                }
            }
        }

    }
}
