/*
 * Provides the data shapes of the base-image Versions service: a CategoryType enumeration that
 * accepts names it does not know, a ComponentVersionInfo record, and an Info record holding a list
 * of them. Each record keeps plain members next to one wrapped StructValue. Setters change only
 * the members, and _GetDataValue pushes every member into the StructValue using the field types
 * from VersionsDefinitions. Checks, conversion, equality, hashing and printing are passed to
 * BindingsUtil or the StructType, and each builder requires all fields and fills a new record
 * through its setters.
 */
namespace evteto.esx.settings.depot_content.base_images {
    /// <summary>
    /// The structures and enumerations of <c>Versions</c>.
    /// </summary>
    public class VersionsTypes {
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
            /// <summary>
            /// Must stay below SECURITY, ENHANCEMENT and BUGFIX, because static initializers run in
            /// the order written; moved higher, it would hold nulls. Its order is the order
            /// GetValues returns.
            /// </summary>
            private static readonly CategoryType[] VALUES = new CategoryType[] { SECURITY, ENHANCEMENT, BUGFIX };
            /// <summary>
            /// Contains only the three known names. A duplicate name would make ToDictionary throw
            /// during type initialization. Keys are compared case-sensitively by the default string
            /// comparer.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, CategoryType> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
            /// <summary>
            /// Stays _UNKNOWN for instances that ValueOf builds from names outside the map; the raw
            /// name itself goes to the base constructor.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// The constructor is private, so new values arise only as the three statics or through
            /// ValueOf.
            /// </summary>
            private CategoryType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>Returns the known values.</summary>
            public static CategoryType[] GetValues() {
                // Clones the array so callers cannot alter VALUES; the elements remain the shared
                // instances.
                return (CategoryType[])VALUES.Clone();
            }

            /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
            public static CategoryType ValueOf(string name) {
                // Throws NullReferenceException for a null name before the dictionary is
                // consulted, where ContainsKey would otherwise raise ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // A known name gives back its shared instance. Any other name produces a new
                // _UNKNOWN instance on every call. For example, ValueOf("SECURITY") returns
                // SECURITY, while ValueOf("Security") misses the case-sensitive map and returns a
                // fresh value whose IsUnknown() is true.
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new CategoryType(name, Values._UNKNOWN);
            }

            /// <summary>Returns whether the value is unknown to these bindings.</summary>
            public bool IsUnknown() {
                // The three static values always return false here; only ValueOf results for
                // unmatched names return true.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>Returns the value.</summary>
            public Values GetEnumValue() {
                // A switch on this result needs a branch for _UNKNOWN, since ValueOf can return
                // it.
                return enumValue;
            }
        }

        /// <summary>
        /// The <c>ComponentVersionInfo</c> structure ("com.evteto.esx.settings.depot_content.base_images.versions.component_version_info").
        /// </summary>
        public sealed class ComponentVersionInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Working copy of the record. Each member is null until set and is copied into the
            /// StructValue only by _GetDataValue.
            /// </summary>
            private string name;
            private string version;
            private string displayName;
            private string displayVersion;
            /// <summary>
            /// Never reassigned after construction, so every _GetDataValue call writes into and
            /// returns this one object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public ComponentVersionInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public ComponentVersionInfo(evteto.vapi.data.StructValue origStructValue) {
                // A null value fails with NullReferenceException. Otherwise the value is kept
                // without loading its fields, so the getters return null until the setters run.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the name.</summary>
            public string GetName() {
                return this.name;
            }

