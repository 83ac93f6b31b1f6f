/*
 * Defines the data carried by the Versions service: two string-backed enumerations and the Info
 * record with its builder. Each enumeration keeps a fixed set of named instances plus a name
 * lookup, and turns any unrecognised name into a fresh instance flagged as unknown rather than
 * failing. Info holds ten typed fields beside the StructValue it was created over. Its setters
 * change only the typed fields, and those values are copied into that StructValue only when
 * _GetDataValue or _Validate is called. Builder collects the required fields up front, takes
 * contact optionally, and produces Info through the empty constructor.
 */
namespace evteto.esx.settings.depot_content.components {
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
            /// This array comes after the eight static fields because static initializers run in
            /// textual order, so moving it above them would fill it with nulls. Its order, SECURITY
            /// through GENERAL, is the order GetValues returns.
            /// </summary>
            private static readonly CategoryType[] VALUES = new CategoryType[] { SECURITY, ENHANCEMENT, BUGFIX, RECALL, RECALL_FIX, INFO, MISC, GENERAL };
            /// <summary>
            /// Keyed by each value's Name, so lookups are exact and case-sensitive, and
            /// ToDictionary would throw at type initialization if two values shared a name. It must
            /// stay after VALUES, which it reads.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, CategoryType> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
            /// <summary>
            /// Values._UNKNOWN here marks an instance made by ValueOf from a name outside the known
            /// set.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so the only instances are the eight static fields and the unknown ones
            /// ValueOf creates.
            /// </summary>
            private CategoryType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>Returns the known values.</summary>
            public static CategoryType[] GetValues() {
                // Returns a copy so a caller writing into the result cannot alter the shared
                // VALUES array seen by later calls.
                return (CategoryType[])VALUES.Clone();
            }

            /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
            public static CategoryType ValueOf(string name) {
                // A null name is rejected with NullReferenceException before the dictionary lookup
                // is attempted.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // For example, "BUGFIX" returns the shared BUGFIX instance, while "bugfix" or
                // "PATCH" misses the map and gets a new instance with that name whose IsUnknown is
                // true. A new object is made on each such call, and nothing is cached.
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new CategoryType(name, Values._UNKNOWN);
            }

