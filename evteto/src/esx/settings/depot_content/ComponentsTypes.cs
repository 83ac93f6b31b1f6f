/*
 * Binding classes for the components service data: two open enumerations and three structures.
 * Each enumeration holds a fixed set of named static instances and a name lookup built from them.
 * Its ValueOf returns the matching instance, or for any other name a new instance marked _UNKNOWN,
 * so unfamiliar names do not fail. Each structure keeps its values in private fields beside the
 * StructValue it was created over. _GetDataValue copies those fields into that StructValue, using
 * the descriptors from ComponentsDefinitions, and _Validate checks the result. Builders collect
 * field values and Build applies them through the setters of a new empty instance.
 */
namespace evteto.esx.settings.depot_content {
    /// <summary>
    /// The structures and enumerations of <c>Components</c>.
    /// </summary>
    public class ComponentsTypes {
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
                /// <summary>RECALL</summary>
                RECALL,
                /// <summary>RECALL_FIX</summary>
                RECALL_FIX,
                /// <summary>INFO</summary>
                INFO,
                /// <summary>MISC</summary>
                MISC,
                /// <summary>GENERAL</summary>
                GENERAL,
            }
            /// <summary>SECURITY</summary>
            public static readonly CategoryType SECURITY = new CategoryType("SECURITY", Values.SECURITY);
            /// <summary>ENHANCEMENT</summary>
            public static readonly CategoryType ENHANCEMENT = new CategoryType("ENHANCEMENT", Values.ENHANCEMENT);
            /// <summary>BUGFIX</summary>
            public static readonly CategoryType BUGFIX = new CategoryType("BUGFIX", Values.BUGFIX);
            /// <summary>RECALL</summary>
            public static readonly CategoryType RECALL = new CategoryType("RECALL", Values.RECALL);
            /// <summary>RECALL_FIX</summary>
            public static readonly CategoryType RECALL_FIX = new CategoryType("RECALL_FIX", Values.RECALL_FIX);
            /// <summary>INFO</summary>
            public static readonly CategoryType INFO = new CategoryType("INFO", Values.INFO);
            /// <summary>MISC</summary>
            public static readonly CategoryType MISC = new CategoryType("MISC", Values.MISC);
            /// <summary>GENERAL</summary>
            public static readonly CategoryType GENERAL = new CategoryType("GENERAL", Values.GENERAL);
            /// <summary>
            /// Static initializers run in textual order, so this array must stay below the eight
            /// instances or it would hold nulls. It sets the order GetValues returns and leaves out
            /// _UNKNOWN. An instance left out here is not found by ValueOf.
            /// </summary>
            private static readonly CategoryType[] VALUES = new CategoryType[] { SECURITY, ENHANCEMENT, BUGFIX, RECALL, RECALL_FIX, INFO, MISC, GENERAL };
            /// <summary>
            /// Built from VALUES, so it must stay below that array. ToDictionary keys each instance
            /// by the name given to the base constructor and throws on a duplicate name. The
            /// default string comparer makes lookups case-sensitive.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, CategoryType> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
            /// <summary>
            /// _UNKNOWN only for instances that ValueOf creates for names not in the map; the known
            /// instances each carry their own member.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so instances come only from the static fields and from ValueOf.
            /// </summary>
            private CategoryType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>Returns the known values.</summary>
            public static CategoryType[] GetValues() {
                // Clone gives the caller a new array, so changing it leaves VALUES and the name
                // map untouched. The elements are the same shared instances.
                return (CategoryType[])VALUES.Clone();
            }

            /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
            public static CategoryType ValueOf(string name) {
                // A null name raises NullReferenceException explicitly, before the dictionary
                // lookup could throw its own exception.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // ValueOf("BUGFIX") returns the shared BUGFIX instance. ValueOf("bugfix") or
                // ValueOf("OTHER") misses the case-sensitive map and returns a new instance that
                // keeps the given name and has _UNKNOWN as its value. Each miss creates a separate
                // object.
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new CategoryType(name, Values._UNKNOWN);
            }

