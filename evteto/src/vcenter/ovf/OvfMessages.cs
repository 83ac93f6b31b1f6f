/*
 * Defines the data structures that describe messages, errors, warnings, informational notes and
 * parse problems for OVF handling, each mirrored between typed C# fields and a generic StructValue
 * record. Every structure keeps its state in ordinary private fields plus one backing StructValue,
 * created empty under the structure's own type name. Field values reach that backing value only
 * when _GetDataValue runs, which _Validate also calls, so the typed fields are the source of truth
 * until then. Builders take required fields in their constructor and optional ones through chained
 * setters, and Build copies them into a new instance through its public setters. The nested
 * Category enumerations are open: a name outside the known set still yields an instance, flagged
 * as unknown.
 */
namespace evteto.vcenter.ovf {
    /// <summary>
    /// The <c>OvfMessage</c> structure ("com.evteto.vcenter.ovf.ovf_message").
    /// </summary>
    public sealed class OvfMessage : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The <c>Category</c> enumeration.
        /// </summary>
        public sealed class Category : evteto.vapi.bindings.ApiEnumeration<Category> {
            /// <summary>The values of the enumeration.</summary>
            public enum Values {
                /// <summary>A value these bindings do not know.</summary>
                _UNKNOWN = 0,
                /// <summary>VALIDATION</summary>
                VALIDATION,
                /// <summary>INPUT</summary>
                INPUT,
                /// <summary>SERVER</summary>
                SERVER,
            }
            /// <summary>VALIDATION</summary>
            public static readonly Category VALIDATION = new Category("VALIDATION", Values.VALIDATION);
            /// <summary>INPUT</summary>
            public static readonly Category INPUT = new Category("INPUT", Values.INPUT);
            /// <summary>SERVER</summary>
            public static readonly Category SERVER = new Category("SERVER", Values.SERVER);
            /// <summary>
            /// Static field initializers run in text order, so this array must stay below the three
            /// constants it lists; moved above them, it would hold three nulls. Its order is also
            /// the order GetValues reports.
            /// </summary>
            private static readonly Category[] VALUES = new Category[] { VALIDATION, INPUT, SERVER };
            /// <summary>
            /// Built once from VALUES, keyed by each value's Name with the default case-sensitive
            /// string comparison. Two values sharing a name would make ToDictionary throw, and the
            /// type would then fail to initialize. This line must stay below VALUES for the same
            /// text-order reason.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Category> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
            /// <summary>
            /// Numeric tag used by IsUnknown and GetEnumValue; the name itself is held by the base
            /// class through the constructor.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so the only instances are the three static constants and the unknown ones
            /// that ValueOf creates.
            /// </summary>
            private Category(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>Returns the known values.</summary>
            public static Category[] GetValues() {
                // Returns a shallow copy, so callers may reorder or overwrite the array without
                // disturbing VALUES; the elements are still the shared constant instances. Unknown
                // values made by ValueOf never appear here.
                return (Category[])VALUES.Clone();
            }

            /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
            public static Category ValueOf(string name) {
                // A null name is rejected here, before it can reach the dictionary lookup below.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // For example, ValueOf("SERVER") returns the shared SERVER constant, while
                // ValueOf("Server") or ValueOf("OTHER") misses the case-sensitive map and returns
                // a new instance tagged _UNKNOWN that keeps the given name. Each miss builds a
                // fresh object, so unknown results are not shared instances.
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new Category(name, Values._UNKNOWN);
            }

            /// <summary>Returns whether the value is unknown to these bindings.</summary>
            public bool IsUnknown() {
                // True only for instances made by ValueOf from a name outside the map, since every
                // static constant carries a named tag.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>Returns the value.</summary>
            public Values GetEnumValue() {
                // _UNKNOWN is 0 and the named tags follow as 1, 2 and 3, so a switch on this
                // result should handle _UNKNOWN for names that the mapping did not know.
                return enumValue;
            }
        }

        /// <summary>
        /// These six fields hold the current state; the backing StructValue below sees them only
        /// after _GetDataValue copies them across.
        /// </summary>
        private OvfMessage.Category category;
        private System.Collections.Generic.List<ParseIssue> issues;
        private string name;
        private string value;
        private evteto.vapi.std.LocalizableMessage message;
        private evteto.vapi.std.errors.Error error;
        /// <summary>
        /// Created once by the constructor and reused for the life of the instance; _GetDataValue
        /// overwrites its fields, and _HasTypeNameOf and ToString read it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public OvfMessage() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only through the public constructor, which always passes a fresh value built by
        /// CreateEmptyStructValue, so every instance's backing value carries this structure's type
        /// name.
        /// </summary>
        private OvfMessage(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Only the reference is kept; later calls write into this same object rather than
            // building a new one.
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the category.</summary>
        public OvfMessage.Category GetCategory() {
            return this.category;
        }

        /// <summary>Sets the category.</summary>
        public void SetCategory(OvfMessage.Category category) {
            // No check is made here, so null or an unknown category is stored as given; checks
            // against the type happen only in _Validate.
            this.category = category;
        }

        /// <summary>Gets the issues.</summary>
        public System.Collections.Generic.List<ParseIssue> GetIssues() {
            return this.issues;
        }

        /// <summary>Sets the issues.</summary>
        public void SetIssues(System.Collections.Generic.List<ParseIssue> issues) {
            // The list reference is stored, not copied, so later changes to the caller's list are
            // visible through GetIssues and in the next _GetDataValue result.
            this.issues = issues;
        }

        /// <summary>Gets the name.</summary>
        public string GetName() {
            return this.name;
        }

        /// <summary>Sets the name.</summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>Gets the value.</summary>
        public string GetValue() {
            return this.value;
        }

        /// <summary>Sets the value.</summary>
        public void SetValue(string value) {
            this.value = value;
        }

        /// <summary>Gets the message.</summary>
        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return this.message;
        }

        /// <summary>Sets the message.</summary>
        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }

