/*
 * Defines the client-side data types for software drafts: two open enumerations (StatusType,
 * SourceType) and seven structures (ValidateResult, Metadata, Info, FilterSpec, CommitSpec,
 * CreateSpec, ImportSpec). Each structure keeps its values in plain fields and holds one
 * StructValue whose name comes from the matching definition in DraftsDefinitions. _GetDataValue
 * copies the fields into that StructValue under snake_case keys and returns it; validation,
 * equality, hashing and ToString go through BindingsUtil or the definition. Each structure has a
 * nested Builder whose Build creates a fresh instance and copies the builder's fields into it
 * through the public setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
namespace evteto.esx.settings.repository.software {
/// <summary>
/// Container only; every type below is nested here, so callers refer to them as
/// DraftsTypes.StatusType, DraftsTypes.Info and so on.
/// </summary>
public class DraftsTypes {

    /// <summary>
    /// Declared static readonly rather than const, so other assemblies read the value at run time
    /// instead of compiling it into their own code.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.draft";

    /// <summary>
    /// Open enumeration: besides the two shared instances, ValueOf can return an instance for any
    /// other name, tagged _UNKNOWN, so a status name not listed here still reads without an
    /// exception.
    /// </summary>
    public  sealed class StatusType : evteto.vapi.bindings.ApiEnumeration<StatusType> {

        /// <summary>
        /// _UNKNOWN comes first, so default(Values) and an uninitialised enumValue both equal
        /// _UNKNOWN.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            VALID,
            INVALID
        }

        /// <summary>
        /// Set once in the constructor; for instances made by ValueOf from an unlisted name it
        /// stays _UNKNOWN while the base keeps the received name.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// C# runs static field initializers in textual order, so these two must stay above VALUES;
        /// moved below it, the array would be filled with nulls.
        /// </summary>
        public static readonly StatusType VALID = new StatusType("VALID", Values.VALID);
        public static readonly StatusType INVALID = new StatusType("INVALID", Values.INVALID);

        /// <summary>
        /// Holds only the known constants, never _UNKNOWN instances; the order here is the order
        /// GetValues returns.
        /// </summary>
        private static readonly StatusType[] VALUES = new StatusType[] {
            VALID,
            INVALID
        };

        /// <summary>
        /// Built after VALUES for the same ordering reason; ValueOf uses this map to return the
        /// shared instance for a known name.
        /// </summary>
        private static readonly Dictionary<string, StatusType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<StatusType>.BuildNameMap<StatusType>(VALUES);

        /// <summary>
        /// Private, so new instances only come from the static fields above or from ValueOf for
        /// unlisted names.
        /// </summary>
        private StatusType(string name, Values enumValue) : base(name) {
             this.enumValue = enumValue;
        }

        public static StatusType[] GetValues() {
            // Array.Clone makes a shallow copy, so a caller can reorder or overwrite entries in
            // the returned array without changing VALUES; the StatusType objects in it are still
            // the shared ones.
            return (StatusType[]) VALUES.Clone();
        }

        /// <summary>
        /// Lookup is exact on the name string: ValueOf("VALID") returns the shared VALID instance,
        /// while ValueOf("valid") or ValueOf("ARCHIVED") misses the map and falls through. A null
        /// name throws NullReferenceException before the map is touched.
        /// </summary>
        public static StatusType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each miss builds a new object, so two calls with the same unlisted name return two
            // distinct instances, both with IsUnknown() true and GetEnumValue() returning
            // _UNKNOWN.
            return new StatusType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// True only for instances created by ValueOf from a name missing from the map; VALID and
        /// INVALID always return false.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Runs the stored name back through ValueOf, so an instance named "VALID" resolves to the
        /// shared VALID constant and an unlisted name yields a fresh _UNKNOWN instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }


    }

    // sealed class StatusType 

    public  sealed class SourceType : evteto.vapi.bindings.ApiEnumeration<SourceType> {

        /// <summary>
        /// Same open-enumeration pattern as StatusType; _UNKNOWN is again first so it is the enum's
        /// default value.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            PULL,
            PUSH,
            JSON_STRING
        }

        private readonly Values enumValue;

        /// <summary>
        /// Must stay above VALUES and NAME_TO_VALUE_MAP because static initializers run top to
        /// bottom.
        /// </summary>
        public static readonly SourceType PULL = new SourceType("PULL", Values.PULL);
        public static readonly SourceType PUSH = new SourceType("PUSH", Values.PUSH);
        public static readonly SourceType JSON_STRING = new SourceType("JSON_STRING", Values.JSON_STRING);

        private static readonly SourceType[] VALUES = new SourceType[] {
            PULL,
            PUSH,
            JSON_STRING
        };

        /// <summary>
        /// Keys are the exact names "PULL", "PUSH" and "JSON_STRING"; any other string makes
        /// ValueOf build a _UNKNOWN instance.
        /// </summary>
        private static readonly Dictionary<string, SourceType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<SourceType>.BuildNameMap<SourceType>(VALUES);

        private SourceType(string name, Values enumValue) : base(name) {
             this.enumValue = enumValue;
        }

        public static SourceType[] GetValues() {
            return (SourceType[]) VALUES.Clone();
        }

        /// <summary>
        /// Null throws NullReferenceException; a known name returns the shared constant; any other
        /// name returns a new _UNKNOWN instance that keeps the received name.
        /// </summary>
        public static SourceType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new SourceType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps an instance back through ValueOf by name, returning the shared constant when the
        /// name is one of the three listed.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }


    }

    // sealed class SourceType 

    public  sealed class ValidateResult : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Only set by SetNotifications or the builder; the StructValue sees it only after
        /// _GetDataValue copies it across.
        /// </summary>
        private Notifications notifications;


        /// <summary>
        /// Fixed for the object's lifetime; every _GetDataValue call writes into this same
        /// StructValue, so a reference returned earlier reflects later setter calls after the next
        /// _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Public construction always starts from an empty StructValue named after the
        /// validateResult definition.
        /// </summary>
        public ValidateResult () : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// The null check guards the private path; through the public constructor
        /// CreateEmptyStructValue supplies the value.
        /// </summary>
        private ValidateResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public Notifications GetNotifications() {
            return notifications;
        }

        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        public StructType _GetType() {
            // Every call reads the shared definition in DraftsDefinitions; _GetDataValue uses it
            // to look up each field's type before converting.
            return DraftsDefinitions.validateResult.Value;
        }

        /// <summary>
        /// Converts the field with BindingsUtil.ToDataValue, passing the field type from the
        /// definition, and stores it under "notifications"; the key must match the field name in
        /// that definition or GetField cannot find it.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so the check runs against the current setter values and not a
        /// stale StructValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name carried by the held StructValue, which is the definition's name set
        /// in CreateEmptyStructValue.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Conversion is done by BindingsUtil on this object.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil, so they stay consistent with each
        /// other when used as dictionary or set keys.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both this object and the held StructValue to BindingsUtil.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Gives the new StructValue the name of the validateResult definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DraftsDefinitions.validateResult.Value.Name);
        }

        /// <summary>
        /// The single required value is taken in the constructor, so the builder has no setters.
        /// </summary>
        public  sealed class Builder {

            private Notifications notifications;

            public Builder(Notifications notifications) {
                this.notifications = notifications;
            }

            /// <summary>
            /// Each call creates a new ValidateResult, so one builder can produce several
            /// independent results that share the same Notifications reference.
            /// </summary>
            public ValidateResult Build() {
                ValidateResult result = new ValidateResult();
                result.SetNotifications(this.notifications);
                return result;
            }

        }

    }

    // sealed class ValidateResult 

    public  sealed class Metadata : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Fields match the "owner", "status" and "creation_time" entries written in _GetDataValue.
        /// </summary>
        private string owner;
        private StatusType status;
        /// <summary>
        /// DateTimeOffset is a value type, so if never set it holds default(DateTimeOffset) rather
        /// than null, and _GetDataValue always converts a value.
        /// </summary>
        private System.DateTimeOffset creationTime;


        private readonly StructValue __origStructValue;

        public Metadata () : this(CreateEmptyStructValue()) {}

        private Metadata(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetOwner() {
            return owner;
        }

        public void SetOwner(string owner) {
            this.owner = owner;
        }

        public StatusType GetStatus() {
            return status;
        }

        public void SetStatus(StatusType status) {
            this.status = status;
        }

        public System.DateTimeOffset GetCreationTime() {
            return creationTime;
        }

        public void SetCreationTime(System.DateTimeOffset creationTime) {
            this.creationTime = creationTime;
        }

        public StructType _GetType() {
            return DraftsDefinitions.metadata.Value;
        }

        /// <summary>
        /// Each field is converted with the type the metadata definition gives for it; the
        /// snake_case keys here must match that definition exactly.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("owner", BindingsUtil.ToDataValue(this.owner, _GetType().GetField("owner")));
            this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            // The C# field creationTime maps to the key "creation_time", not to its own name.
            this.__origStructValue.SetField("creation_time", BindingsUtil.ToDataValue(this.creationTime, _GetType().GetField("creation_time")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation sees the freshly copied fields because _GetDataValue runs first.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DraftsDefinitions.metadata.Value.Name);
        }

        public  sealed class Builder {

            private string owner;
            private StatusType status;
            private System.DateTimeOffset creationTime;

            /// <summary>
            /// All three fields are required constructor arguments; status can be any StatusType,
            /// including a _UNKNOWN one from ValueOf.
            /// </summary>
            public Builder(string owner, StatusType status, System.DateTimeOffset creationTime) {
                this.owner = owner;
                this.status = status;
                this.creationTime = creationTime;
            }

            /// <summary>
            /// Builds a new Metadata on each call and applies the three values through the public
            /// setters.
            /// </summary>
            public Metadata Build() {
                Metadata result = new Metadata();
                result.SetOwner(this.owner);
                result.SetStatus(this.status);
                result.SetCreationTime(this.creationTime);
                return result;
            }

        }

    }

    // sealed class Metadata 

    public  sealed class Info : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// metadata and softwareInfo are nested structures; their own conversion is done by
        /// BindingsUtil.ToDataValue using the definition's field types.
        /// </summary>
        private Metadata metadata;
        private string displayName;
        private string softwareSpec;
        /// <summary>
        /// Held by reference; later changes to the SoftwareInfo object are picked up the next time
        /// _GetDataValue runs.
        /// </summary>
        private SoftwareInfo softwareInfo;


        private readonly StructValue __origStructValue;

        public Info () : this(CreateEmptyStructValue()) {}

        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public Metadata GetMetadata() {
            return metadata;
        }

        public void SetMetadata(Metadata metadata) {
            this.metadata = metadata;
        }

        public string GetDisplayName() {
            return displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public string GetSoftwareSpec() {
            return softwareSpec;
        }

        public void SetSoftwareSpec(string softwareSpec) {
            this.softwareSpec = softwareSpec;
        }

        public SoftwareInfo GetSoftwareInfo() {
            return softwareInfo;
        }

        public void SetSoftwareInfo(SoftwareInfo softwareInfo) {
            this.softwareInfo = softwareInfo;
        }

        public StructType _GetType() {
            return DraftsDefinitions.info.Value;
        }

        /// <summary>
        /// Writes four entries in the order metadata, display_name, software_spec, software_info,
        /// each converted against its field type from the info definition.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
            this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
            this.__origStructValue.SetField("software_spec", BindingsUtil.ToDataValue(this.softwareSpec, _GetType().GetField("software_spec")));
            this.__origStructValue.SetField("software_info", BindingsUtil.ToDataValue(this.softwareInfo, _GetType().GetField("software_info")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DraftsDefinitions.info.Value.Name);
        }

        /// <summary>
        /// All four values are constructor arguments, so the builder exposes no setters.
        /// </summary>
        public  sealed class Builder {

            private Metadata metadata;
            private string displayName;
            private string softwareSpec;
            private SoftwareInfo softwareInfo;

            public Builder(Metadata metadata, string displayName, string softwareSpec, SoftwareInfo softwareInfo) {
                this.metadata = metadata;
                this.displayName = displayName;
                this.softwareSpec = softwareSpec;
                this.softwareInfo = softwareInfo;
            }

            /// <summary>
            /// Returns a new Info each call; the Metadata and SoftwareInfo references are shared
            /// with the builder, not copied.
            /// </summary>
            public Info Build() {
                Info result = new Info();
                result.SetMetadata(this.metadata);
                result.SetDisplayName(this.displayName);
                result.SetSoftwareSpec(this.softwareSpec);
                result.SetSoftwareInfo(this.softwareInfo);
                return result;
            }

        }

    }

    // sealed class Info 

    public  sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Both sets stay null unless set; _GetDataValue passes whatever is held, null included, to
        /// BindingsUtil.ToDataValue.
        /// </summary>
        private HashSet<string> softwareSpecIds;
        private HashSet<string> owners;


        private readonly StructValue __origStructValue;

        public FilterSpec () : this(CreateEmptyStructValue()) {}

        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the stored set itself, so adding to it changes this FilterSpec's later
        /// _GetDataValue output.
        /// </summary>
        public HashSet<string> GetSoftwareSpecIds() {
            return softwareSpecIds;
        }

        /// <summary>
        /// Stores the reference as given; the caller's set and this object share one HashSet.
        /// </summary>
        public void SetSoftwareSpecIds(HashSet<string> softwareSpecIds) {
            this.softwareSpecIds = softwareSpecIds;
        }

        public HashSet<string> GetOwners() {
            return owners;
        }

        public void SetOwners(HashSet<string> owners) {
            this.owners = owners;
        }

        public StructType _GetType() {
            return DraftsDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Converts each set with the field type from the filterSpec definition and stores it under
        /// "software_spec_ids" and "owners".
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("software_spec_ids", BindingsUtil.ToDataValue(this.softwareSpecIds, _GetType().GetField("software_spec_ids")));
            this.__origStructValue.SetField("owners", BindingsUtil.ToDataValue(this.owners, _GetType().GetField("owners")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DraftsDefinitions.filterSpec.Value.Name);
        }

        /// <summary>
        /// No constructor arguments; each setter returns the builder, so calls can be chained.
        /// </summary>
        public  sealed class Builder {

            private HashSet<string> softwareSpecIds;
            private HashSet<string> owners;

            public Builder() {
                }

            /// <summary>
            /// The set is stored by reference; the built FilterSpec receives the same instance.
            /// </summary>
            public FilterSpec.Builder SetSoftwareSpecIds(HashSet<string> softwareSpecIds) {
                this.softwareSpecIds = softwareSpecIds;
                return this;
            }
            public FilterSpec.Builder SetOwners(HashSet<string> owners) {
                this.owners = owners;
                return this;
            }
            /// <summary>
            /// Any setter not called leaves that field null in the result.
            /// </summary>
            public FilterSpec Build() {
                FilterSpec result = new FilterSpec();
                result.SetSoftwareSpecIds(this.softwareSpecIds);
                result.SetOwners(this.owners);
                return result;
            }

        }

    }

    // sealed class FilterSpec 

    public  sealed class CommitSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// orchestrator is a nested structure converted through BindingsUtil like the others.
        /// </summary>
        private string message;
        private OrchestratorSpec orchestrator;


        private readonly StructValue __origStructValue;

        public CommitSpec () : this(CreateEmptyStructValue()) {}

        private CommitSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetMessage() {
            return message;
        }

        public void SetMessage(string message) {
            this.message = message;
        }

        public OrchestratorSpec GetOrchestrator() {
            return orchestrator;
        }

        public void SetOrchestrator(OrchestratorSpec orchestrator) {
            this.orchestrator = orchestrator;
        }

        public StructType _GetType() {
            return DraftsDefinitions.commitSpec.Value;
        }

        /// <summary>
        /// Writes "message" and "orchestrator" into the held StructValue and returns that same
        /// StructValue.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
            this.__origStructValue.SetField("orchestrator", BindingsUtil.ToDataValue(this.orchestrator, _GetType().GetField("orchestrator")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DraftsDefinitions.commitSpec.Value.Name);
        }

        /// <summary>
        /// Both values are optional on the builder; unset ones reach the CommitSpec as null.
        /// </summary>
        public  sealed class Builder {

            private string message;
            private OrchestratorSpec orchestrator;

            public Builder() {
                }

            public CommitSpec.Builder SetMessage(string message) {
                this.message = message;
                return this;
            }
            public CommitSpec.Builder SetOrchestrator(OrchestratorSpec orchestrator) {
                this.orchestrator = orchestrator;
                return this;
            }
            /// <summary>
            /// A new CommitSpec is created on each call.
            /// </summary>
            public CommitSpec Build() {
                CommitSpec result = new CommitSpec();
                result.SetMessage(this.message);
                result.SetOrchestrator(this.orchestrator);
                return result;
            }

        }

    }

    // sealed class CommitSpec 

    public  sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Nullable, so three states are kept apart: true, false, and null for not given.
        /// </summary>
        private bool? deleteExistingDraft;


        private readonly StructValue __origStructValue;

        public CreateSpec () : this(CreateEmptyStructValue()) {}

        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns null when the flag was never set, not false.
        /// </summary>
        public bool? GetDeleteExistingDraft() {
            return deleteExistingDraft;
        }

        public void SetDeleteExistingDraft(bool? deleteExistingDraft) {
            this.deleteExistingDraft = deleteExistingDraft;
        }

        public StructType _GetType() {
            return DraftsDefinitions.createSpec.Value;
        }

        /// <summary>
        /// The nullable value is passed as is, so null reaches BindingsUtil.ToDataValue for
        /// conversion against the field type.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("delete_existing_draft", BindingsUtil.ToDataValue(this.deleteExistingDraft, _GetType().GetField("delete_existing_draft")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DraftsDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// The only setter is chainable; without it Build yields a CreateSpec whose flag is null.
        /// </summary>
        public  sealed class Builder {

            private bool? deleteExistingDraft;

            public Builder() {
                }

            public CreateSpec.Builder SetDeleteExistingDraft(bool? deleteExistingDraft) {
                this.deleteExistingDraft = deleteExistingDraft;
                return this;
            }
            public CreateSpec Build() {
                CreateSpec result = new CreateSpec();
                result.SetDeleteExistingDraft(this.deleteExistingDraft);
                return result;
            }

        }

    }

    // sealed class CreateSpec 

    public  sealed class ImportSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Fields map to display_name, source_type, location, file_id, software_spec and
        /// delete_existing_draft in _GetDataValue.
        /// </summary>
        private string displayName;
        private SourceType sourceType;
        /// <summary>
        /// Stored as a System.Uri and converted with the location field type from the importSpec
        /// definition.
        /// </summary>
        private System.Uri location;
        private string fileId;
        private string softwareSpec;
        private bool? deleteExistingDraft;


        private readonly StructValue __origStructValue;

        public ImportSpec () : this(CreateEmptyStructValue()) {}

        private ImportSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetDisplayName() {
            return displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public SourceType GetSourceType() {
            return sourceType;
        }

        public void SetSourceType(SourceType sourceType) {
            this.sourceType = sourceType;
        }

        public System.Uri GetLocation() {
            return location;
        }

        public void SetLocation(System.Uri location) {
            this.location = location;
        }

        public string GetFileId() {
            return fileId;
        }

        public void SetFileId(string fileId) {
            this.fileId = fileId;
        }

        public string GetSoftwareSpec() {
            return softwareSpec;
        }

        public void SetSoftwareSpec(string softwareSpec) {
            this.softwareSpec = softwareSpec;
        }

        public bool? GetDeleteExistingDraft() {
            return deleteExistingDraft;
        }

        public void SetDeleteExistingDraft(bool? deleteExistingDraft) {
            this.deleteExistingDraft = deleteExistingDraft;
        }

        public StructType _GetType() {
            return DraftsDefinitions.importSpec.Value;
        }

        /// <summary>
        /// Copies all six fields in declaration order; each key must match the importSpec
        /// definition for GetField to find the field type.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
            this.__origStructValue.SetField("source_type", BindingsUtil.ToDataValue(this.sourceType, _GetType().GetField("source_type")));
            this.__origStructValue.SetField("location", BindingsUtil.ToDataValue(this.location, _GetType().GetField("location")));
            this.__origStructValue.SetField("file_id", BindingsUtil.ToDataValue(this.fileId, _GetType().GetField("file_id")));
            this.__origStructValue.SetField("software_spec", BindingsUtil.ToDataValue(this.softwareSpec, _GetType().GetField("software_spec")));
            this.__origStructValue.SetField("delete_existing_draft", BindingsUtil.ToDataValue(this.deleteExistingDraft, _GetType().GetField("delete_existing_draft")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DraftsDefinitions.importSpec.Value.Name);
        }

        public  sealed class Builder {

            private string displayName;
            private SourceType sourceType;
            private System.Uri location;
            private string fileId;
            private string softwareSpec;
            private bool? deleteExistingDraft;

            /// <summary>
            /// displayName and sourceType are constructor arguments; location, fileId, softwareSpec
            /// and deleteExistingDraft are optional chained setters left null unless called.
            /// </summary>
            public Builder(string displayName, SourceType sourceType) {
                this.displayName = displayName;
                this.sourceType = sourceType;
            }

            public ImportSpec.Builder SetLocation(System.Uri location) {
                this.location = location;
                return this;
            }
            public ImportSpec.Builder SetFileId(string fileId) {
                this.fileId = fileId;
                return this;
            }
            public ImportSpec.Builder SetSoftwareSpec(string softwareSpec) {
                this.softwareSpec = softwareSpec;
                return this;
            }
            public ImportSpec.Builder SetDeleteExistingDraft(bool? deleteExistingDraft) {
                this.deleteExistingDraft = deleteExistingDraft;
                return this;
            }
            /// <summary>
            /// Copies all six builder fields onto a new ImportSpec, so unset optional ones are
            /// explicitly set to null.
            /// </summary>
            public ImportSpec Build() {
                ImportSpec result = new ImportSpec();
                result.SetDisplayName(this.displayName);
                result.SetSourceType(this.sourceType);
                result.SetLocation(this.location);
                result.SetFileId(this.fileId);
                result.SetSoftwareSpec(this.softwareSpec);
                result.SetDeleteExistingDraft(this.deleteExistingDraft);
                return result;
            }

        }

    }

    // sealed class ImportSpec 
}

}
