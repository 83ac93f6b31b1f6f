/*
 * Defines the data shapes for settings drafts exchanged through the evteto.vapi bindings: two open
 * enumerations and seven structures. Each structure keeps its fields in plain C# members alongside
 * a StructValue, which starts empty and is named after its definition in DraftsDefinitions.
 * _GetDataValue copies the members into that StructValue, and validation reads it from there;
 * equality, hashing and string form are delegated to BindingsUtil. Builders take required fields
 * in their constructors, accept optional ones through chained setters, and copy everything into a
 * new structure on Build. The enumerations map known names to shared instances and keep any other
 * name as an unknown value instead of failing.
 */
namespace evteto.esx.settings.hosts.software {

/// <summary>
/// Holder for the draft types; every member is static or nested, and its constructor does nothing.
/// </summary>
public class DraftsTypes {
    public DraftsTypes() {
    }


    /// <summary>
    /// Resource type identifier for drafts, fixed once the class is initialized.
    /// </summary>
    public static readonly string RESOURCE_TYPE =
        "com.evteto.esx.settings.draft";

    /// <summary>
    /// Open enumeration of draft status: besides the two named instances, ValueOf can produce
    /// instances for any other name, flagged as unknown.
    /// </summary>
    public sealed class StatusType : evteto.vapi.bindings.ApiEnumeration<StatusType> {
        /// <summary>
        /// C# counterparts of the instances, with _UNKNOWN as the tag for names outside the known
        /// set; _UNKNOWN has no shared instance.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            VALID,
            INVALID,
        }
        /// <summary>
        /// Tag read by IsUnknown and GetEnumValue; it is set once, in the constructor.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Private, so the only instances are the named fields below and the ones ValueOf creates
        /// for unknown names.
        /// </summary>
        private StatusType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        
        /// <summary>
        /// Returns a shallow copy of VALUES, so callers can overwrite or reorder entries without
        /// touching the shared array; it holds the same VALID and INVALID objects and never an
        /// unknown entry.
        /// </summary>
        public static StatusType[] GetValues(){
            return (StatusType[]) VALUES.Clone();
        }