        /// <summary>Gets the error.</summary>
        public evteto.vapi.std.errors.Error GetError() {
            return this.error;
        }

        /// <summary>Sets the error.</summary>
        public void SetError(evteto.vapi.std.errors.Error error) {
            this.error = error;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Returns the shared definition from StructDefinitions; _GetDataValue looks up each
            // field's type in it, and _Validate checks against it.
            return StructDefinitions.ovfMessage.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is converted with the field type taken from the definition, so the names
            // passed to GetField and SetField must match the definition's field names exactly. A
            // name missing there would leave that field out of sync or fail the lookup.
            this.__origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.category, this._GetType().GetField("category")));
            this.__origStructValue.SetField("issues", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.issues, this._GetType().GetField("issues")));
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            this.__origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.value, this._GetType().GetField("value")));
            this.__origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.message, this._GetType().GetField("message")));
            this.__origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.error, this._GetType().GetField("error")));
            // Returns the same backing object on every call, so a result obtained earlier also
            // reflects any fields set and synced afterward.
            return this.__origStructValue;
        }

        /// <summary>Validates this instance against its type.</summary>
        public void _Validate() {
            // Syncs the typed fields into the backing value first, so validation always sees the
            // current state; as a side effect the backing value is left updated.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>Returns whether the structure carries the name of the type.</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the backing value, whose type name is fixed by CreateEmptyStructValue when the
            // instance is built.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts to the type, if possible.</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Passes the whole instance, so the conversion works from the fields as BindingsUtil
            // reads them, not just from the backing value.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj) {
            // Equality is delegated to BindingsUtil; keep it paired with GetHashCode below,
            // because instances used as dictionary keys or in sets need equal objects to hash
            // alike.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <inheritdoc/>
        public override int GetHashCode() {
            // Must change together with Equals above so that equal instances keep equal hash
            // codes.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <inheritdoc/>
        public override string ToString() {
            // Reads the backing value directly rather than calling _GetDataValue, so the text
            // depends on what BindingsUtil makes of both arguments.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new value is named after this structure's definition, and that name is what
            // _HasTypeNameOf later compares against.
            return new evteto.vapi.data.StructValue(StructDefinitions.ovfMessage.Value.Name);
        }

        /// <summary>
        /// Builds <c>OvfMessage</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder mirrors the structure's fields; only the category is required, and the
            /// rest stay null unless their setters are called.
            /// </summary>
            private OvfMessage.Category category;
            private System.Collections.Generic.List<ParseIssue> issues;
            private string name;
            private string value;
            private evteto.vapi.std.LocalizableMessage message;
            private evteto.vapi.std.errors.Error error;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(OvfMessage.Category category) {
                // The required category is taken as given with no null check, so Build may still
                // produce an instance whose category is null.
                this.category = category;
            }

            /// <summary>Sets the issues.</summary>
            public Builder SetIssues(System.Collections.Generic.List<ParseIssue> issues) {
                // Each setter returns the same builder so that calls can be chained, and the last
                // value set for a field wins.
                this.issues = issues;
                return this;
            }

            /// <summary>Sets the name.</summary>
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>Sets the value.</summary>
            public Builder SetValue(string value) {
                this.value = value;
                return this;
            }

            /// <summary>Sets the message.</summary>
            public Builder SetMessage(evteto.vapi.std.LocalizableMessage message) {
                this.message = message;
                return this;
            }

            /// <summary>Sets the error.</summary>
            public Builder SetError(evteto.vapi.std.errors.Error error) {
                this.error = error;
                return this;
            }

            /// <summary>Builds the instance.</summary>
            public OvfMessage Build() {
                // Each Build call makes a new instance, so one builder can produce several; they
                // share the same list, message and error references.
                var out_ = new OvfMessage();
                out_.SetCategory(this.category);
                out_.SetIssues(this.issues);
                out_.SetName(this.name);
                out_.SetValue(this.value);
                out_.SetMessage(this.message);
                out_.SetError(this.error);
                // Build does not call _Validate, so a caller that needs checking must call it on
                // the result.
                return out_;
            }
        }
    }

    /// <summary>
    /// The <c>OvfError</c> structure ("com.evteto.vcenter.ovf.ovf_error").
    /// </summary>
    public sealed class OvfError : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Same field set and the same OvfMessage.Category type as OvfMessage, but the backing
        /// value is named after the ovfError definition.
        /// </summary>
        private OvfMessage.Category category;
        private System.Collections.Generic.List<ParseIssue> issues;
        private string name;
        private string value;
        private evteto.vapi.std.LocalizableMessage message;
        private evteto.vapi.std.errors.Error error;
        /// <summary>
        /// Backing value created once per instance and rewritten in place by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public OvfError() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only from the public constructor, so the backing value always carries the
        /// ovfError type name.
        /// </summary>
        private OvfError(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the category.</summary>
        public OvfMessage.Category GetCategory() {
            return this.category;
        }

        /// <summary>Sets the category.</summary>
        public void SetCategory(OvfMessage.Category category) {
            this.category = category;
        }

        /// <summary>Gets the issues.</summary>
        public System.Collections.Generic.List<ParseIssue> GetIssues() {
            return this.issues;
        }

        /// <summary>Sets the issues.</summary>
        public void SetIssues(System.Collections.Generic.List<ParseIssue> issues) {
            // Stores the caller's list reference without copying it, so later edits to that list
            // show up here.
            this.issues = issues;
        }

        /// <summary>Gets the name.</summary>
        public string GetName() {
            return this.name;
        }

        /// <summary>Sets the name.</summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>Gets the value.</summary>
        public string GetValue() {
            return this.value;
        }

        /// <summary>Sets the value.</summary>
        public void SetValue(string value) {
            this.value = value;
        }

        /// <summary>Gets the message.</summary>
        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return this.message;
        }

        /// <summary>Sets the message.</summary>
        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }

        /// <summary>Gets the error.</summary>
        public evteto.vapi.std.errors.Error GetError() {
            return this.error;
        }

        /// <summary>Sets the error.</summary>
        public void SetError(evteto.vapi.std.errors.Error error) {
            this.error = error;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The definition used for field lookups and validation; it differs from OvfMessage's
            // only in which StructDefinitions entry is read.
            return StructDefinitions.ovfError.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Field names passed here must match those in the ovfError definition; each value is
            // converted using that field's declared type.
            this.__origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.category, this._GetType().GetField("category")));
            this.__origStructValue.SetField("issues", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.issues, this._GetType().GetField("issues")));
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            this.__origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.value, this._GetType().GetField("value")));
            this.__origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.message, this._GetType().GetField("message")));
            this.__origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.error, this._GetType().GetField("error")));
            // The same backing object is returned every time, updated in place by the writes
            // above.
            return this.__origStructValue;
        }

        /// <summary>Validates this instance against its type.</summary>
        public void _Validate() {
            // Syncs the fields before checking them, so validation reflects current state and
            // leaves the backing value updated.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>Returns whether the structure carries the name of the type.</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Compares against the backing value, whose name was fixed to the ovfError definition
            // at construction.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts to the type, if possible.</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj) {
            // Delegated equality; keep it consistent with GetHashCode below.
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
            // Names the empty value after the ovfError definition, which is what distinguishes it
            // from an OvfMessage value with identical fields.
            return new evteto.vapi.data.StructValue(StructDefinitions.ovfError.Value.Name);
        }

        /// <summary>
        /// Builds <c>OvfError</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Only the category is required; the other fields stay null unless set.
            /// </summary>
            private OvfMessage.Category category;
            private System.Collections.Generic.List<ParseIssue> issues;
            private string name;
            private string value;
            private evteto.vapi.std.LocalizableMessage message;
            private evteto.vapi.std.errors.Error error;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(OvfMessage.Category category) {
                // Stored without a null check; an unknown category from ValueOf is accepted as
                // well.
                this.category = category;
            }

            /// <summary>Sets the issues.</summary>
            public Builder SetIssues(System.Collections.Generic.List<ParseIssue> issues) {
                this.issues = issues;
                return this;
            }

            /// <summary>Sets the name.</summary>
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>Sets the value.</summary>
            public Builder SetValue(string value) {
                this.value = value;
                return this;
            }

            /// <summary>Sets the message.</summary>
            public Builder SetMessage(evteto.vapi.std.LocalizableMessage message) {
                this.message = message;
                return this;
            }

            /// <summary>Sets the error.</summary>
            public Builder SetError(evteto.vapi.std.errors.Error error) {
                this.error = error;
                return this;
            }

            /// <summary>Builds the instance.</summary>
            public OvfError Build() {
                // A new instance is created on every call, and list and message references are
                // shared with the builder.
                var out_ = new OvfError();
                out_.SetCategory(this.category);
                out_.SetIssues(this.issues);
                out_.SetName(this.name);
                out_.SetValue(this.value);
                out_.SetMessage(this.message);
                out_.SetError(this.error);
                return out_;
            }
        }
    }

    /// <summary>
    /// The <c>OvfWarning</c> structure ("com.evteto.vcenter.ovf.ovf_warning").
    /// </summary>
    public sealed class OvfWarning : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Same fields and category type as OvfMessage and OvfError; only the definition it is
        /// bound to differs.
        /// </summary>
        private OvfMessage.Category category;
        private System.Collections.Generic.List<ParseIssue> issues;
        private string name;
        private string value;
        private evteto.vapi.std.LocalizableMessage message;
        private evteto.vapi.std.errors.Error error;
        /// <summary>
        /// Created once per instance and rewritten in place by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public OvfWarning() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the public constructor calls this, so the backing value always carries the
        /// ovfWarning type name.
        /// </summary>
        private OvfWarning(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the category.</summary>
        public OvfMessage.Category GetCategory() {
            return this.category;
        }

        /// <summary>Sets the category.</summary>
        public void SetCategory(OvfMessage.Category category) {
            this.category = category;
        }

        /// <summary>Gets the issues.</summary>
        public System.Collections.Generic.List<ParseIssue> GetIssues() {
            return this.issues;
        }

        /// <summary>Sets the issues.</summary>
        public void SetIssues(System.Collections.Generic.List<ParseIssue> issues) {
            this.issues = issues;
        }

        /// <summary>Gets the name.</summary>
        public string GetName() {
            return this.name;
        }

        /// <summary>Sets the name.</summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>Gets the value.</summary>
        public string GetValue() {
            return this.value;
        }

        /// <summary>Sets the value.</summary>
        public void SetValue(string value) {
            this.value = value;
        }

        /// <summary>Gets the message.</summary>
        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return this.message;
        }

        /// <summary>Sets the message.</summary>
        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }

        /// <summary>Gets the error.</summary>
        public evteto.vapi.std.errors.Error GetError() {
            return this.error;
        }

        /// <summary>Sets the error.</summary>
        public void SetError(evteto.vapi.std.errors.Error error) {
            this.error = error;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Returns the ovfWarning definition, used for field type lookups and by _Validate.
            return StructDefinitions.ovfWarning.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is converted using its declared type from the ovfWarning definition, and
            // the names must match that definition.
            this.__origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.category, this._GetType().GetField("category")));
            this.__origStructValue.SetField("issues", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.issues, this._GetType().GetField("issues")));
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            this.__origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.value, this._GetType().GetField("value")));
            this.__origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.message, this._GetType().GetField("message")));
            this.__origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.error, this._GetType().GetField("error")));
            // Returns the shared backing object, not a snapshot, so it reflects any later sync.
            return this.__origStructValue;
        }

        /// <summary>Validates this instance against its type.</summary>
        public void _Validate() {
            // Validation works on freshly synced data and updates the backing value as a side
            // effect.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>Returns whether the structure carries the name of the type.</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the name stored in the backing value, which is fixed at construction.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts to the type, if possible.</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj) {
            // Equality and hashing both go through BindingsUtil and must stay consistent.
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
            // The ovfWarning definition name is what separates this value from OvfMessage and
            // OvfError values that have the same fields.
            return new evteto.vapi.data.StructValue(StructDefinitions.ovfWarning.Value.Name);
        }

        /// <summary>
        /// Builds <c>OvfWarning</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Mirrors the structure's fields; only the category comes through the constructor.
            /// </summary>
            private OvfMessage.Category category;
            private System.Collections.Generic.List<ParseIssue> issues;
            private string name;
            private string value;
            private evteto.vapi.std.LocalizableMessage message;
            private evteto.vapi.std.errors.Error error;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(OvfMessage.Category category) {
                // Stored as given, null included; nothing is checked until _Validate runs on a
                // built instance.
                this.category = category;
            }

            /// <summary>Sets the issues.</summary>
            public Builder SetIssues(System.Collections.Generic.List<ParseIssue> issues) {
                this.issues = issues;
                return this;
            }

            /// <summary>Sets the name.</summary>
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>Sets the value.</summary>
            public Builder SetValue(string value) {
                this.value = value;
                return this;
            }

            /// <summary>Sets the message.</summary>
            public Builder SetMessage(evteto.vapi.std.LocalizableMessage message) {
                this.message = message;
                return this;
            }

            /// <summary>Sets the error.</summary>
            public Builder SetError(evteto.vapi.std.errors.Error error) {
                this.error = error;
                return this;
            }

            /// <summary>Builds the instance.</summary>
            public OvfWarning Build() {
                // Each call yields a new instance that shares its references with the builder's
                // fields.
                var out_ = new OvfWarning();
                out_.SetCategory(this.category);
                out_.SetIssues(this.issues);
                out_.SetName(this.name);
                out_.SetValue(this.value);
                out_.SetMessage(this.message);
                out_.SetError(this.error);
                return out_;
            }
        }
    }

    /// <summary>
    /// The <c>OvfInfo</c> structure ("com.evteto.vcenter.ovf.ovf_info").
    /// </summary>
    public sealed class OvfInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The only field; it is a list reference stored without copying and synced by
        /// _GetDataValue.
        /// </summary>
        private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> messages;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public OvfInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only from the public constructor, so the backing value carries the ovfInfo type
        /// name.
        /// </summary>
        private OvfInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the messages.</summary>
        public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetMessages() {
            return this.messages;
        }

        /// <summary>Sets the messages.</summary>
        public void SetMessages(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> messages) {
            // The caller's list is kept by reference, so adding to it later also changes this
            // instance's data.
            this.messages = messages;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Definition used to look up the messages field type and to validate.
            return StructDefinitions.ovfInfo.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Only one field to sync; the name must match the ovfInfo definition.
            this.__origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.messages, this._GetType().GetField("messages")));
            return this.__origStructValue;
        }

        /// <summary>Validates this instance against its type.</summary>
        public void _Validate() {
            // Syncs the messages list and then checks the backing value against the ovfInfo
            // definition.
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
            // Builds the empty backing value under the ovfInfo definition's name.
            return new evteto.vapi.data.StructValue(StructDefinitions.ovfInfo.Value.Name);
        }

        /// <summary>
        /// Builds <c>OvfInfo</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The messages list is the single required field, so this builder has no chained
            /// setters.
            /// </summary>
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> messages;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> messages) {
                // Stored without a null check, so Build can still produce an instance whose
                // messages are null.
                this.messages = messages;
            }

            /// <summary>Builds the instance.</summary>
            public OvfInfo Build() {
                // Each call returns a new instance that holds the same list reference as the
                // builder.
                var out_ = new OvfInfo();
                out_.SetMessages(this.messages);
                return out_;
            }
        }
    }

    /// <summary>
    /// The <c>ParseIssue</c> structure ("com.evteto.vcenter.ovf.parse_issue").
    /// </summary>
    public sealed class ParseIssue : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The <c>Category</c> enumeration.
        /// </summary>
        public sealed class Category : evteto.vapi.bindings.ApiEnumeration<Category> {
            /// <summary>The values of the enumeration.</summary>
            public enum Values {
                /// <summary>A value these bindings do not know.</summary>
                _UNKNOWN = 0,
                /// <summary>VALUE_ILLEGAL</summary>
                VALUE_ILLEGAL,
                /// <summary>ATTRIBUTE_REQUIRED</summary>
                ATTRIBUTE_REQUIRED,
                /// <summary>ATTRIBUTE_ILLEGAL</summary>
                ATTRIBUTE_ILLEGAL,
                /// <summary>ELEMENT_REQUIRED</summary>
                ELEMENT_REQUIRED,
                /// <summary>ELEMENT_ILLEGAL</summary>
                ELEMENT_ILLEGAL,
                /// <summary>ELEMENT_UNKNOWN</summary>
                ELEMENT_UNKNOWN,
                /// <summary>SECTION_UNKNOWN</summary>
                SECTION_UNKNOWN,
                /// <summary>SECTION_RESTRICTION</summary>
                SECTION_RESTRICTION,
                /// <summary>PARSE_ERROR</summary>
                PARSE_ERROR,
                /// <summary>GENERATE_ERROR</summary>
                GENERATE_ERROR,
                /// <summary>VALIDATION_ERROR</summary>
                VALIDATION_ERROR,
                /// <summary>EXPORT_ERROR</summary>
                EXPORT_ERROR,
                /// <summary>INTERNAL_ERROR</summary>
                INTERNAL_ERROR,
            }
            /// <summary>VALUE_ILLEGAL</summary>
            public static readonly Category VALUE_ILLEGAL = new Category("VALUE_ILLEGAL", Values.VALUE_ILLEGAL);
            /// <summary>ATTRIBUTE_REQUIRED</summary>
            public static readonly Category ATTRIBUTE_REQUIRED = new Category("ATTRIBUTE_REQUIRED", Values.ATTRIBUTE_REQUIRED);
            /// <summary>ATTRIBUTE_ILLEGAL</summary>
            public static readonly Category ATTRIBUTE_ILLEGAL = new Category("ATTRIBUTE_ILLEGAL", Values.ATTRIBUTE_ILLEGAL);
            /// <summary>ELEMENT_REQUIRED</summary>
            public static readonly Category ELEMENT_REQUIRED = new Category("ELEMENT_REQUIRED", Values.ELEMENT_REQUIRED);
            /// <summary>ELEMENT_ILLEGAL</summary>
            public static readonly Category ELEMENT_ILLEGAL = new Category("ELEMENT_ILLEGAL", Values.ELEMENT_ILLEGAL);
            /// <summary>ELEMENT_UNKNOWN</summary>
            public static readonly Category ELEMENT_UNKNOWN = new Category("ELEMENT_UNKNOWN", Values.ELEMENT_UNKNOWN);
            /// <summary>SECTION_UNKNOWN</summary>
            public static readonly Category SECTION_UNKNOWN = new Category("SECTION_UNKNOWN", Values.SECTION_UNKNOWN);
            /// <summary>SECTION_RESTRICTION</summary>
            public static readonly Category SECTION_RESTRICTION = new Category("SECTION_RESTRICTION", Values.SECTION_RESTRICTION);
            /// <summary>PARSE_ERROR</summary>
            public static readonly Category PARSE_ERROR = new Category("PARSE_ERROR", Values.PARSE_ERROR);
            /// <summary>GENERATE_ERROR</summary>
            public static readonly Category GENERATE_ERROR = new Category("GENERATE_ERROR", Values.GENERATE_ERROR);
            /// <summary>VALIDATION_ERROR</summary>
            public static readonly Category VALIDATION_ERROR = new Category("VALIDATION_ERROR", Values.VALIDATION_ERROR);
            /// <summary>EXPORT_ERROR</summary>
            public static readonly Category EXPORT_ERROR = new Category("EXPORT_ERROR", Values.EXPORT_ERROR);
            /// <summary>INTERNAL_ERROR</summary>
            public static readonly Category INTERNAL_ERROR = new Category("INTERNAL_ERROR", Values.INTERNAL_ERROR);
            /// <summary>
            /// Must stay below all thirteen constants because static initializers run in text
            /// order. The array lists every named value, _UNKNOWN excepted, and its order is the
            /// order GetValues reports.
            /// </summary>
            private static readonly Category[] VALUES = new Category[] { VALUE_ILLEGAL, ATTRIBUTE_REQUIRED, ATTRIBUTE_ILLEGAL, ELEMENT_REQUIRED, ELEMENT_ILLEGAL, ELEMENT_UNKNOWN, SECTION_UNKNOWN, SECTION_RESTRICTION, PARSE_ERROR, GENERATE_ERROR, VALIDATION_ERROR, EXPORT_ERROR, INTERNAL_ERROR };
            /// <summary>
            /// Keyed by each value's Name with case-sensitive comparison; a duplicate name would
            /// make ToDictionary throw during type initialization.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Category> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
            private readonly Values enumValue;

            /// <summary>
            /// Private, so instances come only from the thirteen constants and from ValueOf misses.
            /// </summary>
            private Category(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>Returns the known values.</summary>
            public static Category[] GetValues() {
                // Returns a shallow copy of VALUES, so the thirteen elements are the shared
                // constants but the array itself is the caller's to change.
                return (Category[])VALUES.Clone();
            }

            /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
            public static Category ValueOf(string name) {
                // Rejects a null name before it reaches the dictionary lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // For example, ValueOf("PARSE_ERROR") returns the shared constant tagged 9, while
                // ValueOf("parse_error") misses the case-sensitive map and returns a new instance
                // tagged _UNKNOWN (0) that keeps that spelling.
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new Category(name, Values._UNKNOWN);
            }

            /// <summary>Returns whether the value is unknown to these bindings.</summary>
            public bool IsUnknown() {
                // True only for ValueOf results whose name was not in the map; every constant
                // carries a tag from 1 to 13.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>Returns the value.</summary>
            public Values GetEnumValue() {
                return enumValue;
            }
        }

        /// <summary>
        /// The issue's category is specific to ParseIssue and separate from OvfMessage.Category.
        /// </summary>
        private ParseIssue.Category category;
        private long lineNumber;
        /// <summary>
        /// Synced as column_number; the snake_case names used in _GetDataValue differ from these
        /// field names and must match the definition.
        /// </summary>
        private long columnNumber;
        private evteto.vapi.std.LocalizableMessage message;
        /// <summary>
        /// A string file name, stored without checks and synced under the key "file".
        /// </summary>
        private string file;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public ParseIssue() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only from the public constructor, so the backing value always carries the
        /// parseIssue type name.
        /// </summary>
        private ParseIssue(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the category.</summary>
        public ParseIssue.Category GetCategory() {
            return this.category;
        }

        /// <summary>Sets the category.</summary>
        public void SetCategory(ParseIssue.Category category) {
            this.category = category;
        }

        /// <summary>Gets the line number.</summary>
        public long GetLineNumber() {
            return this.lineNumber;
        }

        /// <summary>Sets the line number.</summary>
        public void SetLineNumber(long lineNumber) {
            // Any long value is accepted, negatives included, because nothing is checked until
            // _Validate.
            this.lineNumber = lineNumber;
        }

        /// <summary>Gets the column number.</summary>
        public long GetColumnNumber() {
            return this.columnNumber;
        }

        /// <summary>Sets the column number.</summary>
        public void SetColumnNumber(long columnNumber) {
            this.columnNumber = columnNumber;
        }

        /// <summary>Gets the message.</summary>
        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return this.message;
        }

        /// <summary>Sets the message.</summary>
        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }

        /// <summary>Gets the file.</summary>
        public string GetFile() {
            return this.file;
        }

        /// <summary>Sets the file.</summary>
        public void SetFile(string file) {
            this.file = file;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The parseIssue definition, which supplies the field types used during conversion.
            return StructDefinitions.parseIssue.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The keys here are the definition's names, so line_number and column_number are in
            // snake_case even though the C# fields are in camelCase.
            this.__origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.category, this._GetType().GetField("category")));
            // The long value is converted with the definition's declared type for line_number; a
            // renamed key there would have to change here too.
            this.__origStructValue.SetField("line_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.lineNumber, this._GetType().GetField("line_number")));
            this.__origStructValue.SetField("column_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.columnNumber, this._GetType().GetField("column_number")));
            this.__origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.message, this._GetType().GetField("message")));
            this.__origStructValue.SetField("file", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.file, this._GetType().GetField("file")));
            // Returns the shared backing object, now holding all five synced fields.
            return this.__origStructValue;
        }

        /// <summary>Validates this instance against its type.</summary>
        public void _Validate() {
            // Checks the freshly synced values against the parseIssue definition.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>Returns whether the structure carries the name of the type.</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Compares against the backing value's name, which was fixed when the instance was
            // constructed.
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
            // Names the empty backing value after the parseIssue definition.
            return new evteto.vapi.data.StructValue(StructDefinitions.parseIssue.Value.Name);
        }

        /// <summary>
        /// Builds <c>ParseIssue</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// All five fields are required here, so this builder has no optional setters.
            /// </summary>
            private ParseIssue.Category category;
            private long lineNumber;
            private long columnNumber;
            private evteto.vapi.std.LocalizableMessage message;
            private string file;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(ParseIssue.Category category, long lineNumber, long columnNumber, evteto.vapi.std.LocalizableMessage message, string file) {
                // Values are stored as given; null category, message or file are not rejected
                // here.
                this.category = category;
                this.lineNumber = lineNumber;
                this.columnNumber = columnNumber;
                this.message = message;
                this.file = file;
            }

            /// <summary>Builds the instance.</summary>
            public ParseIssue Build() {
                // A new instance is made on every call, with the five values copied in through the
                // public setters.
                var out_ = new ParseIssue();
                out_.SetCategory(this.category);
                out_.SetLineNumber(this.lineNumber);
                out_.SetColumnNumber(this.columnNumber);
                out_.SetMessage(this.message);
                out_.SetFile(this.file);
                return out_;
            }
        }
    }
}