            /// <summary>Returns whether the value is unknown to these bindings.</summary>
            public bool IsUnknown() {
                // True only for instances made by a ValueOf miss.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>Returns the value.</summary>
            public Values GetEnumValue() {
                // For an unknown instance this is _UNKNOWN (0), while the unmatched name stays
                // with the base ApiEnumeration.
                return enumValue;
            }
        }

        /// <summary>
        /// The <c>UrgencyType</c> enumeration.
        /// </summary>
        public sealed class UrgencyType : evteto.vapi.bindings.ApiEnumeration<UrgencyType> {
            /// <summary>The values of the enumeration.</summary>
            public enum Values {
                /// <summary>A value these bindings do not know.</summary>
                _UNKNOWN = 0,
                /// <summary>CRITICAL</summary>
                CRITICAL,
                /// <summary>IMPORTANT</summary>
                IMPORTANT,
                /// <summary>MODERATE</summary>
                MODERATE,
                /// <summary>LOW</summary>
                LOW,
                /// <summary>GENERAL</summary>
                GENERAL,
            }
            /// <summary>CRITICAL</summary>
            public static readonly UrgencyType CRITICAL = new UrgencyType("CRITICAL", Values.CRITICAL);
            /// <summary>IMPORTANT</summary>
            public static readonly UrgencyType IMPORTANT = new UrgencyType("IMPORTANT", Values.IMPORTANT);
            /// <summary>MODERATE</summary>
            public static readonly UrgencyType MODERATE = new UrgencyType("MODERATE", Values.MODERATE);
            /// <summary>LOW</summary>
            public static readonly UrgencyType LOW = new UrgencyType("LOW", Values.LOW);
            /// <summary>GENERAL</summary>
            public static readonly UrgencyType GENERAL = new UrgencyType("GENERAL", Values.GENERAL);
            /// <summary>
            /// Must stay below the five instances, for the same initialization-order reason as in
            /// CategoryType. It also fixes the order of GetValues.
            /// </summary>
            private static readonly UrgencyType[] VALUES = new UrgencyType[] { CRITICAL, IMPORTANT, MODERATE, LOW, GENERAL };
            /// <summary>
            /// Name lookup used by ValueOf. It is built after VALUES, is case-sensitive, and
            /// ToDictionary throws if two instances share a name.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, UrgencyType> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
            /// <summary>
            /// Set to _UNKNOWN only by a ValueOf miss.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so instances come only from the static fields and ValueOf.
            /// </summary>
            private UrgencyType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>Returns the known values.</summary>
            public static UrgencyType[] GetValues() {
                // Shallow copy: callers may reorder or overwrite the returned array without
                // affecting lookups.
                return (UrgencyType[])VALUES.Clone();
            }

            /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
            public static UrgencyType ValueOf(string name) {
                // A null name throws NullReferenceException instead of reaching the dictionary.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // ValueOf("LOW") returns the shared LOW instance. ValueOf("URGENT") returns a new
                // instance named "URGENT" whose enum value is _UNKNOWN.
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new UrgencyType(name, Values._UNKNOWN);
            }

            /// <summary>Returns whether the value is unknown to these bindings.</summary>
            public bool IsUnknown() {
                // True only for instances made by a ValueOf miss.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>Returns the value.</summary>
            public Values GetEnumValue() {
                // _UNKNOWN (0) for unmatched names; the original name is kept by the base class.
                return enumValue;
            }
        }

