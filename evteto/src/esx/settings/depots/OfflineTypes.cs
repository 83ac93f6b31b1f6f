/*
 * Typed structures and enumerations that move between plain C# fields and the generic StructValue
 * form used by the bindings layer. Each structure wraps one StructValue. Its setters change only
 * the typed fields, and _GetDataValue writes those fields into the wrapped value under their wire
 * names; _Validate and BindingsUtil build on that value. Each nested Builder takes the required
 * fields in its constructor and the optional ones through chained setters, and Build fills a new
 * instance made by the empty constructor. The enumerations map known names to shared constants and
 * turn any other name into a new instance marked unknown, so parsing never fails on a name they do
 * not list.
 */
namespace evteto.esx.settings.depots {
    /// <summary>
    /// The structures and enumerations of <c>Offline</c>.
    /// </summary>
    public class OfflineTypes {
        /// <summary>
        /// The <c>SourceType</c> enumeration.
        /// </summary>
        public sealed class SourceType : evteto.vapi.bindings.ApiEnumeration<SourceType> {
            /// <summary>The values of the enumeration.</summary>
            public enum Values {
                /// <summary>A value these bindings do not know.</summary>
                _UNKNOWN = 0,
                /// <summary>PULL</summary>
                PULL,
                /// <summary>PUSH</summary>
                PUSH,
            }
            /// <summary>PULL</summary>
            public static readonly SourceType PULL = new SourceType("PULL", Values.PULL);
            /// <summary>PUSH</summary>
            public static readonly SourceType PUSH = new SourceType("PUSH", Values.PUSH);
            /// <summary>
            /// Static field initializers run in textual order, so PULL and PUSH already exist when
            /// this array is filled. If this line moved above them it would hold nulls, and the map
            /// on the next line would then fail when it reads v.Name. This array is the only list
            /// of known constants, and both GetValues and the name map read it.
            /// </summary>
            private static readonly SourceType[] VALUES = new SourceType[] { PULL, PUSH };
            /// <summary>
            /// Built once during type initialization and keyed by each constant's Name.
            /// ToDictionary throws on a duplicate key, so two constants with the same name would
            /// make the whole type fail to initialize. The default string comparer is ordinal and
            /// case-sensitive, so a lookup must match the key's exact spelling.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, SourceType> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
            /// <summary>
            /// The compiled counterpart of the name. Under implicit numbering _UNKNOWN is 0, PULL
            /// is 1 and PUSH is 2. Every instance that ValueOf creates for an unmatched name
            /// carries _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// The constructor is private, so instances come only from the two static fields and
            /// from ValueOf. The name goes to the base class, which supplies the Name property used
            /// as the map key.
            /// </summary>
            private SourceType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>Returns the known values.</summary>
            public static SourceType[] GetValues() {
                // Clone gives the caller a new array on each call, so reordering or overwriting
                // its entries leaves VALUES unchanged. The clone is shallow: its elements are the
                // same shared constants. Unknown instances made by ValueOf never appear here.
                return (SourceType[])VALUES.Clone();
            }

            /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
            public static SourceType ValueOf(string name) {
                // Dictionary.ContainsKey throws ArgumentNullException on a null key, so this check
                // makes a null name fail with NullReferenceException before the lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Worked case: "PUSH" matches a key and returns the shared PUSH constant, so a
                // reference comparison with SourceType.PUSH holds. "push" or "MIRROR" misses, and
                // a new instance with that name and _UNKNOWN is made on each call. Two such calls
                // give two distinct objects, and the map is never extended.
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new SourceType(name, Values._UNKNOWN);
            }

            /// <summary>Returns whether the value is unknown to these bindings.</summary>
            public bool IsUnknown() {
                // True only for instances that ValueOf made from an unmatched name, because both
                // static constants carry non-zero members.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>Returns the value.</summary>
            public Values GetEnumValue() {
                // Suits switch statements. An unknown value gives only _UNKNOWN here, so code that
                // needs the name it was parsed from must read the base class Name.
                return enumValue;
            }
        }

        /// <summary>
        /// The <c>AuthenticationSpec</c> structure ("com.evteto.esx.settings.depots.offline.authentication_spec").
        /// </summary>
        public sealed class AuthenticationSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// These three fields hold the typed state. They start null and stay null until a
            /// setter or the Builder assigns them. The constructor does not read them from a
            /// StructValue it is given, so an instance made over an existing value returns nulls
            /// from its getters.
            /// </summary>
            private OfflineTypes.AuthenticationSpec.AuthenticationMethod method;
            private string authenticationKey;
            private string authenticationValue;
            /// <summary>
            /// The one generic value this instance wraps. It is readonly, so the reference never
            /// changes, but _GetDataValue overwrites its contents on each call. Fields it holds
            /// that this class has no typed member for are not touched by this class.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public AuthenticationSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public AuthenticationSpec(evteto.vapi.data.StructValue origStructValue) {
                // Rejects null here rather than later in _GetDataValue or ToString. The empty
                // constructor cannot trigger this, because CreateEmptyStructValue returns a newly
                // built object.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Stores the reference without copying, so the caller and this instance share one
                // StructValue, and later _GetDataValue calls write into the caller's object.
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the method.</summary>
            public OfflineTypes.AuthenticationSpec.AuthenticationMethod GetMethod() {
                return this.method;
            }

            /// <summary>Sets the method.</summary>
            public void SetMethod(OfflineTypes.AuthenticationSpec.AuthenticationMethod method) {
                // Accepts null, and also an unknown AuthenticationMethod returned by ValueOf.
                // Neither is rejected until _Validate checks the value against the type.
                this.method = method;
            }

            /// <summary>Gets the authentication key.</summary>
            public string GetAuthenticationKey() {
                return this.authenticationKey;
            }

            /// <summary>Sets the authentication key.</summary>
            public void SetAuthenticationKey(string authenticationKey) {
                // No check ties this string to the method or to the authentication value. Any
                // string, empty or null, is kept as given.
                this.authenticationKey = authenticationKey;
            }

            /// <summary>Gets the authentication value.</summary>
            public string GetAuthenticationValue() {
                return this.authenticationValue;
            }

