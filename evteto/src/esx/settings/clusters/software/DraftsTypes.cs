/*
 * Defines the data types exchanged by the drafts operations for cluster software settings: two
 * open enumerations (draft status and import source) and seven structures (validation result,
 * metadata, info, summary, filter, commit and import specs). Each structure keeps typed fields as
 * the source of truth, plus one StructValue created empty under the type name taken from
 * DraftsDefinitions. Calling _GetDataValue copies every field into that StructValue by its wire
 * name, and validation, equality, hashing and ToString all go through it or through BindingsUtil.
 * Builders create an empty structure and push their fields in through the public setters. The
 * enumerations resolve names to shared instances and turn unrecognised names into fresh instances
 * marked _UNKNOWN.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software {
    public class DraftsTypes {
        public DraftsTypes() {
        }
        /// <summary>
        /// Resource-type identifier string for drafts, kept as a constant on the outer class so
        /// callers can refer to it without any instance.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.draft";
        /// <summary>
        /// Open enumeration of draft states: ValueOf maps a known name to its shared constant and
        /// any other name to a new instance that keeps the name but reports IsUnknown, so an
        /// unexpected name is carried along instead of rejected.
        /// </summary>
        public sealed class StatusType : ApiEnumeration<StatusType> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN is never placed in VALUES or the name map; only the fallback branch of
                /// ValueOf assigns it.
                /// </summary>
                _UNKNOWN,
                VALID,
                INVALID,
            }
            /// <summary>
            /// These constants must stay above VALUES and NAME_TO_VALUE_MAP, because C# runs static
            /// field initializers in textual order; moved below them, the array and map would be
            /// built from nulls.
            /// </summary>
            public static readonly StatusType VALID = new StatusType("VALID", Values.VALID);
            public static readonly StatusType INVALID = new StatusType("INVALID", Values.INVALID);
            private readonly Values enumValue;
            private StatusType(string name, Values enumValue) : base(name){
                this.enumValue = enumValue;
            }
            /// <summary>
            /// The known constants in declaration order; this array is both the source for the name
            /// map and what GetValues copies.
            /// </summary>
            private static readonly StatusType[] VALUES = new StatusType[] {
                VALID,
                INVALID,
            };
            /// <summary>
            /// Built once from VALUES and used only for name lookups in ValueOf.
            /// </summary>
            private static readonly Dictionary<string, StatusType> NAME_TO_VALUE_MAP = BuildNameMap<StatusType>(VALUES);
            /// <summary>
            /// Returns a copy so a caller who writes into the array cannot change the shared list
            /// or the order other callers see.
            /// </summary>
            public static StatusType[] GetValues() {
                return (StatusType[]) VALUES.Clone();
            }
            /// <summary>
            /// Resolution: null throws NullReferenceException; "VALID" returns the same VALID
            /// object each time, so reference comparison works for known values; a name such as
            /// "PENDING" yields a new StatusType named "PENDING" with enum value _UNKNOWN, and
            /// every such call creates a separate instance.
            /// </summary>
            public static StatusType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    return new StatusType(name, Values._UNKNOWN);
                }
            }
            /// <summary>
            /// True only for instances made by ValueOf's fallback branch, never for the declared
            /// constants.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            /// <summary>
            /// Every unrecognised name collapses to _UNKNOWN here, so code that switches on this
            /// value must read Name to learn which name was actually received.
            /// </summary>
            public Values GetEnumValue() {
                return this.enumValue;
            }
            /// <summary>
            /// Maps an instance back through ValueOf(Name): a known name gives the shared constant,
            /// an unknown name gives a new unknown instance with the same name.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Open enumeration of how draft content is supplied, with six known names; it follows the
        /// same resolution rules as StatusType, so unrecognised names become _UNKNOWN instances
        /// instead of errors.
        /// </summary>
        public sealed class SourceType : ApiEnumeration<SourceType> {
            public enum Values {
                _UNKNOWN,
                PULL,
                PUSH,
                JSON_STRING,
                LATEST_RECOMMENDATION,
                CURRENT_SERIES_RECOMMENDATION,
                SPECIFIED_BASE_IMAGE_RECOMMENDATION,
            }
            /// <summary>
            /// As in StatusType, these six constants must be declared before VALUES below, or the
            /// static array and map would hold nulls.
            /// </summary>
            public static readonly SourceType PULL = new SourceType("PULL", Values.PULL);
            public static readonly SourceType PUSH = new SourceType("PUSH", Values.PUSH);
            public static readonly SourceType JSON_STRING = new SourceType("JSON_STRING", Values.JSON_STRING);
            public static readonly SourceType LATEST_RECOMMENDATION = new SourceType("LATEST_RECOMMENDATION", Values.LATEST_RECOMMENDATION);
            public static readonly SourceType CURRENT_SERIES_RECOMMENDATION = new SourceType("CURRENT_SERIES_RECOMMENDATION", Values.CURRENT_SERIES_RECOMMENDATION);
            public static readonly SourceType SPECIFIED_BASE_IMAGE_RECOMMENDATION = new SourceType("SPECIFIED_BASE_IMAGE_RECOMMENDATION", Values.SPECIFIED_BASE_IMAGE_RECOMMENDATION);
            private readonly Values enumValue;
            private SourceType(string name, Values enumValue) : base(name){
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Holds all six known values in declaration order; GetValues hands out clones of this
            /// array.
            /// </summary>
            private static readonly SourceType[] VALUES = new SourceType[] {
                PULL,
                PUSH,
                JSON_STRING,
                LATEST_RECOMMENDATION,
                CURRENT_SERIES_RECOMMENDATION,
                SPECIFIED_BASE_IMAGE_RECOMMENDATION,
            };
            private static readonly Dictionary<string, SourceType> NAME_TO_VALUE_MAP = BuildNameMap<SourceType>(VALUES);
            public static SourceType[] GetValues() {
                return (SourceType[]) VALUES.Clone();
            }
            /// <summary>
            /// For example, ValueOf("PUSH") returns the PUSH constant, ValueOf("push") finds no
            /// exact key in the map and returns a new instance named "push" whose IsUnknown is
            /// true, and ValueOf(null) throws.
            /// </summary>
            public static SourceType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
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
            /// Re-resolves by Name through ValueOf, so an instance carrying a known name is
            /// replaced by the shared constant.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Result structure that carries only a Notifications value; conversion to the wire form
        /// happens in _GetDataValue.
        /// </summary>
        public sealed class ValidateResult : IStaticStructure {
            private Notifications notifications;
            /// <summary>
            /// Carrier for the wire form, created with the struct's type name and never replaced;
            /// each _GetDataValue call overwrites its fields in place and returns this same object,
            /// so a previously returned StructValue also reflects later updates.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Reads DraftsDefinitions.validateResult.Value on every construction to name the empty
            /// carrier struct.
            /// </summary>
            public ValidateResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null carrier up front; in this class it is reached only from the public
            /// constructor with a freshly created StructValue.
            /// </summary>
            private ValidateResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public Notifications GetNotifications() {
                return this.notifications;
            }

            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            public StructType _GetType() {
                return DraftsDefinitions.validateResult.Value;
            }

            public StructValue _GetDataValue() {
                // The string key must match the field name in the validateResult definition,
                // because it is used both to look up the field type for conversion and as the key
                // written into the carrier.
                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the carrier from the current field values before validating, so validation
            /// always checks what the getters would return now, not an older snapshot.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the type name stored on the carrier struct rather than the C# type of this
            /// object.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and GetHashCode both delegate to BindingsUtil, so they stay consistent only
            /// as long as the two overrides are changed together.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Formatting is given both this object and the carrier struct; the carrier may not
                // reflect setter calls made after the last _GetDataValue.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            static private StructValue CreateEmptyStructValue() {
                return new StructValue(DraftsDefinitions.validateResult.Value.Name);
            }

            /// <summary>
            /// Takes notifications as its only constructor argument; each Build call returns a new,
            /// independent ValidateResult, so one builder can produce several results.
            /// </summary>
            public sealed class Builder {
                private Notifications notifications;
                public Builder(Notifications notifications) {
                    this.notifications = notifications;
                }

                public ValidateResult Build() {
                    ValidateResult result = new ValidateResult();
                    result.SetNotifications(notifications);
                    return result;
                }
            }
        }

        /// <summary>
        /// Draft metadata with owner, status and creation time, converted to the wire form under
        /// the field names owner, status and creation_time.
        /// </summary>
        public sealed class Metadata : IStaticStructure {
            private String owner;
            private StatusType status;
            /// <summary>
            /// A DateTimeOffset value type, so when it is never set it holds its default value
            /// rather than null, and that default is what gets written to the wire form.
            /// </summary>
            private System.DateTimeOffset creationTime;
            /// <summary>
            /// Same carrier pattern as in ValidateResult: created once, mutated in place by
            /// _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;
            public Metadata() : this(CreateEmptyStructValue()) {
            }

            private Metadata(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public String GetOwner() {
                return this.owner;
            }

            public void SetOwner(String owner) {
                this.owner = owner;
            }

            /// <summary>
            /// May return null, a shared StatusType constant or an unknown instance, depending on
            /// what was set.
            /// </summary>
            public StatusType GetStatus() {
                return this.status;
            }

            public void SetStatus(StatusType status) {
                this.status = status;
            }

            public System.DateTimeOffset GetCreationTime() {
                return this.creationTime;
            }

            public void SetCreationTime(System.DateTimeOffset creationTime) {
                this.creationTime = creationTime;
            }

            public StructType _GetType() {
                return DraftsDefinitions.metadata.Value;
            }

            /// <summary>
            /// Writes the three fields in a fixed order into the carrier; each value is converted
            /// using the field type that the metadata definition declares for that name.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("owner", BindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                // The wire name is snake_case and differs from the C# field name; renaming the C#
                // field must leave this string unchanged.
                __origStructValue.SetField("creation_time", BindingsUtil.ToDataValue(creationTime, _GetType().GetField("creation_time")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the empty carrier after the metadata struct definition so the type-name check
            /// in _HasTypeNameOf matches this type.
            /// </summary>
            static private StructValue CreateEmptyStructValue() {
                return new StructValue(DraftsDefinitions.metadata.Value.Name);
            }

            /// <summary>
            /// All three fields are required constructor arguments; the builder has no setters, so
            /// a new builder is needed to change any of them.
            /// </summary>
            public sealed class Builder {
                private String owner;
                private StatusType status;
                private System.DateTimeOffset creationTime;
                public Builder(String owner, StatusType status, System.DateTimeOffset creationTime) {
                    this.owner = owner;
                    this.status = status;
                    this.creationTime = creationTime;
                }

                /// <summary>
                /// Copies the three values through the public setters onto a fresh Metadata; status
                /// is passed as given, including null.
                /// </summary>
                public Metadata Build() {
                    Metadata result = new Metadata();
                    result.SetOwner(owner);
                    result.SetStatus(status);
                    result.SetCreationTime(creationTime);
                    return result;
                }
            }
        }

        /// <summary>
        /// Full draft information: nested Metadata, the SoftwareInfo content and an optional
        /// display name written as display_name.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private Metadata metadata;
            private SoftwareInfo software;
            private String displayName;
            private readonly StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored Metadata object itself, so changes made to it through its setters
            /// show up here and in the next _GetDataValue.
            /// </summary>
            public Metadata GetMetadata() {
                return this.metadata;
            }

            public void SetMetadata(Metadata metadata) {
                this.metadata = metadata;
            }

            public SoftwareInfo GetSoftware() {
                return this.software;
            }

            public void SetSoftware(SoftwareInfo software) {
                this.software = software;
            }

            public String GetDisplayName() {
                return this.displayName;
            }

            public void SetDisplayName(String displayName) {
                this.displayName = displayName;
            }

            public StructType _GetType() {
                return DraftsDefinitions.info.Value;
            }

            /// <summary>
            /// Nested structures are converted by BindingsUtil.ToDataValue using the declared field
            /// types of the info definition; field names metadata, software and display_name must
            /// match that definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("metadata", BindingsUtil.ToDataValue(metadata, _GetType().GetField("metadata")));
                __origStructValue.SetField("software", BindingsUtil.ToDataValue(software, _GetType().GetField("software")));
                __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            static private StructValue CreateEmptyStructValue() {
                return new StructValue(DraftsDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Metadata and software are required constructor arguments, while the display name is
            /// optional and stays null unless SetDisplayName is called.
            /// </summary>
            public sealed class Builder {
                private Metadata metadata;
                private SoftwareInfo software;
                private String displayName;
                public Builder(Metadata metadata, SoftwareInfo software) {
                    this.metadata = metadata;
                    this.software = software;
                }

                /// <summary>
                /// Returns the same builder so calls can be chained before Build.
                /// </summary>
                public Builder SetDisplayName(String displayName) {
                    this.displayName = displayName;
                    return this;
                }

                /// <summary>
                /// Always calls all three setters, so an unset display name is written as null on
                /// the result.
                /// </summary>
                public Info Build() {
                    Info result = new Info();
                    result.SetMetadata(metadata);
                    result.SetSoftware(software);
                    result.SetDisplayName(displayName);
                    return result;
                }
            }
        }

        /// <summary>
        /// Reduced form of a draft that carries only its Metadata, for cases where the software
        /// content is not needed.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private Metadata metadata;
            private readonly StructValue __origStructValue;
            public Summary() : this(CreateEmptyStructValue()) {
            }

            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public Metadata GetMetadata() {
                return this.metadata;
            }

            public void SetMetadata(Metadata metadata) {
                this.metadata = metadata;
            }

            public StructType _GetType() {
                return DraftsDefinitions.summary.Value;
            }

            /// <summary>
            /// Writes the single metadata field into the carrier using the summary definition's
            /// field type.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("metadata", BindingsUtil.ToDataValue(metadata, _GetType().GetField("metadata")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            static private StructValue CreateEmptyStructValue() {
                return new StructValue(DraftsDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Requires metadata up front; Build wraps it in a new Summary each time.
            /// </summary>
            public sealed class Builder {
                private Metadata metadata;
                public Builder(Metadata metadata) {
                    this.metadata = metadata;
                }

                public Summary Build() {
                    Summary result = new Summary();
                    result.SetMetadata(metadata);
                    return result;
                }
            }
        }

        /// <summary>
        /// Filter for selecting drafts, holding an optional set of owner names.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            /// <summary>
            /// Null when never set; the set object is stored as given, not copied.
            /// </summary>
            private HashSet<String> owners;
            private readonly StructValue __origStructValue;
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored set itself, so adding or removing names on it changes this
            /// filter's contents directly.
            /// </summary>
            public HashSet<String> GetOwners() {
                return this.owners;
            }

            public void SetOwners(HashSet<String> owners) {
                this.owners = owners;
            }

            public StructType _GetType() {
                return DraftsDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Converts the owners set, including null, using the filterSpec definition's field
            /// type for owners.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("owners", BindingsUtil.ToDataValue(owners, _GetType().GetField("owners")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            static private StructValue CreateEmptyStructValue() {
                return new StructValue(DraftsDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Has no required fields; owners stays null unless SetOwners is called before Build.
            /// </summary>
            public sealed class Builder {
                private HashSet<String> owners;
                public Builder() {
                }

                /// <summary>
                /// Stores the caller's set reference; changing that set after Build also changes
                /// the built filter, because both hold the same object.
                /// </summary>
                public Builder SetOwners(HashSet<String> owners) {
                    this.owners = owners;
                    return this;
                }

                public FilterSpec Build() {
                    FilterSpec result = new FilterSpec();
                    result.SetOwners(owners);
                    return result;
                }
            }
        }

        /// <summary>
        /// Input for committing a draft, with an optional message and an optional OrchestratorSpec.
        /// </summary>
        public sealed class CommitSpec : IStaticStructure {
            private String message;
            private OrchestratorSpec orchestrator;
            private readonly StructValue __origStructValue;
            public CommitSpec() : this(CreateEmptyStructValue()) {
            }

            private CommitSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public String GetMessage() {
                return this.message;
            }

            public void SetMessage(String message) {
                this.message = message;
            }

            public OrchestratorSpec GetOrchestrator() {
                return this.orchestrator;
            }

            public void SetOrchestrator(OrchestratorSpec orchestrator) {
                this.orchestrator = orchestrator;
            }

            public StructType _GetType() {
                return DraftsDefinitions.commitSpec.Value;
            }

            /// <summary>
            /// Writes message and orchestrator into the carrier; both keys must match the
            /// commitSpec definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                __origStructValue.SetField("orchestrator", BindingsUtil.ToDataValue(orchestrator, _GetType().GetField("orchestrator")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            static private StructValue CreateEmptyStructValue() {
                return new StructValue(DraftsDefinitions.commitSpec.Value.Name);
            }

            /// <summary>
            /// Both fields are optional and set through chained setters; nothing is required at
            /// construction.
            /// </summary>
            public sealed class Builder {
                private String message;
                private OrchestratorSpec orchestrator;
                public Builder() {
                }

                public Builder SetMessage(String message) {
                    this.message = message;
                    return this;
                }

                public Builder SetOrchestrator(OrchestratorSpec orchestrator) {
                    this.orchestrator = orchestrator;
                    return this;
                }

                /// <summary>
                /// Copies both values, including nulls, onto a fresh CommitSpec.
                /// </summary>
                public CommitSpec Build() {
                    CommitSpec result = new CommitSpec();
                    result.SetMessage(message);
                    result.SetOrchestrator(orchestrator);
                    return result;
                }
            }
        }

        /// <summary>
        /// Input for importing a draft: a SourceType plus location, file id, software spec string
        /// and display name, each stored independently of the others.
        /// </summary>
        public sealed class ImportSpec : IStaticStructure {
            /// <summary>
            /// Source kind for the import; the other four fields are plain values kept next to it,
            /// with no rule in this class tying them to a particular source.
            /// </summary>
            private SourceType sourceType;
            private Uri location;
            private String fileId;
            private String softwareSpec;
            private String displayName;
            private readonly StructValue __origStructValue;
            public ImportSpec() : this(CreateEmptyStructValue()) {
            }

            private ImportSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public SourceType GetSourceType() {
                return this.sourceType;
            }

            public void SetSourceType(SourceType sourceType) {
                this.sourceType = sourceType;
            }

            public Uri GetLocation() {
                return this.location;
            }

            public void SetLocation(Uri location) {
                this.location = location;
            }

            public String GetFileId() {
                return this.fileId;
            }

            public void SetFileId(String fileId) {
                this.fileId = fileId;
            }

            public String GetSoftwareSpec() {
                return this.softwareSpec;
            }

            public void SetSoftwareSpec(String softwareSpec) {
                this.softwareSpec = softwareSpec;
            }

            public String GetDisplayName() {
                return this.displayName;
            }

            public void SetDisplayName(String displayName) {
                this.displayName = displayName;
            }

            public StructType _GetType() {
                return DraftsDefinitions.importSpec.Value;
            }

            /// <summary>
            /// Writes all five fields under their snake_case wire names source_type, location,
            /// file_id, software_spec and display_name; each string must match the importSpec
            /// definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("source_type", BindingsUtil.ToDataValue(sourceType, _GetType().GetField("source_type")));
                __origStructValue.SetField("location", BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
                __origStructValue.SetField("file_id", BindingsUtil.ToDataValue(fileId, _GetType().GetField("file_id")));
                __origStructValue.SetField("software_spec", BindingsUtil.ToDataValue(softwareSpec, _GetType().GetField("software_spec")));
                __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            static private StructValue CreateEmptyStructValue() {
                return new StructValue(DraftsDefinitions.importSpec.Value.Name);
            }

            public sealed class Builder {
                private SourceType sourceType;
                private Uri location;
                private String fileId;
                private String softwareSpec;
                private String displayName;
                /// <summary>
                /// Only the source type is required; the other four fields are optional chained
                /// setters and default to null.
                /// </summary>
                public Builder(SourceType sourceType) {
                    this.sourceType = sourceType;
                }

                public Builder SetLocation(Uri location) {
                    this.location = location;
                    return this;
                }

                public Builder SetFileId(String fileId) {
                    this.fileId = fileId;
                    return this;
                }

                public Builder SetSoftwareSpec(String softwareSpec) {
                    this.softwareSpec = softwareSpec;
                    return this;
                }

                public Builder SetDisplayName(String displayName) {
                    this.displayName = displayName;
                    return this;
                }

                /// <summary>
                /// Always sets all five fields, so any optional value that was never set is written
                /// as null instead of being skipped.
                /// </summary>
                public ImportSpec Build() {
                    ImportSpec result = new ImportSpec();
                    result.SetSourceType(sourceType);
                    result.SetLocation(location);
                    result.SetFileId(fileId);
                    result.SetSoftwareSpec(softwareSpec);
                    result.SetDisplayName(displayName);
                    return result;
                }
            }
        }
    }
}