        /// <summary>
        /// The <c>ComponentVersionSummary</c> structure ("com.evteto.esx.settings.depot_content.components.component_version_summary").
        /// </summary>
        public sealed class ComponentVersionSummary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The reference fields stay null until a setter or the builder fills them, and none of
            /// them reach the wrapped StructValue until _GetDataValue runs.
            /// </summary>
            private string version;
            private string displayVersion;
            private string summary;
            private System.Uri kb;
            private ComponentsTypes.CategoryType category;
            private ComponentsTypes.UrgencyType urgency;
            /// <summary>
            /// DateTimeOffset is a value type, so an unset release date is default(DateTimeOffset),
            /// never null.
            /// </summary>
            private System.DateTimeOffset releaseDate;
            /// <summary>
            /// The wrapped value that _GetDataValue overwrites field by field. _HasTypeNameOf and
            /// ToString receive it directly, as it stood after construction or the last
            /// _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public ComponentVersionSummary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public ComponentVersionSummary(evteto.vapi.data.StructValue origStructValue) {
                // A null value throws NullReferenceException, so __origStructValue is never null.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The reference is stored, not copied, so later _GetDataValue calls write into the
                // caller's StructValue. Nothing here reads its fields into the private fields,
                // which stay at their defaults until set.
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the version.</summary>
            public string GetVersion() {
                return this.version;
            }