            /// <summary>Sets the authentication value.</summary>
            public void SetAuthenticationValue(string authenticationValue) {
                // Stored as given, like the key. Only the conversion in _GetDataValue and the
                // type's own validation ever look at it.
                this.authenticationValue = authenticationValue;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The type description comes from OfflineDefinitions. _GetDataValue calls this
                // method once per field to fetch that field's type, so the wire field names
                // written below must exist in it.
                return OfflineDefinitions.authenticationSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each typed field is converted by BindingsUtil.ToDataValue against its field type
                // and stored under its wire name. The names are plain strings, so a misspelling,
                // or a name the type lacks, is not caught by the compiler. The result is the
                // wrapped object itself, not a snapshot: after a setter, calling this again
                // rewrites it in place, and a caller holding the earlier result sees the change.
                this.__origStructValue.SetField("method", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.method, this._GetType().GetField("method")));
                this.__origStructValue.SetField("authentication_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.authenticationKey, this._GetType().GetField("authentication_key")));
                this.__origStructValue.SetField("authentication_value", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.authenticationValue, this._GetType().GetField("authentication_value")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Validation runs on freshly written data, so it reflects the current setters. As
                // a side effect the wrapped StructValue is updated before Validate runs, and it
                // stays updated even if validation then throws.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the wrapped value directly, without refreshing it. The name it checks is
                // set when the value is created, so setters do not change the answer.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Passes the whole instance rather than the raw value. Any refresh of the data
                // before conversion is therefore up to BindingsUtil.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equality is decided by BindingsUtil rather than by reference. GetHashCode is
                // delegated there as well, so a change to one of the two belongs beside the other.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // The wrapped value is passed as it stands, and this method does not call
                // _GetDataValue first. Whether setter changes made since the last refresh appear
                // depends on what ConvertToString does with the instance it also receives.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // A new StructValue that carries only the type's name and has no fields set. Each
                // instance made by the empty constructor gets its own, so instances share a
                // wrapped value only when one is passed in explicitly.
                return new evteto.vapi.data.StructValue(OfflineDefinitions.authenticationSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>AuthenticationSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// These mirror the structure's fields. The method comes through the constructor,
                /// and the key and value stay null unless their setters are called.
                /// </summary>
                private OfflineTypes.AuthenticationSpec.AuthenticationMethod method;
                private string authenticationKey;
                private string authenticationValue;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(OfflineTypes.AuthenticationSpec.AuthenticationMethod method) {
                    // The required method is taken as given, with no null check. Build copies it
                    // to the new instance unchanged.
                    this.method = method;
                }

                /// <summary>Sets the authentication key.</summary>
                public Builder SetAuthenticationKey(string authenticationKey) {
                    this.authenticationKey = authenticationKey;
                    // Returns the builder for chaining, as in new
                    // Builder(AuthenticationMethod.HEADER_AUTH).SetAuthenticationKey(k).SetAuthenticationValue(v).Build().
                    return this;
                }

                /// <summary>Sets the authentication value.</summary>
                public Builder SetAuthenticationValue(string authenticationValue) {
                    this.authenticationValue = authenticationValue;
                    // A later call replaces the earlier value. A builder set once and built twice
                    // gives both instances the same value.
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public AuthenticationSpec Build() {
                    // Starting from the empty constructor gives each Build call a fresh
                    // StructValue and a separate instance. The builder keeps its fields, so it can
                    // be reused or changed between builds.
                    var out_ = new AuthenticationSpec();
                    out_.SetMethod(this.method);
                    out_.SetAuthenticationKey(this.authenticationKey);
                    out_.SetAuthenticationValue(this.authenticationValue);
                    return out_;
                }
            }

            /// <summary>
            /// The <c>AuthenticationMethod</c> enumeration.
            /// </summary>
            public sealed class AuthenticationMethod : evteto.vapi.bindings.ApiEnumeration<AuthenticationMethod> {
                /// <summary>The values of the enumeration.</summary>
                public enum Values {
                    /// <summary>A value these bindings do not know.</summary>
                    _UNKNOWN = 0,
                    /// <summary>HEADER_AUTH</summary>
                    HEADER_AUTH,
                }
                /// <summary>HEADER_AUTH</summary>
                public static readonly AuthenticationMethod HEADER_AUTH = new AuthenticationMethod("HEADER_AUTH", Values.HEADER_AUTH);
                /// <summary>
                /// HEADER_AUTH must be declared above this array, for the same initialization-order
                /// reason as in SourceType. This array is the single source for GetValues and the
                /// name map.
                /// </summary>
                private static readonly AuthenticationMethod[] VALUES = new AuthenticationMethod[] { HEADER_AUTH };
                /// <summary>
                /// A map of one entry. Any other name, including "header_auth" in lower case, is
                /// treated as unknown by ValueOf.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, AuthenticationMethod> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
                /// <summary>
                /// HEADER_AUTH maps to member 1 and every unknown instance to 0, so a zero here
                /// marks a name that these bindings do not list.
                /// </summary>
                private readonly Values enumValue;

                /// <summary>
                /// Private, so new instances come only from the static field and from ValueOf's
                /// unknown branch.
                /// </summary>
                private AuthenticationMethod(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>Returns the known values.</summary>
                public static AuthenticationMethod[] GetValues() {
                    // Each call returns a new one-element array that holds the shared HEADER_AUTH
                    // instance.
                    return (AuthenticationMethod[])VALUES.Clone();
                }

                /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
                public static AuthenticationMethod ValueOf(string name) {
                    // Needed because ContainsKey would throw ArgumentNullException on a null key.
                    // This makes null fail in the same way as in the other enumerations.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    // Worked case: "HEADER_AUTH" returns the shared constant. "BASIC" returns a
                    // new instance named "BASIC" whose IsUnknown is true, and a repeat call gives
                    // another new object.
                    return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new AuthenticationMethod(name, Values._UNKNOWN);
                }

                /// <summary>Returns whether the value is unknown to these bindings.</summary>
                public bool IsUnknown() {
                    // True only for ValueOf results from unmatched names, since HEADER_AUTH
                    // carries a non-zero member.
                    return enumValue == Values._UNKNOWN;
                }

                /// <summary>Returns the value.</summary>
                public Values GetEnumValue() {
                    // Yields HEADER_AUTH or _UNKNOWN only, so a switch over it needs just these
                    // two branches.
                    return enumValue;
                }
            }
        }

        /// <summary>
        /// The <c>CreateSpec</c> structure ("com.evteto.esx.settings.depots.offline.create_spec").
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Holds a nested AuthenticationSpec by reference. Changes made to that object after
            /// SetAuthenticationSpec show up at the next _GetDataValue, because the reference is
            /// stored and not copied.
            /// </summary>
            private OfflineTypes.AuthenticationSpec authenticationSpec;
            private string description;
            /// <summary>
            /// The only field the Builder requires. It may still hold an unknown SourceType from
            /// ValueOf.
            /// </summary>
            private OfflineTypes.SourceType sourceType;
            private System.Uri location;
            private string fileId;
            private string ownerdata;
            /// <summary>
            /// The wrapped generic value. It is read-only as a reference and rewritten field by
            /// field by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null value is rejected before it is stored, in the same way as in the other
                // structures.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Shared with the caller, so this instance later writes into the caller's object.
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the authentication spec.</summary>
            public OfflineTypes.AuthenticationSpec GetAuthenticationSpec() {
                return this.authenticationSpec;
            }

            /// <summary>Sets the authentication spec.</summary>
            public void SetAuthenticationSpec(OfflineTypes.AuthenticationSpec authenticationSpec) {
                // Stores the nested instance itself, so the caller and this structure see the same
                // object.
                this.authenticationSpec = authenticationSpec;
            }

            /// <summary>Gets the description.</summary>
            public string GetDescription() {
                return this.description;
            }

            /// <summary>Sets the description.</summary>
            public void SetDescription(string description) {
                this.description = description;
            }

            /// <summary>Gets the source type.</summary>
            public OfflineTypes.SourceType GetSourceType() {
                return this.sourceType;
            }

            /// <summary>Sets the source type.</summary>
            public void SetSourceType(OfflineTypes.SourceType sourceType) {
                // An unknown SourceType is accepted here, and only the type's validation can
                // reject it.
                this.sourceType = sourceType;
            }

            /// <summary>Gets the location.</summary>
            public System.Uri GetLocation() {
                return this.location;
            }

            /// <summary>Sets the location.</summary>
            public void SetLocation(System.Uri location) {
                // Kept as a System.Uri object. Its conversion to the wire form happens only in
                // _GetDataValue, through the location field type.
                this.location = location;
            }

            /// <summary>Gets the file id.</summary>
            public string GetFileId() {
                return this.fileId;
            }

            /// <summary>Sets the file id.</summary>
            public void SetFileId(string fileId) {
                // Stored as given. Nothing here relates the file id to the location.
                this.fileId = fileId;
            }

            /// <summary>Gets the ownerdata.</summary>
            public string GetOwnerdata() {
                return this.ownerdata;
            }

            /// <summary>Sets the ownerdata.</summary>
            public void SetOwnerdata(string ownerdata) {
                // Free text, stored unchanged and converted only when _GetDataValue runs.
                this.ownerdata = ownerdata;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Supplies the field types for the six conversions in _GetDataValue. Each of the
                // wire names used there must be defined by this type.
                return OfflineDefinitions.createSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The nested spec goes through ToDataValue with its own field type. When the spec
                // is unset, null is what is passed in.
                this.__origStructValue.SetField("authentication_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.authenticationSpec, this._GetType().GetField("authentication_spec")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this.__origStructValue.SetField("source_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sourceType, this._GetType().GetField("source_type")));
                // The Uri is converted against the location field type. No string form of it is
                // built in this class.
                this.__origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.location, this._GetType().GetField("location")));
                this.__origStructValue.SetField("file_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fileId, this._GetType().GetField("file_id")));
                // Last of the six writes. Each write touches only its own name, so the order of
                // the writes carries no dependency.
                this.__origStructValue.SetField("ownerdata", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ownerdata, this._GetType().GetField("ownerdata")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes the wrapped value before validating it, so the nested authentication
                // spec is included in its current state.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Answers from the wrapped value's stored name and ignores unsaved setter changes.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Hands the instance to BindingsUtil, which decides whether T is reachable.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equality is defined by BindingsUtil, not by reference identity.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                // Delegated to BindingsUtil along with Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Receives both this instance and the wrapped value, which may be stale until
                // _GetDataValue runs.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Gives every empty-constructed CreateSpec its own unfilled value that carries the
                // create spec type's name.
                return new evteto.vapi.data.StructValue(OfflineDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>CreateSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// These mirror the six structure fields. The nested spec is held by reference
                /// until Build passes it on.
                /// </summary>
                private OfflineTypes.AuthenticationSpec authenticationSpec;
                private string description;
                private OfflineTypes.SourceType sourceType;
                private System.Uri location;
                private string fileId;
                private string ownerdata;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(OfflineTypes.SourceType sourceType) {
                    // Only the source type is required, and it is taken without a null check.
                    // Everything else stays null unless set.
                    this.sourceType = sourceType;
                }

                /// <summary>Sets the authentication spec.</summary>
                public Builder SetAuthenticationSpec(OfflineTypes.AuthenticationSpec authenticationSpec) {
                    // The nested spec is kept by reference. Changing it after this call changes
                    // what every later Build receives.
                    this.authenticationSpec = authenticationSpec;
                    return this;
                }

                /// <summary>Sets the description.</summary>
                public Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                /// <summary>Sets the location.</summary>
                public Builder SetLocation(System.Uri location) {
                    // Stores the Uri object. The builder does no parsing or checking of it.
                    this.location = location;
                    return this;
                }

                /// <summary>Sets the file id.</summary>
                public Builder SetFileId(string fileId) {
                    this.fileId = fileId;
                    return this;
                }

                /// <summary>Sets the ownerdata.</summary>
                public Builder SetOwnerdata(string ownerdata) {
                    this.ownerdata = ownerdata;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public CreateSpec Build() {
                    // Each Build makes a separate CreateSpec. All builds from one builder share
                    // the same nested AuthenticationSpec and Uri objects, because the setters
                    // store references.
                    var out_ = new CreateSpec();
                    out_.SetAuthenticationSpec(this.authenticationSpec);
                    out_.SetDescription(this.description);
                    out_.SetSourceType(this.sourceType);
                    out_.SetLocation(this.location);
                    out_.SetFileId(this.fileId);
                    out_.SetOwnerdata(this.ownerdata);
                    // The result has not been validated. Callers call _Validate when they need the
                    // type rules checked.
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>Info</c> structure ("com.evteto.esx.settings.depots.offline.info").
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Seven typed fields. createTime is a value type and never null: until it is set it
            /// holds default(DateTimeOffset), which cannot be told apart from that value set on
            /// purpose.
            /// </summary>
            private string description;
            private OfflineTypes.SourceType sourceType;
            private System.Uri location;
            private string fileId;
            /// <summary>
            /// The Builder requires this one, so built instances have it set. An instance from the
            /// constructors alone still holds the default.
            /// </summary>
            private System.DateTimeOffset createTime;
            private string owner;
            private string ownerdata;
            /// <summary>
            /// The single wrapped value shared by all conversion, validation and text methods of
            /// this class.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public Info(evteto.vapi.data.StructValue origStructValue) {
                // A null value is refused before storing, as in each structure here.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The reference is kept, and writes through _GetDataValue reach the caller's
                // object.
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the description.</summary>
            public string GetDescription() {
                return this.description;
            }

            /// <summary>Sets the description.</summary>
            public void SetDescription(string description) {
                // Required by the Builder, but this setter itself accepts null.
                this.description = description;
            }

            /// <summary>Gets the source type.</summary>
            public OfflineTypes.SourceType GetSourceType() {
                return this.sourceType;
            }

            /// <summary>Sets the source type.</summary>
            public void SetSourceType(OfflineTypes.SourceType sourceType) {
                // Accepts an unknown SourceType as well as the two constants.
                this.sourceType = sourceType;
            }

            /// <summary>Gets the location.</summary>
            public System.Uri GetLocation() {
                return this.location;
            }

            /// <summary>Sets the location.</summary>
            public void SetLocation(System.Uri location) {
                this.location = location;
            }

            /// <summary>Gets the file id.</summary>
            public string GetFileId() {
                return this.fileId;
            }

            /// <summary>Sets the file id.</summary>
            public void SetFileId(string fileId) {
                this.fileId = fileId;
            }

            /// <summary>Gets the create time.</summary>
            public System.DateTimeOffset GetCreateTime() {
                return this.createTime;
            }

            /// <summary>Sets the create time.</summary>
            public void SetCreateTime(System.DateTimeOffset createTime) {
                // Stores the time together with its offset. The struct is copied by value, so
                // later changes to the caller's variable do not reach this field.
                this.createTime = createTime;
            }

            /// <summary>Gets the owner.</summary>
            public string GetOwner() {
                return this.owner;
            }

            /// <summary>Sets the owner.</summary>
            public void SetOwner(string owner) {
                // Stored as given. Like ownerdata, it is only converted when _GetDataValue runs.
                this.owner = owner;
            }

            /// <summary>Gets the ownerdata.</summary>
            public string GetOwnerdata() {
                return this.ownerdata;
            }

            /// <summary>Sets the ownerdata.</summary>
            public void SetOwnerdata(string ownerdata) {
                this.ownerdata = ownerdata;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Provides the seven field types used in _GetDataValue, including the one for
                // create_time.
                return OfflineDefinitions.info.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the typed fields in declaration order. Each one is converted against the
                // matching field type from _GetType.
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this.__origStructValue.SetField("source_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sourceType, this._GetType().GetField("source_type")));
                this.__origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.location, this._GetType().GetField("location")));
                this.__origStructValue.SetField("file_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fileId, this._GetType().GetField("file_id")));
                // The DateTimeOffset is passed as a value. Even when the time was never set, the
                // default value is converted rather than null.
                this.__origStructValue.SetField("create_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.createTime, this._GetType().GetField("create_time")));
                this.__origStructValue.SetField("owner", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.owner, this._GetType().GetField("owner")));
                this.__origStructValue.SetField("ownerdata", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ownerdata, this._GetType().GetField("ownerdata")));
                // The same wrapped object is returned, now holding all seven converted fields.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Writes the current fields first and then validates. The wrapped value therefore
                // keeps the new data even if validation throws.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Uses the name fixed at creation, not any typed field.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // The conversion target is chosen by the caller through T. This class adds no
                // checks of its own.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equality is decided by BindingsUtil.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Hands over the wrapped value as currently stored, along with the instance.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // A fresh value named after the info type, with no fields filled.
                return new evteto.vapi.data.StructValue(OfflineDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builds <c>Info</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private string description;
                private OfflineTypes.SourceType sourceType;
                private System.Uri location;
                private string fileId;
                /// <summary>
                /// The builder's time field is set only through the constructor and has no setter,
                /// so it is fixed once the builder is made.
                /// </summary>
                private System.DateTimeOffset createTime;
                private string owner;
                private string ownerdata;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string description, OfflineTypes.SourceType sourceType, System.DateTimeOffset createTime) {
                    // Three required values: description, source type and creation time. None of
                    // them is checked here.
                    this.description = description;
                    this.sourceType = sourceType;
                    this.createTime = createTime;
                }

                /// <summary>Sets the location.</summary>
                public Builder SetLocation(System.Uri location) {
                    // Optional, and stays null in the result unless it is set.
                    this.location = location;
                    return this;
                }

                /// <summary>Sets the file id.</summary>
                public Builder SetFileId(string fileId) {
                    this.fileId = fileId;
                    return this;
                }

                /// <summary>Sets the owner.</summary>
                public Builder SetOwner(string owner) {
                    // Optional owner string, copied unchanged into each built Info.
                    this.owner = owner;
                    return this;
                }

                /// <summary>Sets the ownerdata.</summary>
                public Builder SetOwnerdata(string ownerdata) {
                    this.ownerdata = ownerdata;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public Info Build() {
                    // Every Build creates a new Info with its own wrapped value and copies all
                    // seven builder fields into it.
                    var out_ = new Info();
                    out_.SetDescription(this.description);
                    out_.SetSourceType(this.sourceType);
                    out_.SetLocation(this.location);
                    out_.SetFileId(this.fileId);
                    out_.SetCreateTime(this.createTime);
                    out_.SetOwner(this.owner);
                    out_.SetOwnerdata(this.ownerdata);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>Summary</c> structure ("com.evteto.esx.settings.depots.offline.summary").
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The same fields as Info without the creation time. Every field here is a reference
            /// type, so each one is null until assigned.
            /// </summary>
            private string description;
            private OfflineTypes.SourceType sourceType;
            private System.Uri location;
            private string fileId;
            private string owner;
            private string ownerdata;
            /// <summary>
            /// The wrapped generic value that _GetDataValue fills.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public Summary(evteto.vapi.data.StructValue origStructValue) {
                // Refuses null before keeping the reference.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Shared with whoever passed it in.
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the description.</summary>
            public string GetDescription() {
                return this.description;
            }

            /// <summary>Sets the description.</summary>
            public void SetDescription(string description) {
                // Stores the description unchanged, even when it is null.
                this.description = description;
            }

            /// <summary>Gets the source type.</summary>
            public OfflineTypes.SourceType GetSourceType() {
                return this.sourceType;
            }

            /// <summary>Sets the source type.</summary>
            public void SetSourceType(OfflineTypes.SourceType sourceType) {
                // Known and unknown SourceType instances are both accepted.
                this.sourceType = sourceType;
            }

            /// <summary>Gets the location.</summary>
            public System.Uri GetLocation() {
                return this.location;
            }

            /// <summary>Sets the location.</summary>
            public void SetLocation(System.Uri location) {
                this.location = location;
            }

            /// <summary>Gets the file id.</summary>
            public string GetFileId() {
                return this.fileId;
            }

            /// <summary>Sets the file id.</summary>
            public void SetFileId(string fileId) {
                this.fileId = fileId;
            }

            /// <summary>Gets the owner.</summary>
            public string GetOwner() {
                return this.owner;
            }

            /// <summary>Sets the owner.</summary>
            public void SetOwner(string owner) {
                this.owner = owner;
            }

            /// <summary>Gets the ownerdata.</summary>
            public string GetOwnerdata() {
                return this.ownerdata;
            }

            /// <summary>Sets the ownerdata.</summary>
            public void SetOwnerdata(string ownerdata) {
                this.ownerdata = ownerdata;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Field types come from the summary type in OfflineDefinitions, which must define
                // the six names written below.
                return OfflineDefinitions.summary.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Six writes, one per typed field. Each converts through its own field type and
                // leaves the others untouched.
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this.__origStructValue.SetField("source_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sourceType, this._GetType().GetField("source_type")));
                this.__origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.location, this._GetType().GetField("location")));
                this.__origStructValue.SetField("file_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fileId, this._GetType().GetField("file_id")));
                this.__origStructValue.SetField("owner", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.owner, this._GetType().GetField("owner")));
                this.__origStructValue.SetField("ownerdata", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ownerdata, this._GetType().GetField("ownerdata")));
                // Returns the wrapped object itself rather than a new copy.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refresh first, then validate, so validation sees the current setter values.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the stored type name, which setters cannot change.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Conversion is carried out by BindingsUtil on the whole instance.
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
                // The wrapped value is passed as it stands, without a refresh here.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // A fresh value that carries only the summary type's name.
                return new evteto.vapi.data.StructValue(OfflineDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Builds <c>Summary</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// These mirror the six summary fields. Description and source type arrive through
                /// the constructor.
                /// </summary>
                private string description;
                private OfflineTypes.SourceType sourceType;
                private System.Uri location;
                private string fileId;
                private string owner;
                private string ownerdata;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string description, OfflineTypes.SourceType sourceType) {
                    // Two required values, taken as given with no null checks.
                    this.description = description;
                    this.sourceType = sourceType;
                }

                /// <summary>Sets the location.</summary>
                public Builder SetLocation(System.Uri location) {
                    this.location = location;
                    return this;
                }

                /// <summary>Sets the file id.</summary>
                public Builder SetFileId(string fileId) {
                    // Optional file id. It is replaced if set again before Build.
                    this.fileId = fileId;
                    return this;
                }

                /// <summary>Sets the owner.</summary>
                public Builder SetOwner(string owner) {
                    this.owner = owner;
                    return this;
                }

                /// <summary>Sets the ownerdata.</summary>
                public Builder SetOwnerdata(string ownerdata) {
                    this.ownerdata = ownerdata;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public Summary Build() {
                    // A new Summary is made on each call, so builds from one builder are
                    // independent objects holding the same references.
                    var out_ = new Summary();
                    out_.SetDescription(this.description);
                    out_.SetSourceType(this.sourceType);
                    out_.SetLocation(this.location);
                    out_.SetFileId(this.fileId);
                    out_.SetOwner(this.owner);
                    out_.SetOwnerdata(this.ownerdata);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>CreateResult</c> structure ("com.evteto.esx.settings.depots.offline.create_result").
        /// </summary>
        public sealed class CreateResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The structure's only typed field, stored as an opaque string.
            /// </summary>
            private string depot;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public CreateResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public CreateResult(evteto.vapi.data.StructValue origStructValue) {
                // Null is refused, as in the other constructors.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the depot.</summary>
            public string GetDepot() {
                // Returns whatever was last set, or null for an instance made over an existing
                // value without a call to SetDepot.
                return this.depot;
            }

            /// <summary>Sets the depot.</summary>
            public void SetDepot(string depot) {
                this.depot = depot;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Supplies the single depot field type used below.
                return OfflineDefinitions.createResult.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The one conversion this structure performs, writing under the wire name "depot".
                this.__origStructValue.SetField("depot", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.depot, this._GetType().GetField("depot")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // The value is refreshed before it is validated.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Based on the wrapped value's stored name.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Defined by BindingsUtil, not by comparing depot strings here.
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
                // A fresh, unfilled value named after the create result type.
                return new evteto.vapi.data.StructValue(OfflineDefinitions.createResult.Value.Name);
            }

            /// <summary>
            /// Builds <c>CreateResult</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private string depot;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string depot) {
                    // The depot string is the only builder input, and it is required but not
                    // checked.
                    this.depot = depot;
                }

                /// <summary>Builds the instance.</summary>
                public CreateResult Build() {
                    // Each call returns a separate CreateResult holding the builder's depot
                    // string.
                    var out_ = new CreateResult();
                    out_.SetDepot(this.depot);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>HostCredentials</c> structure ("com.evteto.esx.settings.depots.offline.host_credentials").
        /// </summary>
        public sealed class HostCredentials : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Six credential fields. Every one starts null, including the nullable port.
            /// </summary>
            private string hostName;
            private string userName;
            /// <summary>
            /// The password is held as a char array by reference. A caller that clears or
            /// overwrites the array after setting it changes what this instance holds, and so what
            /// _GetDataValue converts.
            /// </summary>
            private char[] password;
            /// <summary>
            /// Nullable, so null marks a port that was not supplied. It is distinct from 0, which
            /// is an explicit value.
            /// </summary>
            private long? port;
            private string sslThumbPrint;
            private string sslCertificate;
            /// <summary>
            /// The wrapped generic value for this credentials structure.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public HostCredentials() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public HostCredentials(evteto.vapi.data.StructValue origStructValue) {
                // Null is refused before the reference is kept.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Shared with the caller, as in the other structures.
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the host name.</summary>
            public string GetHostName() {
                return this.hostName;
            }

            /// <summary>Sets the host name.</summary>
            public void SetHostName(string hostName) {
                this.hostName = hostName;
            }

            /// <summary>Gets the user name.</summary>
            public string GetUserName() {
                return this.userName;
            }

            /// <summary>Sets the user name.</summary>
            public void SetUserName(string userName) {
                this.userName = userName;
            }

            /// <summary>Gets the password.</summary>
            public char[] GetPassword() {
                // Returns the stored array itself, so changes the caller makes to it alter this
                // instance's password.
                return this.password;
            }

            /// <summary>Sets the password.</summary>
            public void SetPassword(char[] password) {
                // Keeps the array reference without copying it.
                this.password = password;
            }

            /// <summary>Gets the port.</summary>
            public long? GetPort() {
                return this.port;
            }

            /// <summary>Sets the port.</summary>
            public void SetPort(long? port) {
                // Stores the nullable port exactly as given. No range check happens here.
                this.port = port;
            }

            /// <summary>Gets the ssl thumb print.</summary>
            public string GetSslThumbPrint() {
                return this.sslThumbPrint;
            }

            /// <summary>Sets the ssl thumb print.</summary>
            public void SetSslThumbPrint(string sslThumbPrint) {
                // Stored as given. Nothing here requires the thumbprint or the certificate to be
                // present.
                this.sslThumbPrint = sslThumbPrint;
            }

            /// <summary>Gets the ssl certificate.</summary>
            public string GetSslCertificate() {
                return this.sslCertificate;
            }

            /// <summary>Sets the ssl certificate.</summary>
            public void SetSslCertificate(string sslCertificate) {
                this.sslCertificate = sslCertificate;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Supplies the six field types, including the password field type used to convert
                // the char array.
                return OfflineDefinitions.hostCredentials.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("host_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostName, this._GetType().GetField("host_name")));
                this.__origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.userName, this._GetType().GetField("user_name")));
                // The char array is converted against the password field type. How it is encoded
                // is up to ToDataValue.
                this.__origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password, this._GetType().GetField("password")));
                // An unset port is passed to ToDataValue as null, not as zero.
                this.__origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.port, this._GetType().GetField("port")));
                this.__origStructValue.SetField("ssl_thumb_print", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslThumbPrint, this._GetType().GetField("ssl_thumb_print")));
                this.__origStructValue.SetField("ssl_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslCertificate, this._GetType().GetField("ssl_certificate")));
                // The same wrapped object is returned, now reflecting all six credential fields.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Writes the current fields, including the password, into the wrapped value and
                // then validates it.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored type name only.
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
                // Receives the wrapped value, which holds the converted password once
                // _GetDataValue has run.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // A fresh value named after the host credentials type.
                return new evteto.vapi.data.StructValue(OfflineDefinitions.hostCredentials.Value.Name);
            }

            /// <summary>
            /// Builds <c>HostCredentials</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the six fields. The password array is held by reference.
                /// </summary>
                private string hostName;
                private string userName;
                private char[] password;
                private long? port;
                private string sslThumbPrint;
                private string sslCertificate;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string hostName, string userName, char[] password) {
                    // Host name, user name and password are required and stored as given. The
                    // array is not copied.
                    this.hostName = hostName;
                    this.userName = userName;
                    this.password = password;
                }

                /// <summary>Sets the port.</summary>
                public Builder SetPort(long? port) {
                    // Optional. Leaving it unset gives a null port in the result.
                    this.port = port;
                    return this;
                }

                /// <summary>Sets the ssl thumb print.</summary>
                public Builder SetSslThumbPrint(string sslThumbPrint) {
                    this.sslThumbPrint = sslThumbPrint;
                    return this;
                }

                /// <summary>Sets the ssl certificate.</summary>
                public Builder SetSslCertificate(string sslCertificate) {
                    // Optional certificate string, carried unchanged into Build.
                    this.sslCertificate = sslCertificate;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public HostCredentials Build() {
                    // Every build shares the builder's password array, so clearing it later
                    // affects all instances built from this builder.
                    var out_ = new HostCredentials();
                    out_.SetHostName(this.hostName);
                    out_.SetUserName(this.userName);
                    out_.SetPassword(this.password);
                    out_.SetPort(this.port);
                    out_.SetSslThumbPrint(this.sslThumbPrint);
                    out_.SetSslCertificate(this.sslCertificate);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>ConnectionSpec</c> structure ("com.evteto.esx.settings.depots.offline.connection_spec").
        /// </summary>
        public sealed class ConnectionSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Holds the nested AuthenticationType enumeration. The Builder requires it, and an
            /// unknown instance may be stored here.
            /// </summary>
            private OfflineTypes.ConnectionSpec.AuthenticationType authType;
            /// <summary>
            /// A nested HostCredentials held by reference. Its later changes are picked up at the
            /// next _GetDataValue.
            /// </summary>
            private OfflineTypes.HostCredentials hostCredential;
            private string host;
            /// <summary>
            /// The single wrapped generic value of this connection spec.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public ConnectionSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public ConnectionSpec(evteto.vapi.data.StructValue origStructValue) {
                // Refuses null before storing, like every structure here.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the auth type.</summary>
            public OfflineTypes.ConnectionSpec.AuthenticationType GetAuthType() {
                return this.authType;
            }

            /// <summary>Sets the auth type.</summary>
            public void SetAuthType(OfflineTypes.ConnectionSpec.AuthenticationType authType) {
                // Accepts either known constant or an unknown one from ValueOf.
                this.authType = authType;
            }

            /// <summary>Gets the host credential.</summary>
            public OfflineTypes.HostCredentials GetHostCredential() {
                return this.hostCredential;
            }

            /// <summary>Sets the host credential.</summary>
            public void SetHostCredential(OfflineTypes.HostCredentials hostCredential) {
                // Stores the nested credentials object itself without copying it.
                this.hostCredential = hostCredential;
            }

            /// <summary>Gets the host.</summary>
            public string GetHost() {
                return this.host;
            }

            /// <summary>Sets the host.</summary>
            public void SetHost(string host) {
                // A plain string. Nothing here checks it against the credentials' own host name.
                this.host = host;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Supplies the field types for auth_type, host_credential and host.
                return OfflineDefinitions.connectionSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The enumeration converts through its field type like any other field.
                this.__origStructValue.SetField("auth_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.authType, this._GetType().GetField("auth_type")));
                // The nested credentials are converted by ToDataValue. When they are unset, null
                // is passed.
                this.__origStructValue.SetField("host_credential", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostCredential, this._GetType().GetField("host_credential")));
                this.__origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.host, this._GetType().GetField("host")));
                // Returns the same wrapped object, now holding the three fields.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes before validating, so changes to the nested credentials are included.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Uses the type name stored at creation.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Defined by BindingsUtil rather than by reference.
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
                // A fresh value named after the connection spec type.
                return new evteto.vapi.data.StructValue(OfflineDefinitions.connectionSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>ConnectionSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the three fields. The auth type is fixed by the constructor.
                /// </summary>
                private OfflineTypes.ConnectionSpec.AuthenticationType authType;
                private OfflineTypes.HostCredentials hostCredential;
                private string host;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(OfflineTypes.ConnectionSpec.AuthenticationType authType) {
                    // The only required value, taken without a null check.
                    this.authType = authType;
                }

                /// <summary>Sets the host credential.</summary>
                public Builder SetHostCredential(OfflineTypes.HostCredentials hostCredential) {
                    // Optional credentials object, kept by reference until Build.
                    this.hostCredential = hostCredential;
                    return this;
                }

                /// <summary>Sets the host.</summary>
                public Builder SetHost(string host) {
                    this.host = host;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public ConnectionSpec Build() {
                    // Each build is a separate ConnectionSpec sharing the builder's credentials
                    // object.
                    var out_ = new ConnectionSpec();
                    out_.SetAuthType(this.authType);
                    out_.SetHostCredential(this.hostCredential);
                    out_.SetHost(this.host);
                    return out_;
                }
            }

            /// <summary>
            /// The <c>AuthenticationType</c> enumeration.
            /// </summary>
            public sealed class AuthenticationType : evteto.vapi.bindings.ApiEnumeration<AuthenticationType> {
                /// <summary>The values of the enumeration.</summary>
                public enum Values {
                    /// <summary>A value these bindings do not know.</summary>
                    _UNKNOWN = 0,
                    /// <summary>USERNAME_PASSWORD</summary>
                    USERNAME_PASSWORD,
                    /// <summary>EXISTING</summary>
                    EXISTING,
                }
                /// <summary>USERNAME_PASSWORD</summary>
                public static readonly AuthenticationType USERNAME_PASSWORD = new AuthenticationType("USERNAME_PASSWORD", Values.USERNAME_PASSWORD);
                /// <summary>EXISTING</summary>
                public static readonly AuthenticationType EXISTING = new AuthenticationType("EXISTING", Values.EXISTING);
                /// <summary>
                /// Both constants must be declared above this array, or it would capture nulls
                /// during type initialization.
                /// </summary>
                private static readonly AuthenticationType[] VALUES = new AuthenticationType[] { USERNAME_PASSWORD, EXISTING };
                /// <summary>
                /// Two keys, each built from a constant's Name. A duplicate would make type
                /// initialization throw.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, AuthenticationType> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
                /// <summary>
                /// Implicit numbering gives USERNAME_PASSWORD 1 and EXISTING 2, and every unknown
                /// instance 0.
                /// </summary>
                private readonly Values enumValue;

                /// <summary>
                /// Private, so instances come only from the two static fields and from ValueOf.
                /// </summary>
                private AuthenticationType(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>Returns the known values.</summary>
                public static AuthenticationType[] GetValues() {
                    // A shallow copy: a new array on each call, holding the shared constants.
                    return (AuthenticationType[])VALUES.Clone();
                }

                /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
                public static AuthenticationType ValueOf(string name) {
                    // Turns a null name into NullReferenceException before ContainsKey could throw
                    // ArgumentNullException.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    // Worked case: "EXISTING" returns the shared constant. "Existing" misses the
                    // case-sensitive map and gives a new unknown instance named "Existing".
                    return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new AuthenticationType(name, Values._UNKNOWN);
                }

                /// <summary>Returns whether the value is unknown to these bindings.</summary>
                public bool IsUnknown() {
                    // True only for ValueOf results whose name is neither key.
                    return enumValue == Values._UNKNOWN;
                }

                /// <summary>Returns the value.</summary>
                public Values GetEnumValue() {
                    // Yields one of three members. A switch needs a branch for _UNKNOWN when
                    // values come from ValueOf.
                    return enumValue;
                }
            }
        }

        /// <summary>
        /// The <c>DeleteSpec</c> structure ("com.evteto.esx.settings.depots.offline.delete_spec").
        /// </summary>
        public sealed class DeleteSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// A nullable flag with three states. null means unset and is passed as null to
            /// ToDataValue, apart from an explicit true or false.
            /// </summary>
            private bool? force;
            /// <summary>
            /// The wrapped generic value for this delete spec.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public DeleteSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public DeleteSpec(evteto.vapi.data.StructValue origStructValue) {
                // Refuses null before keeping the reference.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the force.</summary>
            public bool? GetForce() {
                return this.force;
            }

            /// <summary>Sets the force.</summary>
            public void SetForce(bool? force) {
                // Stores null, true or false exactly as given.
                this.force = force;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Supplies the type of the single force field.
                return OfflineDefinitions.deleteSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The nullable flag is converted against the force field type, so null reaches
                // ToDataValue unchanged.
                this.__origStructValue.SetField("force", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.force, this._GetType().GetField("force")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Writes the flag first and then validates the wrapped value.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Uses the stored type name only.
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
                // A fresh value that carries only the delete spec type's name.
                return new evteto.vapi.data.StructValue(OfflineDefinitions.deleteSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>DeleteSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// No field is required, so a builder made without setters builds a spec whose
                /// force is null.
                /// </summary>
                private bool? force;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the force.</summary>
                public Builder SetForce(bool? force) {
                    // Returns the builder for chaining. A later call overrides an earlier one.
                    this.force = force;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public DeleteSpec Build() {
                    // A new DeleteSpec is made on each call, holding the builder's flag.
                    var out_ = new DeleteSpec();
                    out_.SetForce(this.force);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>DepotExtractInfo</c> structure ("com.evteto.esx.settings.depots.offline.depot_extract_info").
        /// </summary>
        public sealed class DepotExtractInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Three typed fields, all passed through unchanged, including the two typed from the
            /// settings namespace.
            /// </summary>
            private evteto.esx.settings.Notifications notifications;
            private evteto.esx.settings.SoftwareSpec softwareSpec;
            /// <summary>
            /// A nested CreateResult held by reference. Its depot is converted together with this
            /// structure.
            /// </summary>
            private OfflineTypes.CreateResult result;
            /// <summary>
            /// The wrapped generic value of this extract info.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public DepotExtractInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public DepotExtractInfo(evteto.vapi.data.StructValue origStructValue) {
                // Null is refused before the reference is kept.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the notifications.</summary>
            public evteto.esx.settings.Notifications GetNotifications() {
                return this.notifications;
            }

            /// <summary>Sets the notifications.</summary>
            public void SetNotifications(evteto.esx.settings.Notifications notifications) {
                // Stored by reference, with no check here.
                this.notifications = notifications;
            }

            /// <summary>Gets the software spec.</summary>
            public evteto.esx.settings.SoftwareSpec GetSoftwareSpec() {
                return this.softwareSpec;
            }

            /// <summary>Sets the software spec.</summary>
            public void SetSoftwareSpec(evteto.esx.settings.SoftwareSpec softwareSpec) {
                this.softwareSpec = softwareSpec;
            }

            /// <summary>Gets the result.</summary>
            public OfflineTypes.CreateResult GetResult() {
                return this.result;
            }

            /// <summary>Sets the result.</summary>
            public void SetResult(OfflineTypes.CreateResult result) {
                // Keeps the nested result object itself, not a copy.
                this.result = result;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Supplies the field types for notifications, software_spec and result.
                return OfflineDefinitions.depotExtractInfo.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Three writes, each converting one field against its own field type.
                this.__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, this._GetType().GetField("notifications")));
                this.__origStructValue.SetField("software_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.softwareSpec, this._GetType().GetField("software_spec")));
                // The nested CreateResult is converted through its field type. When it is unset,
                // null is passed.
                this.__origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.result, this._GetType().GetField("result")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes all three fields, nested ones included, before validating.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads only the stored type name.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Defined by BindingsUtil on the whole instance.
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
                // A fresh value named after the depot extract info type.
                return new evteto.vapi.data.StructValue(OfflineDefinitions.depotExtractInfo.Value.Name);
            }

            /// <summary>
            /// Builds <c>DepotExtractInfo</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private evteto.esx.settings.Notifications notifications;
                private evteto.esx.settings.SoftwareSpec softwareSpec;
                private OfflineTypes.CreateResult result;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(evteto.esx.settings.Notifications notifications, evteto.esx.settings.SoftwareSpec softwareSpec, OfflineTypes.CreateResult result) {
                    // All three fields are required and taken as given. This builder has no
                    // optional setters.
                    this.notifications = notifications;
                    this.softwareSpec = softwareSpec;
                    this.result = result;
                }

                /// <summary>Builds the instance.</summary>
                public DepotExtractInfo Build() {
                    // Each build is a new instance sharing the three objects passed to the
                    // builder's constructor.
                    var out_ = new DepotExtractInfo();
                    out_.SetNotifications(this.notifications);
                    out_.SetSoftwareSpec(this.softwareSpec);
                    out_.SetResult(this.result);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>PrecheckResult</c> structure ("com.evteto.esx.settings.depots.offline.precheck_result").
        /// </summary>
        public sealed class PrecheckResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Both lists are held by reference. Items added to them after they are set appear at
            /// the next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.List<AffectedBaselineInfo> affectedBaselines;
            private System.Collections.Generic.List<AffectedDesiredStateInfo> affectedDesiredStates;
            /// <summary>
            /// The wrapped generic value of this precheck result.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public PrecheckResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public PrecheckResult(evteto.vapi.data.StructValue origStructValue) {
                // Null is refused before storing.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the affected baselines.</summary>
            public System.Collections.Generic.List<AffectedBaselineInfo> GetAffectedBaselines() {
                // Returns the stored list itself, so a caller's changes to it alter this instance.
                return this.affectedBaselines;
            }

            /// <summary>Sets the affected baselines.</summary>
            public void SetAffectedBaselines(System.Collections.Generic.List<AffectedBaselineInfo> affectedBaselines) {
                // Keeps the caller's list without copying it. A null list is stored as null.
                this.affectedBaselines = affectedBaselines;
            }

            /// <summary>Gets the affected desired states.</summary>
            public System.Collections.Generic.List<AffectedDesiredStateInfo> GetAffectedDesiredStates() {
                return this.affectedDesiredStates;
            }

            /// <summary>Sets the affected desired states.</summary>
            public void SetAffectedDesiredStates(System.Collections.Generic.List<AffectedDesiredStateInfo> affectedDesiredStates) {
                this.affectedDesiredStates = affectedDesiredStates;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Supplies the two list field types used below.
                return OfflineDefinitions.precheckResult.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each list converts through its own field type. An unset list is passed as null,
                // not as an empty list.
                this.__origStructValue.SetField("affected_baselines", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.affectedBaselines, this._GetType().GetField("affected_baselines")));
                this.__origStructValue.SetField("affected_desired_states", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.affectedDesiredStates, this._GetType().GetField("affected_desired_states")));
                // Returns the same wrapped object holding both converted lists.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Writes the lists' current contents first, then validates them.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Uses the stored type name only.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equality is defined by BindingsUtil.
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
                // A fresh value named after the precheck result type.
                return new evteto.vapi.data.StructValue(OfflineDefinitions.precheckResult.Value.Name);
            }

            /// <summary>
            /// Builds <c>PrecheckResult</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the two list references. Both start null.
                /// </summary>
                private System.Collections.Generic.List<AffectedBaselineInfo> affectedBaselines;
                private System.Collections.Generic.List<AffectedDesiredStateInfo> affectedDesiredStates;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the affected baselines.</summary>
                public Builder SetAffectedBaselines(System.Collections.Generic.List<AffectedBaselineInfo> affectedBaselines) {
                    // Keeps the list reference. Changing it later changes every instance built
                    // afterwards.
                    this.affectedBaselines = affectedBaselines;
                    return this;
                }

                /// <summary>Sets the affected desired states.</summary>
                public Builder SetAffectedDesiredStates(System.Collections.Generic.List<AffectedDesiredStateInfo> affectedDesiredStates) {
                    this.affectedDesiredStates = affectedDesiredStates;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public PrecheckResult Build() {
                    // Each build hands the same list objects to its new instance, so two builds
                    // from one builder share their lists.
                    var out_ = new PrecheckResult();
                    out_.SetAffectedBaselines(this.affectedBaselines);
                    out_.SetAffectedDesiredStates(this.affectedDesiredStates);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>DeleteResult</c> structure ("com.evteto.esx.settings.depots.offline.delete_result").
        /// </summary>
        public sealed class DeleteResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The only typed field, stored and converted as given.
            /// </summary>
            private evteto.esx.settings.Notifications notifications;
            /// <summary>
            /// The wrapped generic value of this delete result.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public DeleteResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public DeleteResult(evteto.vapi.data.StructValue origStructValue) {
                // Refuses null before keeping the reference.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the notifications.</summary>
            public evteto.esx.settings.Notifications GetNotifications() {
                return this.notifications;
            }

            /// <summary>Sets the notifications.</summary>
            public void SetNotifications(evteto.esx.settings.Notifications notifications) {
                // Stores the reference without copying it.
                this.notifications = notifications;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Supplies the single notifications field type.
                return OfflineDefinitions.deleteResult.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The one write this structure performs. null is passed when the field is unset.
                this.__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, this._GetType().GetField("notifications")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes the field first, then validates the wrapped value.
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
                // A fresh value that carries only the delete result type's name.
                return new evteto.vapi.data.StructValue(OfflineDefinitions.deleteResult.Value.Name);
            }

            /// <summary>
            /// Builds <c>DeleteResult</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Optional. A builder left without SetNotifications builds a result whose
                /// notifications is null.
                /// </summary>
                private evteto.esx.settings.Notifications notifications;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the notifications.</summary>
                public Builder SetNotifications(evteto.esx.settings.Notifications notifications) {
                    // Returns the builder for chaining. The last call wins.
                    this.notifications = notifications;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public DeleteResult Build() {
                    // Makes a separate DeleteResult on each call, holding the builder's
                    // notifications reference.
                    var out_ = new DeleteResult();
                    out_.SetNotifications(this.notifications);
                    return out_;
                }
            }
        }

    }
}