            /// <summary>Returns whether the value is unknown to these bindings.</summary>
            public bool IsUnknown() {
                // True only for instances built by ValueOf from an unlisted name, since every
                // static field carries a non-zero value.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>Returns the value.</summary>
            public Values GetEnumValue() {
                // For unknown instances this is _UNKNOWN (zero), so a switch over the result needs
                // a branch for it; the unlisted name itself is kept on the instance, not in this
                // value.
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
            /// The same ordering rule as the category list applies: this array must follow the five
            /// static fields it reads, and it gives GetValues its order, CRITICAL to GENERAL.
            /// </summary>
            private static readonly UrgencyType[] VALUES = new UrgencyType[] { CRITICAL, IMPORTANT, MODERATE, LOW, GENERAL };
            /// <summary>
            /// Exact, case-sensitive name lookup, built once from VALUES at type initialization.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, UrgencyType> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
            private readonly Values enumValue;

            /// <summary>
            /// Private; instances come only from the five fields and from ValueOf for unlisted
            /// names.
            /// </summary>
            private UrgencyType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>Returns the known values.</summary>
            public static UrgencyType[] GetValues() {
                // Each call allocates a new copy of the five-element array.
                return (UrgencyType[])VALUES.Clone();
            }

            /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
            public static UrgencyType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // "LOW" returns the shared LOW field, while an unlisted name such as "URGENT"
                // yields a new instance whose GetEnumValue is _UNKNOWN.
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new UrgencyType(name, Values._UNKNOWN);
            }

            /// <summary>Returns whether the value is unknown to these bindings.</summary>
            public bool IsUnknown() {
                // Lets callers detect an unlisted urgency name without comparing strings.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>Returns the value.</summary>
            public Values GetEnumValue() {
                return enumValue;
            }
        }

        /// <summary>
        /// The <c>Info</c> structure ("com.evteto.esx.settings.depot_content.components.versions.info").
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The ten typed fields are the working copy; setters touch only these, and they reach
            /// __origStructValue only when _GetDataValue runs.
            /// </summary>
            private string displayName;
            private string vendor;
            private string displayVersion;
            private string summary;
            private string description;
            private VersionsTypes.CategoryType category;
            private VersionsTypes.UrgencyType urgency;
            private System.Uri kb;
            private string contact;
            /// <summary>
            /// This is a value type, so an Info built by the parameterless constructor holds
            /// default(DateTimeOffset) until it is set, never null.
            /// </summary>
            private System.DateTimeOffset releaseDate;
            /// <summary>
            /// The StructValue this instance wraps. The reference is fixed for the instance's life,
            /// but its contents are overwritten by _GetDataValue, and any fields in it other than
            /// the ten names written there are left as they were.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public Info(evteto.vapi.data.StructValue origStructValue) {
                // Null is rejected here, so every later method can use __origStructValue without a
                // check. The typed fields are not read out of the given value; they stay at their
                // defaults until set.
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

            /// <summary>Gets the category.</summary>
            public VersionsTypes.CategoryType GetCategory() {
                return this.category;
            }

            /// <summary>Sets the category.</summary>
            public void SetCategory(VersionsTypes.CategoryType category) {
                this.category = category;
            }

            /// <summary>Gets the urgency.</summary>
            public VersionsTypes.UrgencyType GetUrgency() {
                return this.urgency;
            }

            /// <summary>Sets the urgency.</summary>
            public void SetUrgency(VersionsTypes.UrgencyType urgency) {
                this.urgency = urgency;
            }

            /// <summary>Gets the kb.</summary>
            public System.Uri GetKb() {
                return this.kb;
            }

            /// <summary>Sets the kb.</summary>
            public void SetKb(System.Uri kb) {
                this.kb = kb;
            }

            /// <summary>Gets the contact.</summary>
            public string GetContact() {
                return this.contact;
            }

            /// <summary>Sets the contact.</summary>
            public void SetContact(string contact) {
                this.contact = contact;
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
                // Resolves the shared struct type through VersionsDefinitions.info.Value;
                // _GetDataValue calls this once per field, so ten times per call.
                return VersionsDefinitions.info.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each field is converted by BindingsUtil.ToDataValue against its own field type
                // from _GetType, and written under its wire name, such as display_name for
                // displayName. The same StructValue is mutated and returned rather than a new one
                // being built, so any holder of it sees the update.
                this.__origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                this.__origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vendor, this._GetType().GetField("vendor")));
                this.__origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayVersion, this._GetType().GetField("display_version")));
                this.__origStructValue.SetField("summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.summary, this._GetType().GetField("summary")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this.__origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.category, this._GetType().GetField("category")));
                this.__origStructValue.SetField("urgency", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.urgency, this._GetType().GetField("urgency")));
                this.__origStructValue.SetField("kb", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.kb, this._GetType().GetField("kb")));
                this.__origStructValue.SetField("contact", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.contact, this._GetType().GetField("contact")));
                this.__origStructValue.SetField("release_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.releaseDate, this._GetType().GetField("release_date")));
                // Because the returned object is __origStructValue itself, changing it later also
                // changes what this instance returns next, until the next call overwrites the ten
                // fields again.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes __origStructValue from the typed fields first, so validation sees the
                // current setter values; this call therefore also mutates the wrapped StructValue.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the wrapped StructValue, not the typed fields, and does not refresh it
                // first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Hands the whole instance to BindingsUtil.ConvertTo for the conversion to T.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equality here, and the hash code in GetHashCode, both go through BindingsUtil
                // rather than comparing fields directly.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Passes __origStructValue along with the instance to the formatter without
                // refreshing it from the typed fields first.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Starts an empty StructValue named after the Info struct type; the parameterless
            /// constructor, and thus Builder.Build, uses it.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VersionsDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builds <c>Info</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder mirrors Info's ten fields. Contact is the only one not taken by the
                /// constructor, so it stays null unless SetContact is called.
                /// </summary>
                private string displayName;
                private string vendor;
                private string displayVersion;
                private string summary;
                private string description;
                private VersionsTypes.CategoryType category;
                private VersionsTypes.UrgencyType urgency;
                private System.Uri kb;
                private string contact;
                private System.DateTimeOffset releaseDate;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string displayName, string vendor, string displayVersion, string summary, string description, VersionsTypes.CategoryType category, VersionsTypes.UrgencyType urgency, System.Uri kb, System.DateTimeOffset releaseDate) {
                    // Arguments are stored as given, without null checks or validation, so a null
                    // here passes straight into the built Info.
                    this.displayName = displayName;
                    this.vendor = vendor;
                    this.displayVersion = displayVersion;
                    this.summary = summary;
                    this.description = description;
                    this.category = category;
                    this.urgency = urgency;
                    this.kb = kb;
                    this.releaseDate = releaseDate;
                }

                /// <summary>Sets the contact.</summary>
                public Builder SetContact(string contact) {
                    // Returns this builder so calls can be chained before Build; calling it again
                    // replaces the earlier contact.
                    this.contact = contact;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public Info Build() {
                    // Each Build makes a new Info over a new empty StructValue, so one builder can
                    // produce several separate instances. Reference-typed fields such as kb are
                    // shared with the builder, not copied.
                    var out_ = new Info();
                    out_.SetDisplayName(this.displayName);
                    out_.SetVendor(this.vendor);
                    out_.SetDisplayVersion(this.displayVersion);
                    out_.SetSummary(this.summary);
                    out_.SetDescription(this.description);
                    out_.SetCategory(this.category);
                    out_.SetUrgency(this.urgency);
                    out_.SetKb(this.kb);
                    // Contact is set even when null, so an Info from a builder without SetContact
                    // carries a null contact.
                    out_.SetContact(this.contact);
                    out_.SetReleaseDate(this.releaseDate);
                    // The result has not been validated; callers that need the type checks call
                    // _Validate on it.
                    return out_;
                }
            }
        }

    }
}