            /// <summary>Sets the name.</summary>
            public void SetName(string name) {
                // Setters only change the member; the wrapped StructValue is updated at the next
                // _GetDataValue.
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
                // Returns the definition from VersionsDefinitions; _GetDataValue asks for it once
                // for each field it writes.
                return VersionsDefinitions.componentVersionInfo.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The snake_case string serves both to find the field type in the definition and
                // as the key written into the StructValue, so the two must agree. Each call
                // overwrites the earlier value of the field.
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                this.__origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                this.__origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayVersion, this._GetType().GetField("display_version")));
                // Returns the wrapped object, not a copy, so anyone holding it sees later
                // refreshes.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // The StructValue is refreshed from the members before validation, even if
                // validation then throws.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the StructValue as last written, without syncing the members into it
                // first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equals and GetHashCode both go through BindingsUtil; keep them paired so equal
                // instances hash alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Prints from the wrapped value as last written, without refreshing it.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Names the new StructValue after the component-version definition; it backs
                // instances made with the parameterless constructor.
                return new evteto.vapi.data.StructValue(VersionsDefinitions.componentVersionInfo.Value.Name);
            }

            /// <summary>
            /// Builds <c>ComponentVersionInfo</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder holds its own copies of the four values; builds made from it do not
                /// share state through these strings.
                /// </summary>
                private string name;
                private string version;
                private string displayName;
                private string displayVersion;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string name, string version, string displayName, string displayVersion) {
                    // No argument is validated, so null values reach the built record unchanged.
                    this.name = name;
                    this.version = version;
                    this.displayName = displayName;
                    this.displayVersion = displayVersion;
                }

                /// <summary>Builds the instance.</summary>
                public ComponentVersionInfo Build() {
                    // Every call creates a fresh ComponentVersionInfo with its own empty
                    // StructValue, so repeated builds give separate objects.
                    var out_ = new ComponentVersionInfo();
                    out_.SetName(this.name);
                    out_.SetVersion(this.version);
                    out_.SetDisplayName(this.displayName);
                    out_.SetDisplayVersion(this.displayVersion);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>Info</c> structure ("com.evteto.esx.settings.depot_content.base_images.versions.info").
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Reference members begin null, while releaseDate begins at default(DateTimeOffset),
            /// because a value type cannot be null.
            /// </summary>
            private string version;
            private string displayName;
            private string displayVersion;
            private string summary;
            private string description;
            private System.Uri kb;
            /// <summary>
            /// Accepts any CategoryType, including unknown values produced by ValueOf.
            /// </summary>
            private VersionsTypes.CategoryType category;
            private System.DateTimeOffset releaseDate;
            /// <summary>
            /// Stores the caller's list by reference, both on set and on get.
            /// </summary>
            private System.Collections.Generic.List<VersionsTypes.ComponentVersionInfo> components;
            /// <summary>
            /// Wrapped StructValue, fixed at construction; _GetDataValue rewrites its fields.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public Info(evteto.vapi.data.StructValue origStructValue) {
                // A null value is rejected with NullReferenceException. Any other value is stored
                // without its fields being copied into the members.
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

            /// <summary>Gets the description.</summary>
            public string GetDescription() {
                return this.description;
            }

            /// <summary>Sets the description.</summary>
            public void SetDescription(string description) {
                this.description = description;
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
            public VersionsTypes.CategoryType GetCategory() {
                return this.category;
            }

            /// <summary>Sets the category.</summary>
            public void SetCategory(VersionsTypes.CategoryType category) {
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

            /// <summary>Gets the components.</summary>
            public System.Collections.Generic.List<VersionsTypes.ComponentVersionInfo> GetComponents() {
                // Hands out the stored list itself, so edits through it alter this record and
                // reach the StructValue at the next _GetDataValue.
                return this.components;
            }

            /// <summary>Sets the components.</summary>
            public void SetComponents(System.Collections.Generic.List<VersionsTypes.ComponentVersionInfo> components) {
                this.components = components;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The same definition CreateEmptyStructValue names its value after, keeping the
                // type name and field types in step.
                return VersionsDefinitions.info.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes all nine members into the wrapped StructValue in declaration order, each
                // converted against its field type from the definition.
                this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                this.__origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                this.__origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayVersion, this._GetType().GetField("display_version")));
                this.__origStructValue.SetField("summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.summary, this._GetType().GetField("summary")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this.__origStructValue.SetField("kb", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.kb, this._GetType().GetField("kb")));
                this.__origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.category, this._GetType().GetField("category")));
                this.__origStructValue.SetField("release_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.releaseDate, this._GetType().GetField("release_date")));
                // The list goes to BindingsUtil.ToDataValue as is; that call decides how the
                // ComponentVersionInfo items become data values.
                this.__origStructValue.SetField("components", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.components, this._GetType().GetField("components")));
                // Returns the wrapped object itself, now holding the current members.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes before validating, so the StructValue carries the new members even
                // when the check fails.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Looks only at what the last _GetDataValue wrote; later member changes are not
                // reflected.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equality and hashing share one source in BindingsUtil, which keeps them
                // consistent.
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
                return new evteto.vapi.data.StructValue(VersionsDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builds <c>Info</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// All nine fields are required up front; there are no optional setters.
                /// </summary>
                private string version;
                private string displayName;
                private string displayVersion;
                private string summary;
                private string description;
                private System.Uri kb;
                private VersionsTypes.CategoryType category;
                private System.DateTimeOffset releaseDate;
                private System.Collections.Generic.List<VersionsTypes.ComponentVersionInfo> components;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string version, string displayName, string displayVersion, string summary, string description, System.Uri kb, VersionsTypes.CategoryType category, System.DateTimeOffset releaseDate, System.Collections.Generic.List<VersionsTypes.ComponentVersionInfo> components) {
                    // Arguments are kept without checks; nulls pass through, and the components
                    // list is held by reference.
                    this.version = version;
                    this.displayName = displayName;
                    this.displayVersion = displayVersion;
                    this.summary = summary;
                    this.description = description;
                    this.kb = kb;
                    this.category = category;
                    this.releaseDate = releaseDate;
                    this.components = components;
                }

                /// <summary>Builds the instance.</summary>
                public Info Build() {
                    // Each call builds a new Info through the setters. Every Info built by this
                    // builder receives the same components list object, so changing that list
                    // affects all of them.
                    var out_ = new Info();
                    out_.SetVersion(this.version);
                    out_.SetDisplayName(this.displayName);
                    out_.SetDisplayVersion(this.displayVersion);
                    out_.SetSummary(this.summary);
                    out_.SetDescription(this.description);
                    out_.SetKb(this.kb);
                    out_.SetCategory(this.category);
                    out_.SetReleaseDate(this.releaseDate);
                    out_.SetComponents(this.components);
                    return out_;
                }
            }
        }

    }
}