            /// <summary>Sets the version.</summary>
            public void SetVersion(string version) {
                // Setters store without checks; a null or otherwise invalid value surfaces only in
                // _Validate.
                this.version = version;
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
            public ComponentsTypes.CategoryType GetCategory() {
                return this.category;
            }

            /// <summary>Sets the category.</summary>
            public void SetCategory(ComponentsTypes.CategoryType category) {
                this.category = category;
            }

            /// <summary>Gets the urgency.</summary>
            public ComponentsTypes.UrgencyType GetUrgency() {
                return this.urgency;
            }

            /// <summary>Sets the urgency.</summary>
            public void SetUrgency(ComponentsTypes.UrgencyType urgency) {
                this.urgency = urgency;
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
                // Returns the shared descriptor; the first call anywhere builds it through the
                // Lazy.
                return ComponentsDefinitions.componentVersionSummary.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each field is converted with its type from the descriptor, looked up by wire
                // name, and written into the wrapped value. The seven names used here must match
                // the keys in ComponentsDefinitions.
                this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                this.__origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayVersion, this._GetType().GetField("display_version")));
                this.__origStructValue.SetField("summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.summary, this._GetType().GetField("summary")));
                this.__origStructValue.SetField("kb", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.kb, this._GetType().GetField("kb")));
                this.__origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.category, this._GetType().GetField("category")));
                this.__origStructValue.SetField("urgency", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.urgency, this._GetType().GetField("urgency")));
                this.__origStructValue.SetField("release_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.releaseDate, this._GetType().GetField("release_date")));
                // Returns the wrapped object itself, so repeated calls rewrite the same instance
                // instead of producing snapshots.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Validation goes through _GetDataValue, so it also overwrites the wrapped value's
                // fields as a side effect.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the wrapped value as it stands, without first syncing the private fields
                // into it.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Conversion is done by BindingsUtil on this instance.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equality comes from BindingsUtil, so it is not reference equality; GetHashCode
                // also delegates to BindingsUtil.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Passes both the instance and its wrapped value to BindingsUtil.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The new empty value takes its name from the descriptor, which forces the
                // descriptor's Lazy.
                return new evteto.vapi.data.StructValue(ComponentsDefinitions.componentVersionSummary.Value.Name);
            }

            /// <summary>
            /// Builds <c>ComponentVersionSummary</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Held until Build; the constructor takes every field and there are no setters.
                /// </summary>
                private string version;
                private string displayVersion;
                private string summary;
                private System.Uri kb;
                private ComponentsTypes.CategoryType category;
                private ComponentsTypes.UrgencyType urgency;
                private System.DateTimeOffset releaseDate;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string version, string displayVersion, string summary, System.Uri kb, ComponentsTypes.CategoryType category, ComponentsTypes.UrgencyType urgency, System.DateTimeOffset releaseDate) {
                    // All seven fields are required here, so Build always calls every setter, even
                    // for null arguments.
                    this.version = version;
                    this.displayVersion = displayVersion;
                    this.summary = summary;
                    this.kb = kb;
                    this.category = category;
                    this.urgency = urgency;
                    this.releaseDate = releaseDate;
                }

                /// <summary>Builds the instance.</summary>
                public ComponentVersionSummary Build() {
                    // The parameterless constructor wraps a fresh empty StructValue; the setters
                    // below fill only the private fields.
                    var out_ = new ComponentVersionSummary();
                    out_.SetVersion(this.version);
                    out_.SetDisplayVersion(this.displayVersion);
                    out_.SetSummary(this.summary);
                    out_.SetKb(this.kb);
                    out_.SetCategory(this.category);
                    out_.SetUrgency(this.urgency);
                    out_.SetReleaseDate(this.releaseDate);
                    // The wrapped value of the result holds no fields until _GetDataValue is
                    // called.
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>Summary</c> structure ("com.evteto.esx.settings.depot_content.components.summary").
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            private string name;
            private string displayName;
            private string vendor;
            /// <summary>
            /// Stored by reference: GetVersions hands back this same list, so callers' changes to
            /// it show in this instance.
            /// </summary>
            private System.Collections.Generic.List<ComponentsTypes.ComponentVersionSummary> versions;
            /// <summary>
            /// Overwritten by _GetDataValue; read as is by _HasTypeNameOf and ToString.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public Summary(evteto.vapi.data.StructValue origStructValue) {
                // A null value throws NullReferenceException, so the wrapped value is always
                // present.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The caller's StructValue is shared, not copied, and is later mutated by
                // _GetDataValue.
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the name.</summary>
            public string GetName() {
                return this.name;
            }

            /// <summary>Sets the name.</summary>
            public void SetName(string name) {
                this.name = name;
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
            public System.Collections.Generic.List<ComponentsTypes.ComponentVersionSummary> GetVersions() {
                // Returns the stored list itself, not a copy.
                return this.versions;
            }

            /// <summary>Sets the versions.</summary>
            public void SetVersions(System.Collections.Generic.List<ComponentsTypes.ComponentVersionSummary> versions) {
                this.versions = versions;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The shared summary descriptor, built on first use.
                return ComponentsDefinitions.summary.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes each private field into the wrapped value under its wire name, converted
                // with the field type from the descriptor.
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                this.__origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vendor, this._GetType().GetField("vendor")));
                // The list is converted with the descriptor's list type, whose elements resolve to
                // the component version summary type.
                this.__origStructValue.SetField("versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.versions, this._GetType().GetField("versions")));
                // Returns the same wrapped object each time, with all four fields rewritten.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Also syncs the fields into the wrapped value, since it calls _GetDataValue.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the wrapped value without syncing the private fields first.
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
                // Forces the summary descriptor's Lazy to read its Name.
                return new evteto.vapi.data.StructValue(ComponentsDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Builds <c>Summary</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private string name;
                private string displayName;
                private string vendor;
                private System.Collections.Generic.List<ComponentsTypes.ComponentVersionSummary> versions;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string name, string displayName, string vendor, System.Collections.Generic.List<ComponentsTypes.ComponentVersionSummary> versions) {
                    // All four fields are taken here; there are no setters on this builder.
                    this.name = name;
                    this.displayName = displayName;
                    this.vendor = vendor;
                    // Only the list reference is kept, so the builder and every instance it builds
                    // share one list.
                    this.versions = versions;
                }

                /// <summary>Builds the instance.</summary>
                public Summary Build() {
                    // New instance over a fresh empty StructValue; only its private fields are set
                    // below.
                    var out_ = new Summary();
                    out_.SetName(this.name);
                    out_.SetDisplayName(this.displayName);
                    out_.SetVendor(this.vendor);
                    out_.SetVersions(this.versions);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>FilterSpec</c> structure ("com.evteto.esx.settings.depot_content.components.filter_spec").
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The three sets and minVersion are optional in the descriptor, so null here stands
            /// for an unset field.
            /// </summary>
            private System.Collections.Generic.HashSet<string> names;
            private System.Collections.Generic.HashSet<string> versions;
            private System.Collections.Generic.HashSet<string> vendors;
            private string minVersion;
            /// <summary>
            /// Overwritten by _GetDataValue and read as is by _HasTypeNameOf and ToString.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null value throws NullReferenceException.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The caller's StructValue is kept by reference and later mutated.
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the names.</summary>
            public System.Collections.Generic.HashSet<string> GetNames() {
                // Returns the stored set itself; adding to it changes this filter.
                return this.names;
            }

            /// <summary>Sets the names.</summary>
            public void SetNames(System.Collections.Generic.HashSet<string> names) {
                this.names = names;
            }

            /// <summary>Gets the versions.</summary>
            public System.Collections.Generic.HashSet<string> GetVersions() {
                return this.versions;
            }

            /// <summary>Sets the versions.</summary>
            public void SetVersions(System.Collections.Generic.HashSet<string> versions) {
                this.versions = versions;
            }

            /// <summary>Gets the vendors.</summary>
            public System.Collections.Generic.HashSet<string> GetVendors() {
                return this.vendors;
            }

            /// <summary>Sets the vendors.</summary>
            public void SetVendors(System.Collections.Generic.HashSet<string> vendors) {
                this.vendors = vendors;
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
                // The shared filter spec descriptor, whose four fields are all optional.
                return ComponentsDefinitions.filterSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Converted with the optional set type from the descriptor, so a null set is
                // passed for conversion as an unset optional.
                this.__origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.names, this._GetType().GetField("names")));
                this.__origStructValue.SetField("versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.versions, this._GetType().GetField("versions")));
                this.__origStructValue.SetField("vendors", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vendors, this._GetType().GetField("vendors")));
                // minVersion is a plain optional string; no version format is checked here.
                this.__origStructValue.SetField("min_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.minVersion, this._GetType().GetField("min_version")));
                // Returns the same wrapped object, now holding all four fields.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Syncs the fields into the wrapped value before checking it against the
                // descriptor.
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
                // Forces the filter spec descriptor's Lazy for its Name.
                return new evteto.vapi.data.StructValue(ComponentsDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>FilterSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Every field is optional, so the constructor takes nothing and each value has its
                /// own chained setter.
                /// </summary>
                private System.Collections.Generic.HashSet<string> names;
                private System.Collections.Generic.HashSet<string> versions;
                private System.Collections.Generic.HashSet<string> vendors;
                private string minVersion;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the names.</summary>
                public Builder SetNames(System.Collections.Generic.HashSet<string> names) {
                    // Each setter returns the builder. For example, new
                    // FilterSpec.Builder().SetVendors(v).Build() gives a filter with only vendors
                    // set and the other three fields null.
                    this.names = names;
                    return this;
                }

                /// <summary>Sets the versions.</summary>
                public Builder SetVersions(System.Collections.Generic.HashSet<string> versions) {
                    this.versions = versions;
                    return this;
                }

                /// <summary>Sets the vendors.</summary>
                public Builder SetVendors(System.Collections.Generic.HashSet<string> vendors) {
                    this.vendors = vendors;
                    return this;
                }

                /// <summary>Sets the min version.</summary>
                public Builder SetMinVersion(string minVersion) {
                    this.minVersion = minVersion;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public FilterSpec Build() {
                    // New instance over a fresh empty StructValue; fields never set on the builder
                    // are passed on as null.
                    var out_ = new FilterSpec();
                    out_.SetNames(this.names);
                    out_.SetVersions(this.versions);
                    out_.SetVendors(this.vendors);
                    out_.SetMinVersion(this.minVersion);
                    // The sets are shared by reference between the builder and the built filter.
                    return out_;
                }
            }
        }

    }
}