        public static StatusType ValueOf(string name) {
            // A null name throws NullReferenceException before the map lookup is reached.
            if ((object)name == null) {
                throw new System.NullReferenceException();
            }
            // A known name returns the shared instance, e.g. ValueOf("VALID") gives the same
            // object as VALID, whose GetEnumValue() is Values.VALID.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            else {
                // Any other name, say "ARCHIVED", yields a fresh instance that keeps that name
                // with Values._UNKNOWN, so IsUnknown() is true; each such call creates a new
                // object.
                return new StatusType(name, Values._UNKNOWN);
            }
        }
        /// <summary>
        /// True only for instances made by ValueOf's unknown branch, since both named instances
        /// carry a real tag.
        /// </summary>
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        /// <summary>
        /// Lets callers switch on the C# enum; every unknown name reports _UNKNOWN here, so its
        /// original text survives only in Name.
        /// </summary>
        public Values GetEnumValue() {
            return this.enumValue;
        }
        /// <summary>
        /// Maps this instance back through ValueOf by its Name, giving the shared instance for a
        /// known name or a new unknown one otherwise.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>Draft is valid</summary>
        public static readonly  StatusType VALID = new StatusType("VALID", Values.VALID);
        /// <summary>Draft is invalid</summary>
        public static readonly  StatusType INVALID = new StatusType("INVALID", Values.INVALID);
        /// <summary>
        /// Static initializers run in textual order, so VALUES must stay below the named instances
        /// it lists, or it would capture nulls; its order is the order GetValues returns.
        /// </summary>
        private static readonly StatusType[] VALUES = new StatusType[] {
            VALID , INVALID 
        };
        /// <summary>
        /// Built from VALUES and so declared after it; ValueOf looks names up here, so an instance
        /// left out of VALUES would come back from ValueOf as a new unknown instance.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary< string, StatusType> NAME_TO_VALUE_MAP =
            BuildNameMap<StatusType>(VALUES);
    }

    /// <summary>
    /// Open enumeration of where imported draft content comes from, following the same lookup, copy
    /// and unknown-name rules as StatusType.
    /// </summary>
    public sealed class SourceType : evteto.vapi.bindings.ApiEnumeration<SourceType> {
        /// <summary>
        /// Five named members plus _UNKNOWN for unrecognized names.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            PULL,
            PUSH,
            JSON_STRING,
            LATEST_RECOMMENDATION,
            CURRENT_SERIES_RECOMMENDATION,
        }
        private readonly Values enumValue;

        private SourceType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        
        /// <summary>
        /// The copy is in declaration order: PULL, PUSH, JSON_STRING, LATEST_RECOMMENDATION,
        /// CURRENT_SERIES_RECOMMENDATION.
        /// </summary>
        public static SourceType[] GetValues(){
            return (SourceType[]) VALUES.Clone();
        }

        public static SourceType ValueOf(string name) {
            // Null is rejected with NullReferenceException, as in StatusType.
            if ((object)name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            else {
                // For example, ValueOf("FILE") returns a new SourceType named FILE whose
                // GetEnumValue() is _UNKNOWN.
                return new SourceType(name, Values._UNKNOWN);
            }
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
        /// <summary>
        /// Same round trip as in StatusType: a known Name resolves to its shared instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>Pull based importing.</summary>
        public static readonly  SourceType PULL = new SourceType("PULL", Values.PULL);
        /// <summary>Push based importing.</summary>
        public static readonly  SourceType PUSH = new SourceType("PUSH", Values.PUSH);
        /// <summary>JSON string importing.</summary>
        public static readonly  SourceType JSON_STRING = new SourceType("JSON_STRING", Values.JSON_STRING);
        public static readonly  SourceType LATEST_RECOMMENDATION = new SourceType("LATEST_RECOMMENDATION", Values.LATEST_RECOMMENDATION);
        public static readonly  SourceType CURRENT_SERIES_RECOMMENDATION = new SourceType("CURRENT_SERIES_RECOMMENDATION", Values.CURRENT_SERIES_RECOMMENDATION);
        /// <summary>
        /// Listed after all five named instances because of static initialization order; a new
        /// member must be added here too, or ValueOf and GetValues will not see it.
        /// </summary>
        private static readonly SourceType[] VALUES = new SourceType[] {
            PULL , PUSH , JSON_STRING , LATEST_RECOMMENDATION , CURRENT_SERIES_RECOMMENDATION 
        };
        private static readonly System.Collections.Generic.Dictionary< string, SourceType> NAME_TO_VALUE_MAP =
            BuildNameMap<SourceType>(VALUES);
    }

    /// <summary>
    /// Result of validating a draft, carrying a single notifications field.
    /// </summary>
    public sealed class ValidateResult : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Starts from an empty StructValue named after the validateResult definition;
        /// notifications stays null until it is set.
        /// </summary>
        public ValidateResult() 
            : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Every instance must own a backing StructValue, so null is rejected; only the public
        /// constructor calls this one.
        /// </summary>
        private ValidateResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
                this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Held as a plain reference; it reaches the backing StructValue only when _GetDataValue
        /// runs.
        /// </summary>
        private Notifications notifications;

        /// <summary>Getter for notifications.</summary>
        public Notifications GetNotifications() {
            return this.notifications;
        }

        /// <summary>Setter for notifications.</summary>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        /// <summary>
        /// Backing value for this instance; setters do not touch it, so it can lag behind the C#
        /// fields until _GetDataValue copies them in.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Reads the shared Lazy definition, which is built on first access.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return DraftsDefinitions.validateResult.Value;
        }
            
        /// <summary>
        /// Writes notifications into the backing StructValue and returns that same object, not a
        /// copy, so a later call or an edit to the result both act on this instance's data.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("notifications",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
            return this.__origStructValue;
        }

        /// <summary>Validate the structure by checking the required fields and
        /// calling the validation macro in the structure definition</summary>
        public void _Validate() {
            // Syncs the fields through _GetDataValue first, so the definition checks current
            // values.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks the backing StructValue as it stands, without syncing the C# fields first.
        /// </summary>
        public bool _HasTypeNameOf<T> () where T: evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T> () where T: evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Passes the backing StructValue as stored; it is not refreshed from the fields here.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Called only from the public constructor; reading the Lazy here keeps the StructValue's
        /// name equal to _GetType().Name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(DraftsDefinitions.validateResult.Value.Name);
        }

        /// <summary>A builder for the <c> DraftsTypes.ValidateResult</c> instances.</summary>
        public sealed class Builder {
        
            private Notifications notifications;

            /// <summary>
            /// notifications is the only field and is required here, so this builder has no
            /// setters.
            /// </summary>
            public Builder(Notifications notifications){
                this.notifications = notifications;
            }

            /// <summary>
            /// Each call makes a new ValidateResult; the builder keeps its value, so repeated calls
            /// give separate objects that share the same Notifications reference.
            /// </summary>
            public DraftsTypes.ValidateResult Build() {
                ValidateResult obj__ = new ValidateResult();
                obj__.SetNotifications(this.notifications);
                return obj__;
            }
        }

    }

    /// <summary>
    /// Draft metadata holding owner, status and creation time.
    /// </summary>
    public sealed class Metadata : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// owner and status start null, while creationTime, a value type, starts at
        /// default(DateTimeOffset).
        /// </summary>
        public Metadata() 
            : this(CreateEmptyStructValue()) {
        }
        
        private Metadata(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
                this.__origStructValue = origStructValue;
        }

        private string owner;

        /// <summary>Getter for owner.</summary>
        public string GetOwner() {
            return this.owner;
        }

        /// <summary>Setter for owner.</summary>
        public void SetOwner(string owner) {
            this.owner = owner;
        }

        /// <summary>
        /// May hold an unknown StatusType returned by ValueOf, which callers can detect with
        /// IsUnknown.
        /// </summary>
        private DraftsTypes.StatusType status;

        /// <summary>Getter for status.</summary>
        public DraftsTypes.StatusType GetStatus() {
            return this.status;
        }

        /// <summary>Setter for status.</summary>
        public void SetStatus(DraftsTypes.StatusType status) {
            this.status = status;
        }

        /// <summary>
        /// Never null, since it is a struct; an unset value reads as default(DateTimeOffset).
        /// </summary>
        private System.DateTimeOffset creationTime;

        /// <summary>Getter for creationTime.</summary>
        public System.DateTimeOffset GetCreationTime() {
            return this.creationTime;
        }

        /// <summary>Setter for creationTime.</summary>
        public void SetCreationTime(System.DateTimeOffset creationTime) {
            this.creationTime = creationTime;
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DraftsDefinitions.metadata.Value;
        }
            
        /// <summary>
        /// C# names map to the definition's snake_case keys, e.g. creationTime is written under
        /// "creation_time"; each key must match the definition, because GetField is looked up by
        /// the same string.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("owner",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.owner, _GetType().GetField("owner")));
            this.__origStructValue.SetField("status",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            this.__origStructValue.SetField("creation_time",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.creationTime, _GetType().GetField("creation_time")));
            return this.__origStructValue;
        }

        /// <summary>Validate the structure by checking the required fields and
        /// calling the validation macro in the structure definition</summary>
        public void _Validate() {
            // Validates after syncing, so status and creation time are checked as currently set.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T> () where T: evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T> () where T: evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(DraftsDefinitions.metadata.Value.Name);
        }

        /// <summary>A builder for the <c> DraftsTypes.Metadata</c> instances.</summary>
        public sealed class Builder {
        
            private string owner;
            private DraftsTypes.StatusType status;
            private System.DateTimeOffset creationTime;

            /// <summary>
            /// All three fields are required by this constructor, so Build always sets each of
            /// them, even when owner or status is passed as null.
            /// </summary>
            public Builder(string owner, DraftsTypes.StatusType status, System.DateTimeOffset creationTime){
                this.owner = owner;
                this.status = status;
                this.creationTime = creationTime;
            }

            /// <summary>
            /// Copies the three stored values into a fresh Metadata; the builder can be reused.
            /// </summary>
            public DraftsTypes.Metadata Build() {
                Metadata obj__ = new Metadata();
                obj__.SetOwner(this.owner);
                obj__.SetStatus(this.status);
                obj__.SetCreationTime(this.creationTime);
                return obj__;
            }
        }

    }

    /// <summary>
    /// Full draft info combining metadata, software info and an optional display name.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
    
        public Info() 
            : this(CreateEmptyStructValue()) {
        }
        
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
                this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Nested Metadata structure, stored by reference, so changes to it after assignment are
        /// visible through this Info.
        /// </summary>
        private DraftsTypes.Metadata metadata;

        /// <summary>Getter for metadata.</summary>
        public DraftsTypes.Metadata GetMetadata() {
            return this.metadata;
        }

        /// <summary>Setter for metadata.</summary>
        public void SetMetadata(DraftsTypes.Metadata metadata) {
            this.metadata = metadata;
        }

        private SoftwareInfo software;

        /// <summary>Getter for software.</summary>
        public SoftwareInfo GetSoftware() {
            return this.software;
        }

        /// <summary>Setter for software.</summary>
        public void SetSoftware(SoftwareInfo software) {
            this.software = software;
        }

        private string displayName;

        /// <summary>Getter for displayName.</summary>
        public string GetDisplayName() {
            return this.displayName;
        }

        /// <summary>Setter for displayName.</summary>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DraftsDefinitions.info.Value;
        }
            
        /// <summary>
        /// Writes all three fields, including null ones, under their keys; displayName goes to
        /// "display_name".
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("metadata",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
            this.__origStructValue.SetField("software",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.software, _GetType().GetField("software")));
            this.__origStructValue.SetField("display_name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
            return this.__origStructValue;
        }

        /// <summary>Validate the structure by checking the required fields and
        /// calling the validation macro in the structure definition</summary>
        public void _Validate() {
            // Syncs all three fields and then validates against the info definition.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T> () where T: evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T> () where T: evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(DraftsDefinitions.info.Value.Name);
        }

        /// <summary>A builder for the <c> DraftsTypes.Info</c> instances.</summary>
        public sealed class Builder {
        
            private DraftsTypes.Metadata metadata;
            private SoftwareInfo software;
            private string displayName;

            /// <summary>
            /// metadata and software are required; displayName is optional and stays null unless
            /// SetDisplayName is called.
            /// </summary>
            public Builder(DraftsTypes.Metadata metadata, SoftwareInfo software){
                this.metadata = metadata;
                this.software = software;
            }
            /// <summary>set the display_name field to a value</summary>
            /// <param>displayName the new value for the field</param>
            public Info.Builder SetDisplayName(string displayName) {
                this.displayName = displayName;
                // Returns the builder itself so calls can be chained before Build.
                return this;
            }

            /// <summary>
            /// Creates a new Info each call and copies all three fields, passing null for an unset
            /// display name.
            /// </summary>
            public DraftsTypes.Info Build() {
                Info obj__ = new Info();
                obj__.SetMetadata(this.metadata);
                obj__.SetSoftware(this.software);
                obj__.SetDisplayName(this.displayName);
                return obj__;
            }
        }

    }

    /// <summary>
    /// Short form of a draft that carries only its metadata.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
    
        public Summary() 
            : this(CreateEmptyStructValue()) {
        }
        
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
                this.__origStructValue = origStructValue;
        }

        private DraftsTypes.Metadata metadata;

        /// <summary>Getter for metadata.</summary>
        public DraftsTypes.Metadata GetMetadata() {
            return this.metadata;
        }

        /// <summary>Setter for metadata.</summary>
        public void SetMetadata(DraftsTypes.Metadata metadata) {
            this.metadata = metadata;
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DraftsDefinitions.summary.Value;
        }
            
        /// <summary>
        /// Only one key, metadata, is written to the backing value.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("metadata",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
            return this.__origStructValue;
        }

        /// <summary>Validate the structure by checking the required fields and
        /// calling the validation macro in the structure definition</summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T> () where T: evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T> () where T: evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(DraftsDefinitions.summary.Value.Name);
        }

        /// <summary>A builder for the <c> DraftsTypes.Summary</c> instances.</summary>
        public sealed class Builder {
        
            private DraftsTypes.Metadata metadata;

            /// <summary>
            /// The single field is required, so this builder has no setters.
            /// </summary>
            public Builder(DraftsTypes.Metadata metadata){
                this.metadata = metadata;
            }

            public DraftsTypes.Summary Build() {
                Summary obj__ = new Summary();
                obj__.SetMetadata(this.metadata);
                return obj__;
            }
        }

    }

    /// <summary>
    /// Filter for listing drafts, holding a set of owners.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
    
        public FilterSpec() 
            : this(CreateEmptyStructValue()) {
        }
        
        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
                this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// The HashSet is stored as given, so the caller and this structure share one set, and
        /// later changes to it appear at the next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.HashSet<string> owners;

        /// <summary>Getter for owners.</summary>
        public System.Collections.Generic.HashSet<string> GetOwners() {
            return this.owners;
        }

        /// <summary>Setter for owners.</summary>
        public void SetOwners(System.Collections.Generic.HashSet<string> owners) {
            this.owners = owners;
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DraftsDefinitions.filterSpec.Value;
        }
            
        /// <summary>
        /// Writes the owners set, or null when it was never set.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("owners",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.owners, _GetType().GetField("owners")));
            return this.__origStructValue;
        }

        /// <summary>Validate the structure by checking the required fields and
        /// calling the validation macro in the structure definition</summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T> () where T: evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T> () where T: evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(DraftsDefinitions.filterSpec.Value.Name);
        }

        /// <summary>A builder for the <c> DraftsTypes.FilterSpec</c> instances.</summary>
        public sealed class Builder {
        
            private System.Collections.Generic.HashSet<string> owners;

            /// <summary>
            /// No field is required; owners stays null unless SetOwners is called.
            /// </summary>
            public Builder(){
            }
            /// <summary>set the owners field to a value</summary>
            /// <param>owners the new value for the field</param>
            public FilterSpec.Builder SetOwners(System.Collections.Generic.HashSet<string> owners) {
                this.owners = owners;
                return this;
            }

            /// <summary>
            /// Hands the same set reference on to the new FilterSpec.
            /// </summary>
            public DraftsTypes.FilterSpec Build() {
                FilterSpec obj__ = new FilterSpec();
                obj__.SetOwners(this.owners);
                return obj__;
            }
        }

    }

    /// <summary>
    /// Commit options: a message and an orchestrator spec, both optional in the builder.
    /// </summary>
    public sealed class CommitSpec : evteto.vapi.bindings.IStaticStructure {
    
        public CommitSpec() 
            : this(CreateEmptyStructValue()) {
        }
        
        private CommitSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
                this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Free-text message, null unless set.
        /// </summary>
        private string message;

        /// <summary>Getter for message.</summary>
        public string GetMessage() {
            return this.message;
        }

        /// <summary>Setter for message.</summary>
        public void SetMessage(string message) {
            this.message = message;
        }

        private OrchestratorSpec orchestrator;

        /// <summary>Getter for orchestrator.</summary>
        public OrchestratorSpec GetOrchestrator() {
            return this.orchestrator;
        }

        /// <summary>Setter for orchestrator.</summary>
        public void SetOrchestrator(OrchestratorSpec orchestrator) {
            this.orchestrator = orchestrator;
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DraftsDefinitions.commitSpec.Value;
        }
            
        /// <summary>
        /// Writes message and orchestrator, including nulls, under their keys.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("message",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
            this.__origStructValue.SetField("orchestrator",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.orchestrator, _GetType().GetField("orchestrator")));
            return this.__origStructValue;
        }

        /// <summary>Validate the structure by checking the required fields and
        /// calling the validation macro in the structure definition</summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T> () where T: evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T> () where T: evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(DraftsDefinitions.commitSpec.Value.Name);
        }

        /// <summary>A builder for the <c> DraftsTypes.CommitSpec</c> instances.</summary>
        public sealed class Builder {
        
            private string message;
            private OrchestratorSpec orchestrator;

            /// <summary>
            /// No field is required, so Build with no setters gives a CommitSpec with both fields
            /// null.
            /// </summary>
            public Builder(){
            }
            /// <summary>set the message field to a value</summary>
            /// <param>message the new value for the field</param>
            public CommitSpec.Builder SetMessage(string message) {
                this.message = message;
                return this;
            }
            /// <summary>set the orchestrator field to a value</summary>
            /// <param>orchestrator the new value for the field</param>
            public CommitSpec.Builder SetOrchestrator(OrchestratorSpec orchestrator) {
                this.orchestrator = orchestrator;
                return this;
            }

            /// <summary>
            /// Creates a new CommitSpec and copies both values into it.
            /// </summary>
            public DraftsTypes.CommitSpec Build() {
                CommitSpec obj__ = new CommitSpec();
                obj__.SetMessage(this.message);
                obj__.SetOrchestrator(this.orchestrator);
                return obj__;
            }
        }

    }

    /// <summary>
    /// Describes an import: a source type plus location, file id, software spec and display name.
    /// </summary>
    public sealed class ImportSpec : evteto.vapi.bindings.IStaticStructure {
    
        public ImportSpec() 
            : this(CreateEmptyStructValue()) {
        }
        
        private ImportSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
                this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// May be an unknown SourceType, so callers can check IsUnknown before switching on
        /// GetEnumValue.
        /// </summary>
        private DraftsTypes.SourceType sourceType;

        /// <summary>Getter for sourceType.</summary>
        public DraftsTypes.SourceType GetSourceType() {
            return this.sourceType;
        }

        /// <summary>Setter for sourceType.</summary>
        public void SetSourceType(DraftsTypes.SourceType sourceType) {
            this.sourceType = sourceType;
        }

        /// <summary>
        /// Location as a Uri, stored by reference and null unless set.
        /// </summary>
        private System.Uri location;

        /// <summary>Getter for location.</summary>
        public System.Uri GetLocation() {
            return this.location;
        }

        /// <summary>Setter for location.</summary>
        public void SetLocation(System.Uri location) {
            this.location = location;
        }

        private string fileId;

        /// <summary>Getter for fileId.</summary>
        public string GetFileId() {
            return this.fileId;
        }

        /// <summary>Setter for fileId.</summary>
        public void SetFileId(string fileId) {
            this.fileId = fileId;
        }

        private string softwareSpec;

        /// <summary>Getter for softwareSpec.</summary>
        public string GetSoftwareSpec() {
            return this.softwareSpec;
        }

        /// <summary>Setter for softwareSpec.</summary>
        public void SetSoftwareSpec(string softwareSpec) {
            this.softwareSpec = softwareSpec;
        }

        private string displayName;

        /// <summary>Getter for displayName.</summary>
        public string GetDisplayName() {
            return this.displayName;
        }

        /// <summary>Setter for displayName.</summary>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public evteto.vapi.bindings.type.StructType _GetType() {
            return DraftsDefinitions.importSpec.Value;
        }
            
        /// <summary>
        /// Writes five fields under snake_case keys, e.g. sourceType as "source_type" and fileId as
        /// "file_id".
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("source_type",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sourceType, _GetType().GetField("source_type")));
            this.__origStructValue.SetField("location",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.location, _GetType().GetField("location")));
            this.__origStructValue.SetField("file_id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fileId, _GetType().GetField("file_id")));
            this.__origStructValue.SetField("software_spec",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.softwareSpec, _GetType().GetField("software_spec")));
            this.__origStructValue.SetField("display_name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
            return this.__origStructValue;
        }

        /// <summary>Validate the structure by checking the required fields and
        /// calling the validation macro in the structure definition</summary>
        public void _Validate() {
            // Syncs all five fields and then runs the importSpec definition's checks.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T> () where T: evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T> () where T: evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(DraftsDefinitions.importSpec.Value.Name);
        }

        /// <summary>A builder for the <c> DraftsTypes.ImportSpec</c> instances.</summary>
        public sealed class Builder {
        
            private DraftsTypes.SourceType sourceType;
            private System.Uri location;
            private string fileId;
            private string softwareSpec;
            private string displayName;

            /// <summary>
            /// Only sourceType is required; the other four fields are optional and stay null unless
            /// their setters run.
            /// </summary>
            public Builder(DraftsTypes.SourceType sourceType){
                this.sourceType = sourceType;
            }
            /// <summary>set the location field to a value</summary>
            /// <param>location the new value for the field</param>
            public ImportSpec.Builder SetLocation(System.Uri location) {
                // Like the other setters here, it returns the builder so calls can be chained.
                this.location = location;
                return this;
            }
            /// <summary>set the fileId field to a value</summary>
            /// <param>fileId the new value for the field</param>
            public ImportSpec.Builder SetFileId(string fileId) {
                this.fileId = fileId;
                return this;
            }
            /// <summary>set the softwareSpec field to a value</summary>
            /// <param>softwareSpec the new value for the field</param>
            public ImportSpec.Builder SetSoftwareSpec(string softwareSpec) {
                this.softwareSpec = softwareSpec;
                return this;
            }
            /// <summary>set the displayName field to a value</summary>
            /// <param>displayName the new value for the field</param>
            public ImportSpec.Builder SetDisplayName(string displayName) {
                this.displayName = displayName;
                return this;
            }

            /// <summary>
            /// Copies all five fields, so any optional field that was not set reaches the structure
            /// as null.
            /// </summary>
            public DraftsTypes.ImportSpec Build() {
                ImportSpec obj__ = new ImportSpec();
                obj__.SetSourceType(this.sourceType);
                obj__.SetLocation(this.location);
                obj__.SetFileId(this.fileId);
                obj__.SetSoftwareSpec(this.softwareSpec);
                obj__.SetDisplayName(this.displayName);
                return obj__;
            }
        }

    }
}
}
