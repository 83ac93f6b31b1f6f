/*
 * Defines the data structures for draft resources: a draft's metadata and state, its validation,
 * change and conflict details, the Info aggregate, and several spec and result structures, plus a
 * listing of changed properties. Each structure keeps typed fields behind plain getters and
 * setters and also owns one StructValue, created empty under the name of its definition in
 * DraftsDefinitions. _GetDataValue copies every field into that StructValue through BindingsUtil
 * and returns it, and _Validate checks that result against the same definition. Nested Builder
 * classes take the required fields in their constructors, accept optional ones through chained
 * setters, and Build copies everything into a new instance. The two enumerations, State and
 * ChangedProperty.Type, map known names to shared instances and turn any other name into an
 * unknown value rather than an error.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using esx_settings_policies_apply_effective_types = evteto.esx.settings.clusters.policies.apply.EffectiveTypes;

namespace evteto.esx.settings.clusters.configuration {

    /// <summary>
    /// Serves only as a container for the resource-type constant and the nested types; the public
    /// constructor does nothing, and callers use the static and nested members directly.
    /// </summary>
    public class DraftsTypes {
        public DraftsTypes() {
        }


        /// <summary>
        /// Declared static readonly rather than const, so other assemblies read the string at run
        /// time instead of copying the literal into their own code when they compile.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.draft";

        /// <summary>
        /// Open enumeration built on ApiEnumeration: VALID and INVALID are shared instances, and
        /// ValueOf wraps any other name in a State whose enum value is _UNKNOWN, so a state outside
        /// this set can still be held and passed on rather than rejected.
        /// </summary>
        public sealed class State : ApiEnumeration<State> {
           
            /// <summary>
            /// _UNKNOWN is the first member, so it is also default(Values); only VALID and INVALID
            /// have matching static instances.
            /// </summary>
            public enum Values {

                _UNKNOWN, VALID, INVALID
            }

            /// <summary>
            /// Set once in the constructor; the name string itself is held by the ApiEnumeration
            /// base and read back through Name.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so the only State objects are the two static fields and the unknown-valued
            /// ones ValueOf creates for names it does not recognise.
            /// </summary>
            private State(string name, Values enumValue)
                  : base(name)
            {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a shallow copy of VALUES, so callers cannot reorder or overwrite the shared
            /// array, while the elements are still the shared instances; the copy never contains an
            /// unknown-valued State.
            /// </summary>
            public static State[] GetValues() {
                return (State[])VALUES.Clone();
            }

            /// <summary>
            /// Resolves a name to a State: known names give the shared instance, anything else
            /// gives a new unknown-valued one, and null throws.
            /// </summary>
            public static State ValueOf(string name) {
                // Checked first because Dictionary.ContainsKey throws ArgumentNullException on a
                // null key; this turns that case into a NullReferenceException instead.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // A hit returns the very instance held in VALID or INVALID, so ValueOf("VALID")
                // and State.VALID are the same object.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                // Fallback for names not in the map: the result keeps the given name with enum
                // value _UNKNOWN, and each call makes a new object. For example,
                // ValueOf("PENDING") returns a State whose Name is "PENDING" and whose IsUnknown()
                // is true.
                return new State(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for States produced by the fallback branch of ValueOf; the two static
            /// instances always return false.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Lets callers switch on Values; all unknown-valued States report _UNKNOWN here, so
            /// only their Name tells them apart.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// C# runs static field initializers in textual order, so VALID and INVALID must stay
            /// above VALUES; if they were moved below it, VALUES would capture null entries.
            /// </summary>
            public static readonly State VALID = new State("VALID", Values.VALID);

            public static readonly State INVALID = new State("INVALID", Values.INVALID);
            /// <summary>
            /// Lists every known value but not _UNKNOWN. Adding a state means adding it to Values,
            /// declaring its instance above this line and including it here, or ValueOf will treat
            /// its name as unknown.
            /// </summary>
            private static readonly State[] VALUES = new State[]{VALID, INVALID};

            /// <summary>
            /// Built from VALUES, which must already be assigned, so this line has to stay below
            /// it; ValueOf relies on this map for every known name.
            /// </summary>
            private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);

            /// <summary>
            /// Maps this instance back by name through ValueOf, giving the shared instance for
            /// VALID or INVALID and a fresh unknown-valued State for any other name.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);

            }
        }

        /// <summary>
        /// Holds one draft's identifiers, owner, state, revision, two timestamps and two optional
        /// strings. A fresh instance has its fields at their type defaults: null strings and state,
        /// revision 0, and default(DateTimeOffset) for both times.
        /// </summary>
        public sealed class Metadata : IStaticStructure {
           

            private string id;

            private string parentId;

            private string owner;

            private DraftsTypes.State state;

            /// <summary>
            /// A plain long, so a revision that was never set cannot be told apart from revision 0
            /// once it is written out.
            /// </summary>
            private long revision;

            /// <summary>
            /// DateTimeOffset is a value type: without a setter call it holds
            /// default(DateTimeOffset), which equals DateTimeOffset.MinValue at zero offset, not
            /// null.
            /// </summary>
            private DateTimeOffset creationTime;

            private DateTimeOffset modifiedTime;

            /// <summary>
            /// The Builder treats this as optional, so it stays null unless SetPrecheckTask is
            /// called.
            /// </summary>
            private string precheckTask;

            /// <summary>
            /// Also optional in the Builder and null by default; CreateSpec carries a field under
            /// the same wire name.
            /// </summary>
            private string imageReferenceHost;

            /// <summary>
            /// The one StructValue this instance writes into. It is readonly, so every
            /// _GetDataValue call overwrites and returns this same object rather than a new one.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the metadata definition; the private
            /// constructor below performs the null check.
            /// </summary>
            public Metadata() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejecting null here means __origStructValue is non-null for every later method,
            /// which all dereference it without checking.
            /// </summary>
            private Metadata(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public string GetId() {
                return id;
            }

            public void SetId(string id) {
                this.id = id;
            }

            public string GetParentId() {
                return parentId;
            }

            public void SetParentId(string parentId) {
                this.parentId = parentId;
            }

            public string GetOwner() {
                return owner;
            }

            public void SetOwner(string owner) {
                this.owner = owner;
            }

            public DraftsTypes.State GetState() {
                return state;
            }

            public void SetState(DraftsTypes.State state) {
                this.state = state;
            }

            public long GetRevision() {
                return revision;
            }

            public void SetRevision(long revision) {
                this.revision = revision;
            }

            public DateTimeOffset GetCreationTime() {
                return creationTime;
            }

            public void SetCreationTime(DateTimeOffset creationTime) {
                this.creationTime = creationTime;
            }

            public DateTimeOffset GetModifiedTime() {
                return modifiedTime;
            }

            public void SetModifiedTime(DateTimeOffset modifiedTime) {
                this.modifiedTime = modifiedTime;
            }

            public string GetPrecheckTask() {
                return precheckTask;
            }

            public void SetPrecheckTask(string precheckTask) {
                this.precheckTask = precheckTask;
            }

            public string GetImageReferenceHost() {
                return imageReferenceHost;
            }

            public void SetImageReferenceHost(string imageReferenceHost) {
                this.imageReferenceHost = imageReferenceHost;
            }

            /// <summary>
            /// Reads the definition through DraftsDefinitions.metadata.Value on every call;
            /// _GetDataValue looks up each field's declared type through it.
            /// </summary>
            public StructType _GetType() {
                return DraftsDefinitions.metadata.Value;
            }

            /// <summary>
            /// Copies each typed field into __origStructValue, with BindingsUtil converting the
            /// value against that field's declared type, and returns the same object. The string
            /// keys must match the field names in the definition, since each is used both for the
            /// type lookup and for SetField. A StructValue obtained earlier changes when this runs
            /// again.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("parent_id", BindingsUtil.ToDataValue(parentId, _GetType().GetField("parent_id")));
                __origStructValue.SetField("owner", BindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
                __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                // An unset revision goes out as 0 rather than as an absent value.
                __origStructValue.SetField("revision", BindingsUtil.ToDataValue(revision, _GetType().GetField("revision")));
                __origStructValue.SetField("creation_time", BindingsUtil.ToDataValue(creationTime, _GetType().GetField("creation_time")));
                __origStructValue.SetField("modified_time", BindingsUtil.ToDataValue(modifiedTime, _GetType().GetField("modified_time")));
                __origStructValue.SetField("precheck_task", BindingsUtil.ToDataValue(precheckTask, _GetType().GetField("precheck_task")));
                __origStructValue.SetField("image_reference_host", BindingsUtil.ToDataValue(imageReferenceHost, _GetType().GetField("image_reference_host")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the data value first, so the check covers the fields as they are now and
            /// not whatever an earlier _GetDataValue left behind.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the type name held by __origStructValue without refreshing its fields; that
            /// name was fixed when the empty StructValue was created.
            /// </summary>
            public bool _HasTypeNameOf<T>()
               where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// BindingsUtil receives the typed instance, not the raw StructValue, when converting.
            /// </summary>
            public T _ConvertTo<T>()
               where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil; keep them paired so that
            /// objects that compare equal also hash equally.
            /// </summary>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Formatting is left to BindingsUtil, which receives both the typed object and its
            /// StructValue.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Uses the definition's Name, so the new StructValue carries the type name that
            /// _HasTypeNameOf later compares against.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DraftsDefinitions.metadata.Value.Name);
            }

            /// <summary>
            /// The constructor takes the seven fields this builder requires; precheckTask and
            /// imageReferenceHost are optional and stay null unless their setters run.
            /// </summary>
            public sealed class Builder {
                private string id;
                private string parentId;
                private string owner;
                private DraftsTypes.State state;
                private long revision;
                private DateTimeOffset creationTime;
                private DateTimeOffset modifiedTime;
                private string precheckTask;
                private string imageReferenceHost;


                /// <summary>
                /// Only stores values and checks nothing, so a null id, owner or state passes
                /// straight through to the built Metadata.
                /// </summary>
                public Builder(string id, string parentId, string owner, DraftsTypes.State state, long revision, DateTimeOffset creationTime, DateTimeOffset modifiedTime) {
                    this.id = id;
                    this.parentId = parentId;
                    this.owner = owner;
                    this.state = state;
                    this.revision = revision;
                    this.creationTime = creationTime;
                    this.modifiedTime = modifiedTime;
                }

                /// <summary>
                /// Returns the builder itself so the optional setters can be chained before Build.
                /// </summary>
                public Builder SetPrecheckTask(string precheckTask) {
                    this.precheckTask = precheckTask;
                    return this;
                }

                public Builder SetImageReferenceHost(string imageReferenceHost) {
                    this.imageReferenceHost = imageReferenceHost;
                    return this;
                }

                /// <summary>
                /// Each call creates a new Metadata and copies all nine fields through its setters.
                /// The builder can be reused for more instances, and reference-typed values such as
                /// the State are shared between them, not copied.
                /// </summary>
                public DraftsTypes.Metadata Build() {
                    Metadata _newStruct = new Metadata();
                    _newStruct.SetId(id);
                    _newStruct.SetParentId(parentId);
                    _newStruct.SetOwner(owner);
                    _newStruct.SetState(state);
                    _newStruct.SetRevision(revision);
                    _newStruct.SetCreationTime(creationTime);
                    _newStruct.SetModifiedTime(modifiedTime);
                    _newStruct.SetPrecheckTask(precheckTask);
                    _newStruct.SetImageReferenceHost(imageReferenceHost);
                    return _newStruct;
                }
            }
        }

        /// <summary>
        /// Pairs a display path, held as a list of strings, with a list of DetailedValidationError
        /// entries. Both lists are stored by reference, so later changes to a list show up in the
        /// next _GetDataValue.
        /// </summary>
        public sealed class ValidationErrors : IStaticStructure {
            

            private List<string> displayPath;

            private List<DetailedValidationError> errors;

            private readonly StructValue __origStructValue;

            public ValidationErrors() : this(CreateEmptyStructValue()) {
            }

            private ValidationErrors(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public List<string> GetDisplayPath() {
                return displayPath;
            }

            public void SetDisplayPath(List<string> displayPath) {
                this.displayPath = displayPath;
            }

            public List<DetailedValidationError> GetErrors() {
                return errors;
            }

            public void SetErrors(List<DetailedValidationError> errors) {
                this.errors = errors;
            }

            public StructType _GetType() {
                return DraftsDefinitions.validationErrors.Value;
            }

            /// <summary>
            /// Each list is handed to BindingsUtil as a whole, together with the declared type of
            /// its field, and the same StructValue is returned.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("display_path", BindingsUtil.ToDataValue(displayPath, _GetType().GetField("display_path")));
                __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
               where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
               where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DraftsDefinitions.validationErrors.Value.Name);
            }

            public sealed class Builder {
                private List<string> displayPath;
                private List<DetailedValidationError> errors;


                /// <summary>
                /// Both lists are required and there are no optional setters, so Build always
                /// copies exactly these two references.
                /// </summary>
                public Builder(List<string> displayPath, List<DetailedValidationError> errors) {
                    this.displayPath = displayPath;
                    this.errors = errors;
                }

                /// <summary>
                /// Each built instance shares the builder's list objects; adding to one of those
                /// lists changes every ValidationErrors built from it.
                /// </summary>
                public DraftsTypes.ValidationErrors Build() {
                    ValidationErrors _newStruct = new ValidationErrors();
                    _newStruct.SetDisplayPath(displayPath);
                    _newStruct.SetErrors(errors);
                    return _newStruct;
                }
            }
        }

        /// <summary>
        /// Maps string keys to ValidationErrors groups; Info stores an instance of this as its
        /// errors member.
        /// </summary>
        public sealed class ValidationDetails : IStaticStructure {
            

            /// <summary>
            /// The values are nested ValidationErrors structures; BindingsUtil.ToDataValue receives
            /// the whole map along with the declared type of the errors field.
            /// </summary>
            private Dictionary<string, DraftsTypes.ValidationErrors> errors;

            private readonly StructValue __origStructValue;

            public ValidationDetails() : this(CreateEmptyStructValue()) {
            }

            private ValidationDetails(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public Dictionary<string, DraftsTypes.ValidationErrors> GetErrors() {
                return errors;
            }

            public void SetErrors(Dictionary<string, DraftsTypes.ValidationErrors> errors) {
                this.errors = errors;
            }

            public StructType _GetType() {
                return DraftsDefinitions.validationDetails.Value;
            }

            /// <summary>
            /// The only field written is errors, and its key must match the field name in the
            /// validationDetails definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
               where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
               where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DraftsDefinitions.validationDetails.Value.Name);
            }

            public sealed class Builder {
                private Dictionary<string, DraftsTypes.ValidationErrors> errors;


                /// <summary>
                /// The map is required, but a null argument is stored as given rather than
                /// rejected.
                /// </summary>
                public Builder(Dictionary<string, DraftsTypes.ValidationErrors> errors) {
                    this.errors = errors;
                }

                /// <summary>
                /// Returns a new ValidationDetails that shares the builder's dictionary reference.
                /// </summary>
                public DraftsTypes.ValidationDetails Build() {
                    ValidationDetails _newStruct = new ValidationDetails();
                    _newStruct.SetErrors(errors);
                    return _newStruct;
                }
            }
        }

        /// <summary>
        /// Holds a display path and an optional original path string; ChangeDetails uses it as the
        /// value type of its modified-properties map.
        /// </summary>
        public sealed class ModificationInfo : IStaticStructure {
            

            private List<string> displayPath;

            /// <summary>
            /// Optional in the Builder, so it stays null unless SetOriginalPath is called.
            /// </summary>
            private string originalPath;

            private readonly StructValue __origStructValue;

            public ModificationInfo() : this(CreateEmptyStructValue()) {
            }

            private ModificationInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public List<string> GetDisplayPath() {
                return displayPath;
            }

            public void SetDisplayPath(List<string> displayPath) {
                this.displayPath = displayPath;
            }

            public string GetOriginalPath() {
                return originalPath;
            }

            public void SetOriginalPath(string originalPath) {
                this.originalPath = originalPath;
            }

            public StructType _GetType() {
                return DraftsDefinitions.modificationInfo.Value;
            }

            /// <summary>
            /// Writes display_path and original_path; a null original path is passed to
            /// BindingsUtil as null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("display_path", BindingsUtil.ToDataValue(displayPath, _GetType().GetField("display_path")));
                __origStructValue.SetField("original_path", BindingsUtil.ToDataValue(originalPath, _GetType().GetField("original_path")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
               where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
               where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DraftsDefinitions.modificationInfo.Value.Name);
            }

            public sealed class Builder {
                private List<string> displayPath;
                private string originalPath;


                /// <summary>
                /// Only the display path is required; originalPath comes in through
                /// SetOriginalPath.
                /// </summary>
                public Builder(List<string> displayPath) {
                    this.displayPath = displayPath;
                }

                /// <summary>
                /// Chains like the other optional setters and may be called more than once, the
                /// last value winning.
                /// </summary>
                public Builder SetOriginalPath(string originalPath) {
                    this.originalPath = originalPath;
                    return this;
                }

                /// <summary>
                /// Copies both fields into a new ModificationInfo, sharing the display-path list
                /// with the builder.
                /// </summary>
                public DraftsTypes.ModificationInfo Build() {
                    ModificationInfo _newStruct = new ModificationInfo();
                    _newStruct.SetDisplayPath(displayPath);
                    _newStruct.SetOriginalPath(originalPath);
                    return _newStruct;
                }
            }
        }

        /// <summary>
        /// Carries only a display path; ChangeDetails uses it as the value type of its
        /// deleted-properties map, alongside ModificationInfo for modified entries.
        /// </summary>
        public sealed class DeletionInfo : IStaticStructure {
            

            private List<string> displayPath;

            private readonly StructValue __origStructValue;

            public DeletionInfo() : this(CreateEmptyStructValue()) {
            }

            private DeletionInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public List<string> GetDisplayPath() {
                return displayPath;
            }

            public void SetDisplayPath(List<string> displayPath) {
                this.displayPath = displayPath;
            }

            public StructType _GetType() {
                return DraftsDefinitions.deletionInfo.Value;
            }

            /// <summary>
            /// A single field, display_path, is written and the same StructValue is returned.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("display_path", BindingsUtil.ToDataValue(displayPath, _GetType().GetField("display_path")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
               where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
               where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DraftsDefinitions.deletionInfo.Value.Name);
            }

            public sealed class Builder {
                private List<string> displayPath;


                /// <summary>
                /// The display path is the only field and is required, so the builder has no
                /// setters.
                /// </summary>
                public Builder(List<string> displayPath) {
                    this.displayPath = displayPath;
                }

                /// <summary>
                /// Each call yields a new DeletionInfo that shares the builder's list.
                /// </summary>
                public DraftsTypes.DeletionInfo Build() {
                    DeletionInfo _newStruct = new DeletionInfo();
                    _newStruct.SetDisplayPath(displayPath);
                    return _newStruct;
                }
            }
        }

        /// <summary>
        /// Groups two string-keyed maps, one of ModificationInfo and one of DeletionInfo; Info
        /// holds an instance of this as its changes member.
        /// </summary>
        public sealed class ChangeDetails : IStaticStructure {
            

            private Dictionary<string, DraftsTypes.ModificationInfo> modifiedProperties;

            private Dictionary<string, DraftsTypes.DeletionInfo> deletedProperties;

            private readonly StructValue __origStructValue;

            public ChangeDetails() : this(CreateEmptyStructValue()) {
            }

            private ChangeDetails(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public Dictionary<string, DraftsTypes.ModificationInfo> GetModifiedProperties() {
                return modifiedProperties;
            }

            public void SetModifiedProperties(Dictionary<string, DraftsTypes.ModificationInfo> modifiedProperties) {
                this.modifiedProperties = modifiedProperties;
            }

            public Dictionary<string, DraftsTypes.DeletionInfo> GetDeletedProperties() {
                return deletedProperties;
            }

            public void SetDeletedProperties(Dictionary<string, DraftsTypes.DeletionInfo> deletedProperties) {
                this.deletedProperties = deletedProperties;
            }

            public StructType _GetType() {
                return DraftsDefinitions.changeDetails.Value;
            }

            /// <summary>
            /// Each map is converted against its own field's declared type; both keys must match
            /// the changeDetails definition exactly.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("modified_properties", BindingsUtil.ToDataValue(modifiedProperties, _GetType().GetField("modified_properties")));
                __origStructValue.SetField("deleted_properties", BindingsUtil.ToDataValue(deletedProperties, _GetType().GetField("deleted_properties")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
               where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
               where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DraftsDefinitions.changeDetails.Value.Name);
            }

            public sealed class Builder {
                private Dictionary<string, DraftsTypes.ModificationInfo> modifiedProperties;
                private Dictionary<string, DraftsTypes.DeletionInfo> deletedProperties;


                /// <summary>
                /// Both maps are required arguments, but null values are only stored, not rejected.
                /// </summary>
                public Builder(Dictionary<string, DraftsTypes.ModificationInfo> modifiedProperties, Dictionary<string, DraftsTypes.DeletionInfo> deletedProperties) {
                    this.modifiedProperties = modifiedProperties;
                    this.deletedProperties = deletedProperties;
                }

                /// <summary>
                /// Copies both map references into a new ChangeDetails; nothing is cloned.
                /// </summary>
                public DraftsTypes.ChangeDetails Build() {
                    ChangeDetails _newStruct = new ChangeDetails();
                    _newStruct.SetModifiedProperties(modifiedProperties);
                    _newStruct.SetDeletedProperties(deletedProperties);
                    return _newStruct;
                }
            }
        }

        /// <summary>
        /// Wraps a single property path string; ConflictDetails keeps these in a string-keyed map.
        /// </summary>
        public sealed class ConflictPropertyInfo : IStaticStructure {
            

            private string propertyPath;

            private readonly StructValue __origStructValue;

            public ConflictPropertyInfo() : this(CreateEmptyStructValue()) {
            }

            private ConflictPropertyInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public string GetPropertyPath() {
                return propertyPath;
            }

            public void SetPropertyPath(string propertyPath) {
                this.propertyPath = propertyPath;
            }

            public StructType _GetType() {
                return DraftsDefinitions.conflictPropertyInfo.Value;
            }

            /// <summary>
            /// Writes property_path and returns the shared StructValue.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("property_path", BindingsUtil.ToDataValue(propertyPath, _GetType().GetField("property_path")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
               where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
               where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DraftsDefinitions.conflictPropertyInfo.Value.Name);
            }

            public sealed class Builder {
                private string propertyPath;


                /// <summary>
                /// The path is required and is the only field, so there are no setters.
                /// </summary>
                public Builder(string propertyPath) {
                    this.propertyPath = propertyPath;
                }

                /// <summary>
                /// Produces a new ConflictPropertyInfo holding the builder's path.
                /// </summary>
                public DraftsTypes.ConflictPropertyInfo Build() {
                    ConflictPropertyInfo _newStruct = new ConflictPropertyInfo();
                    _newStruct.SetPropertyPath(propertyPath);
                    return _newStruct;
                }
            }
        }

        /// <summary>
        /// Holds one string-keyed map of ConflictPropertyInfo entries; Info stores it as its
        /// conflicts member.
        /// </summary>
        public sealed class ConflictDetails : IStaticStructure {
            

            private Dictionary<string, DraftsTypes.ConflictPropertyInfo> properties;

            private readonly StructValue __origStructValue;

            public ConflictDetails() : this(CreateEmptyStructValue()) {
            }

            private ConflictDetails(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public Dictionary<string, DraftsTypes.ConflictPropertyInfo> GetProperties() {
                return properties;
            }

            public void SetProperties(Dictionary<string, DraftsTypes.ConflictPropertyInfo> properties) {
                this.properties = properties;
            }

            public StructType _GetType() {
                return DraftsDefinitions.conflictDetails.Value;
            }

            /// <summary>
            /// The whole map goes to BindingsUtil with the declared type of the properties field.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("properties", BindingsUtil.ToDataValue(properties, _GetType().GetField("properties")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
               where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
               where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DraftsDefinitions.conflictDetails.Value.Name);
            }

            public sealed class Builder {
                private Dictionary<string, DraftsTypes.ConflictPropertyInfo> properties;


                /// <summary>
                /// The map is required and stored by reference.
                /// </summary>
                public Builder(Dictionary<string, DraftsTypes.ConflictPropertyInfo> properties) {
                    this.properties = properties;
                }

                /// <summary>
                /// Each built ConflictDetails shares the same dictionary object as the builder.
                /// </summary>
                public DraftsTypes.ConflictDetails Build() {
                    ConflictDetails _newStruct = new ConflictDetails();
                    _newStruct.SetProperties(properties);
                    return _newStruct;
                }
            }
        }

        /// <summary>
        /// Aggregates a draft's Metadata with optional ValidationDetails, ChangeDetails and
        /// ConflictDetails, plus two string-keyed host maps and a config string. The nested
        /// structures are stored as typed objects and are only passed to BindingsUtil when
        /// _GetDataValue runs.
        /// </summary>
        public sealed class Info : IStaticStructure {
           

            private DraftsTypes.Metadata metadata;

            private DraftsTypes.ValidationDetails errors;

            private DraftsTypes.ChangeDetails changes;

            private DraftsTypes.ConflictDetails conflicts;

            /// <summary>
            /// HostInfo values keyed by string; the builder requires this map.
            /// </summary>
            private Dictionary<string, HostInfo> hostInfo;

            /// <summary>
            /// A map from string to string, written under the wire name host_id_to_UUID, whose
            /// mixed case has to be kept exactly.
            /// </summary>
            private Dictionary<string, string> hostIdToUUID;

            private string config;

            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public DraftsTypes.Metadata GetMetadata() {
                return metadata;
            }

            public void SetMetadata(DraftsTypes.Metadata metadata) {
                this.metadata = metadata;
            }

            public DraftsTypes.ValidationDetails GetErrors() {
                return errors;
            }

            public void SetErrors(DraftsTypes.ValidationDetails errors) {
                this.errors = errors;
            }

            public DraftsTypes.ChangeDetails GetChanges() {
                return changes;
            }

            public void SetChanges(DraftsTypes.ChangeDetails changes) {
                this.changes = changes;
            }

            public DraftsTypes.ConflictDetails GetConflicts() {
                return conflicts;
            }

            public void SetConflicts(DraftsTypes.ConflictDetails conflicts) {
                this.conflicts = conflicts;
            }

            public Dictionary<string, HostInfo> GetHostInfo() {
                return hostInfo;
            }

            public void SetHostInfo(Dictionary<string, HostInfo> hostInfo) {
                this.hostInfo = hostInfo;
            }

            public Dictionary<string, string> GetHostIdToUUID() {
                return hostIdToUUID;
            }

            public void SetHostIdToUUID(Dictionary<string, string> hostIdToUUID) {
                this.hostIdToUUID = hostIdToUUID;
            }

            public string GetConfig() {
                return config;
            }

            public void SetConfig(string config) {
                this.config = config;
            }

            public StructType _GetType() {
                return DraftsDefinitions.info.Value;
            }

            /// <summary>
            /// Writes all seven fields. Nested members go in as the objects themselves, and
            /// BindingsUtil.ToDataValue turns them into data values using the declared field types.
            /// Unset optional members (errors, changes, conflicts) are passed as null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("metadata", BindingsUtil.ToDataValue(metadata, _GetType().GetField("metadata")));
                __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
                __origStructValue.SetField("changes", BindingsUtil.ToDataValue(changes, _GetType().GetField("changes")));
                __origStructValue.SetField("conflicts", BindingsUtil.ToDataValue(conflicts, _GetType().GetField("conflicts")));
                __origStructValue.SetField("host_info", BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));
                // This key keeps UUID in upper case to match the definition; writing it in all
                // lower case would name a different field.
                __origStructValue.SetField("host_id_to_UUID", BindingsUtil.ToDataValue(hostIdToUUID, _GetType().GetField("host_id_to_UUID")));
                __origStructValue.SetField("config", BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the aggregate as refreshed by _GetDataValue; the nested members are not
            /// refreshed or validated by any separate call here.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
               where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
               where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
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

            public sealed class Builder {
                private DraftsTypes.Metadata metadata;
                private DraftsTypes.ValidationDetails errors;
                private DraftsTypes.ChangeDetails changes;
                private DraftsTypes.ConflictDetails conflicts;
                private Dictionary<string, HostInfo> hostInfo;
                private Dictionary<string, string> hostIdToUUID;
                private string config;


                /// <summary>
                /// Requires metadata, both host maps and config; errors, changes and conflicts are
                /// optional and stay null unless their setters run.
                /// </summary>
                public Builder(DraftsTypes.Metadata metadata, Dictionary<string, HostInfo> hostInfo, Dictionary<string, string> hostIdToUUID, string config) {
                    this.metadata = metadata;
                    this.hostInfo = hostInfo;
                    this.hostIdToUUID = hostIdToUUID;
                    this.config = config;
                }

                /// <summary>
                /// Optional setters return the builder so they can be chained in any order before
                /// Build.
                /// </summary>
                public Builder SetErrors(DraftsTypes.ValidationDetails errors) {
                    this.errors = errors;
                    return this;
                }

                public Builder SetChanges(DraftsTypes.ChangeDetails changes) {
                    this.changes = changes;
                    return this;
                }

                public Builder SetConflicts(DraftsTypes.ConflictDetails conflicts) {
                    this.conflicts = conflicts;
                    return this;
                }

                /// <summary>
                /// Copies all seven fields into a new Info; optional fields that were never set
                /// reach the setters as null.
                /// </summary>
                public DraftsTypes.Info Build() {
                    Info _newStruct = new Info();
                    _newStruct.SetMetadata(metadata);
                    _newStruct.SetErrors(errors);
                    _newStruct.SetChanges(changes);
                    _newStruct.SetConflicts(conflicts);
                    _newStruct.SetHostInfo(hostInfo);
                    _newStruct.SetHostIdToUUID(hostIdToUUID);
                    _newStruct.SetConfig(config);
                    return _newStruct;
                }
            }
        }

        /// <summary>
        /// Two strings, config and image reference host, both optional in the Builder, so an
        /// entirely empty CreateSpec can be built.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
           

            private string config;

            private string imageReferenceHost;

            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public string GetConfig() {
                return config;
            }

            public void SetConfig(string config) {
                this.config = config;
            }

            public string GetImageReferenceHost() {
                return imageReferenceHost;
            }

            public void SetImageReferenceHost(string imageReferenceHost) {
                this.imageReferenceHost = imageReferenceHost;
            }

            public StructType _GetType() {
                return DraftsDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Writes config and image_reference_host; each null field is passed to BindingsUtil as
            /// null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("config", BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
                __origStructValue.SetField("image_reference_host", BindingsUtil.ToDataValue(imageReferenceHost, _GetType().GetField("image_reference_host")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
               where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
               where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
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

            public sealed class Builder {
                private string config;
                private string imageReferenceHost;


                /// <summary>
                /// No required fields: Build on a fresh builder returns a CreateSpec with both
                /// strings null.
                /// </summary>
                public Builder() {
                }

                public Builder SetConfig(string config) {
                    this.config = config;
                    return this;
                }

                public Builder SetImageReferenceHost(string imageReferenceHost) {
                    this.imageReferenceHost = imageReferenceHost;
                    return this;
                }

                /// <summary>
                /// Copies both strings into a new CreateSpec.
                /// </summary>
                public DraftsTypes.CreateSpec Build() {
                    CreateSpec _newStruct = new CreateSpec();
                    _newStruct.SetConfig(config);
                    _newStruct.SetImageReferenceHost(imageReferenceHost);
                    return _newStruct;
                }
            }
        }

        /// <summary>
        /// Carries a config string and an optional expected revision. Unlike the revision in
        /// Metadata, this one is long?, so "not given" is distinct from 0.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            

            /// <summary>
            /// null means no expected revision was given; a value such as 5 is held as 5.
            /// </summary>
            private long? expectedRevision;

            private string config;

            private readonly StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public long? GetExpectedRevision() {
                return expectedRevision;
            }

            public void SetExpectedRevision(long? expectedRevision) {
                this.expectedRevision = expectedRevision;
            }

            public string GetConfig() {
                return config;
            }

            public void SetConfig(string config) {
                this.config = config;
            }

            public StructType _GetType() {
                return DraftsDefinitions.updateSpec.Value;
            }

            public StructValue _GetDataValue() {
                // expectedRevision is passed as a nullable long, so when it has no value
                // BindingsUtil receives null rather than 0.
                __origStructValue.SetField("expected_revision", BindingsUtil.ToDataValue(expectedRevision, _GetType().GetField("expected_revision")));
                __origStructValue.SetField("config", BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
               where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
               where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DraftsDefinitions.updateSpec.Value.Name);
            }

            public sealed class Builder {
                private long? expectedRevision;
                private string config;


                /// <summary>
                /// config is the only required value; the expected revision comes through
                /// SetExpectedRevision.
                /// </summary>
                public Builder(string config) {
                    this.config = config;
                }

                /// <summary>
                /// Accepts null explicitly, which clears a previously set expected revision.
                /// </summary>
                public Builder SetExpectedRevision(long? expectedRevision) {
                    this.expectedRevision = expectedRevision;
                    return this;
                }

                /// <summary>
                /// Copies both fields; an expected revision that was never set stays null.
                /// </summary>
                public DraftsTypes.UpdateSpec Build() {
                    UpdateSpec _newStruct = new UpdateSpec();
                    _newStruct.SetExpectedRevision(expectedRevision);
                    _newStruct.SetConfig(config);
                    return _newStruct;
                }
            }
        }

        /// <summary>
        /// Holds a message, an EffectivePolicySpec reached through the alias declared with the
        /// usings, and a list of DriftReview entries; all three are optional in the Builder.
        /// </summary>
        public sealed class ApplySpec : IStaticStructure {
            

            private string message;

            /// <summary>
            /// Typed through the esx_settings_policies_apply_effective_types alias, so the full
            /// type is EffectiveTypes.EffectivePolicySpec from the policies apply namespace.
            /// </summary>
            private esx_settings_policies_apply_effective_types.EffectivePolicySpec applyPolicySpec;

            private List<DriftReview> driftReviews;

            private readonly StructValue __origStructValue;

            public ApplySpec() : this(CreateEmptyStructValue()) {
            }

            private ApplySpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public string GetMessage() {
                return message;
            }

            public void SetMessage(string message) {
                this.message = message;
            }

            public esx_settings_policies_apply_effective_types.EffectivePolicySpec GetApplyPolicySpec() {
                return applyPolicySpec;
            }

            public void SetApplyPolicySpec(esx_settings_policies_apply_effective_types.EffectivePolicySpec applyPolicySpec) {
                this.applyPolicySpec = applyPolicySpec;
            }

            public List<DriftReview> GetDriftReviews() {
                return driftReviews;
            }

            public void SetDriftReviews(List<DriftReview> driftReviews) {
                this.driftReviews = driftReviews;
            }

            public StructType _GetType() {
                return DraftsDefinitions.applySpec.Value;
            }

            /// <summary>
            /// The policy spec and drift reviews go in as objects and are converted by BindingsUtil
            /// against their declared field types.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                __origStructValue.SetField("apply_policy_spec", BindingsUtil.ToDataValue(applyPolicySpec, _GetType().GetField("apply_policy_spec")));
                __origStructValue.SetField("drift_reviews", BindingsUtil.ToDataValue(driftReviews, _GetType().GetField("drift_reviews")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
               where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
               where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DraftsDefinitions.applySpec.Value.Name);
            }

            public sealed class Builder {
                private string message;
                private esx_settings_policies_apply_effective_types.EffectivePolicySpec applyPolicySpec;
                private List<DriftReview> driftReviews;


                /// <summary>
                /// Nothing is required; a builder used without setters yields an ApplySpec with all
                /// three fields null.
                /// </summary>
                public Builder() {
                }

                public Builder SetMessage(string message) {
                    this.message = message;
                    return this;
                }

                public Builder SetApplyPolicySpec(esx_settings_policies_apply_effective_types.EffectivePolicySpec applyPolicySpec) {
                    this.applyPolicySpec = applyPolicySpec;
                    return this;
                }

                public Builder SetDriftReviews(List<DriftReview> driftReviews) {
                    this.driftReviews = driftReviews;
                    return this;
                }

                /// <summary>
                /// Copies message, policy spec and drift-review list references into a new
                /// ApplySpec.
                /// </summary>
                public DraftsTypes.ApplySpec Build() {
                    ApplySpec _newStruct = new ApplySpec();
                    _newStruct.SetMessage(message);
                    _newStruct.SetApplyPolicySpec(applyPolicySpec);
                    _newStruct.SetDriftReviews(driftReviews);
                    return _newStruct;
                }
            }
        }

        /// <summary>
        /// Holds a required commit string and an optional apply task string.
        /// </summary>
        public sealed class ApplyResult : IStaticStructure {
           

            private string commit;

            private string applyTask;

            private readonly StructValue __origStructValue;

            public ApplyResult() : this(CreateEmptyStructValue()) {
            }

            private ApplyResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public string GetCommit() {
                return commit;
            }

            public void SetCommit(string commit) {
                this.commit = commit;
            }

            public string GetApplyTask() {
                return applyTask;
            }

            public void SetApplyTask(string applyTask) {
                this.applyTask = applyTask;
            }

            public StructType _GetType() {
                return DraftsDefinitions.applyResult.Value;
            }

            public StructValue _GetDataValue() {
                // Writes commit and apply_task; an unset apply task is passed as null.
                __origStructValue.SetField("commit", BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
                __origStructValue.SetField("apply_task", BindingsUtil.ToDataValue(applyTask, _GetType().GetField("apply_task")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
               where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
               where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DraftsDefinitions.applyResult.Value.Name);
            }

            public sealed class Builder {
                private string commit;
                private string applyTask;


                /// <summary>
                /// commit is required; applyTask is added with SetApplyTask.
                /// </summary>
                public Builder(string commit) {
                    this.commit = commit;
                }

                /// <summary>
                /// Returns the builder so Build can follow directly.
                /// </summary>
                public Builder SetApplyTask(string applyTask) {
                    this.applyTask = applyTask;
                    return this;
                }

                /// <summary>
                /// Copies both strings into a new ApplyResult.
                /// </summary>
                public DraftsTypes.ApplyResult Build() {
                    ApplyResult _newStruct = new ApplyResult();
                    _newStruct.SetCommit(commit);
                    _newStruct.SetApplyTask(applyTask);
                    return _newStruct;
                }
            }
        }

        /// <summary>
        /// A single host string, which its Builder requires.
        /// </summary>
        public sealed class ImportSpec : IStaticStructure {
            

            private string host;

            private readonly StructValue __origStructValue;

            public ImportSpec() : this(CreateEmptyStructValue()) {
            }

            private ImportSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public string GetHost() {
                return host;
            }

            public void SetHost(string host) {
                this.host = host;
            }

            public StructType _GetType() {
                return DraftsDefinitions.importSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Writes the host field and returns the shared StructValue.
                __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
               where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
               where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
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

            public sealed class Builder {
                private string host;


                /// <summary>
                /// host is the only field, so the constructor takes it and there are no setters.
                /// </summary>
                public Builder(string host) {
                    this.host = host;
                }

                /// <summary>
                /// Each call returns a new ImportSpec holding the builder's host.
                /// </summary>
                public DraftsTypes.ImportSpec Build() {
                    ImportSpec _newStruct = new ImportSpec();
                    _newStruct.SetHost(host);
                    return _newStruct;
                }
            }
        }

        /// <summary>
        /// Describes one changed property: a path, a display path, a Type classification, and
        /// current and draft values held as strings. ChangesResult groups these into its sets, adds
        /// and deletes lists.
        /// </summary>
        public sealed class ChangedProperty : IStaticStructure {
           

            private string path;

            private List<string> displayPath;

            /// <summary>
            /// Written with the full name; inside this class the bare name Type refers to the
            /// nested enumeration, not System.Type.
            /// </summary>
            private DraftsTypes.ChangedProperty.Type type;

            /// <summary>
            /// Both current and draft are plain strings whatever the Type classification is.
            /// </summary>
            private string current;

            private string draft;

            private readonly StructValue __origStructValue;

            public ChangedProperty() : this(CreateEmptyStructValue()) {
            }

            private ChangedProperty(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public string GetPath() {
                return path;
            }

            public void SetPath(string path) {
                this.path = path;
            }

            public List<string> GetDisplayPath() {
                return displayPath;
            }

            public void SetDisplayPath(List<string> displayPath) {
                this.displayPath = displayPath;
            }

            /// <summary>
            /// The getter is named Get_Type; _GetType on this class returns the struct definition,
            /// and object.GetType returns the runtime type, so the three are easy to mix up.
            /// </summary>
            public DraftsTypes.ChangedProperty.Type Get_Type() {
                return type;
            }

            /// <summary>
            /// The setter has no underscore, unlike its getter, and the Builder's setter has the
            /// same name.
            /// </summary>
            public void SetType(DraftsTypes.ChangedProperty.Type type) {
                this.type = type;
            }

            public string GetCurrent() {
                return current;
            }

            public void SetCurrent(string current) {
                this.current = current;
            }

            public string GetDraft() {
                return draft;
            }

            public void SetDraft(string draft) {
                this.draft = draft;
            }

            public StructType _GetType() {
                return DraftsDefinitions.changedProperty.Value;
            }

            /// <summary>
            /// Writes all five fields; the key "type" carries the nested enumeration value,
            /// converted by BindingsUtil just as State is in Metadata.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("path", BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
                __origStructValue.SetField("display_path", BindingsUtil.ToDataValue(displayPath, _GetType().GetField("display_path")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("current", BindingsUtil.ToDataValue(current, _GetType().GetField("current")));
                __origStructValue.SetField("draft", BindingsUtil.ToDataValue(draft, _GetType().GetField("draft")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
               where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
               where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DraftsDefinitions.changedProperty.Value.Name);
            }

            /// <summary>
            /// Open enumeration of property kinds, with the same lookup rules as State: four shared
            /// instances, and an unknown-valued instance for any other name.
            /// </summary>
            public sealed class Type : ApiEnumeration<Type> {
               
                public enum Values {

                    /// <summary>
                    /// _UNKNOWN comes first and is default(Values); the other four have matching
                    /// static instances below.
                    /// </summary>
                    _UNKNOWN, PRIMITIVE, OBJECT, ARRAY_OF_OBJECTS, ARRAY_OF_PRIMITIVES
                }

                private readonly Values enumValue;

                private Type(string name, Values enumValue)
                      : base(name)
                {
                    this.enumValue = enumValue;
                }

                public static Type[] GetValues() {
                    return (Type[])VALUES.Clone();
                }

                /// <summary>
                /// Null throws before the lookup; a known name returns its shared instance.
                /// </summary>
                public static Type ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }

                    // An unrecognised name, for example "MAP", yields a new Type whose Name is
                    // "MAP" and whose GetEnumValue() is _UNKNOWN.
                    return new Type(name, Values._UNKNOWN);
                }

                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return enumValue;
                }

                public static readonly Type PRIMITIVE = new Type("PRIMITIVE", Values.PRIMITIVE);

                public static readonly Type OBJECT = new Type("OBJECT", Values.OBJECT);

                public static readonly Type ARRAY_OF_OBJECTS = new Type("ARRAY_OF_OBJECTS", Values.ARRAY_OF_OBJECTS);

                public static readonly Type ARRAY_OF_PRIMITIVES = new Type("ARRAY_OF_PRIMITIVES", Values.ARRAY_OF_PRIMITIVES);
                /// <summary>
                /// GetValues returns copies in this order: PRIMITIVE, OBJECT, ARRAY_OF_OBJECTS,
                /// ARRAY_OF_PRIMITIVES. The array must stay below the four fields it lists, or
                /// static initialization would put nulls in it.
                /// </summary>
                private static readonly Type[] VALUES = new Type[]{PRIMITIVE, OBJECT, ARRAY_OF_OBJECTS, ARRAY_OF_PRIMITIVES};

                /// <summary>
                /// Built after VALUES is assigned; ValueOf finds every known name through this map.
                /// </summary>
                private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

                /// <summary>
                /// Returns the shared instance for a known name and a new unknown-valued Type
                /// otherwise.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(Name);

                }
            }

            public sealed class Builder {
                private string path;
                private List<string> displayPath;
                private DraftsTypes.ChangedProperty.Type type;
                private string current;
                private string draft;


                /// <summary>
                /// Only path is required; display path, type, current and draft are set through
                /// chained setters and stay null otherwise.
                /// </summary>
                public Builder(string path) {
                    this.path = path;
                }

                public Builder SetDisplayPath(List<string> displayPath) {
                    this.displayPath = displayPath;
                    return this;
                }

                public Builder SetType(DraftsTypes.ChangedProperty.Type type) {
                    this.type = type;
                    return this;
                }

                public Builder SetCurrent(string current) {
                    this.current = current;
                    return this;
                }

                public Builder SetDraft(string draft) {
                    this.draft = draft;
                    return this;
                }

                /// <summary>
                /// Copies all five fields into a new ChangedProperty; a type that was never set is
                /// stored as null, not as an unknown value.
                /// </summary>
                public DraftsTypes.ChangedProperty Build() {
                    ChangedProperty _newStruct = new ChangedProperty();
                    _newStruct.SetPath(path);
                    _newStruct.SetDisplayPath(displayPath);
                    _newStruct.SetType(type);
                    _newStruct.SetCurrent(current);
                    _newStruct.SetDraft(draft);
                    return _newStruct;
                }
            }
        }

        /// <summary>
        /// Three lists of ChangedProperty, named sets, adds and deletes, all optional in the
        /// Builder.
        /// </summary>
        public sealed class ChangesResult : IStaticStructure {
            

            private List<DraftsTypes.ChangedProperty> sets;

            private List<DraftsTypes.ChangedProperty> adds;

            private List<DraftsTypes.ChangedProperty> deletes;

            private readonly StructValue __origStructValue;

            public ChangesResult() : this(CreateEmptyStructValue()) {
            }

            private ChangesResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public List<DraftsTypes.ChangedProperty> GetSets() {
                return sets;
            }

            public void SetSets(List<DraftsTypes.ChangedProperty> sets) {
                this.sets = sets;
            }

            public List<DraftsTypes.ChangedProperty> GetAdds() {
                return adds;
            }

            public void SetAdds(List<DraftsTypes.ChangedProperty> adds) {
                this.adds = adds;
            }

            public List<DraftsTypes.ChangedProperty> GetDeletes() {
                return deletes;
            }

            public void SetDeletes(List<DraftsTypes.ChangedProperty> deletes) {
                this.deletes = deletes;
            }

            public StructType _GetType() {
                return DraftsDefinitions.changesResult.Value;
            }

            /// <summary>
            /// Each list is written whole under its own key; a list that was never set goes to
            /// BindingsUtil as null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("sets", BindingsUtil.ToDataValue(sets, _GetType().GetField("sets")));
                __origStructValue.SetField("adds", BindingsUtil.ToDataValue(adds, _GetType().GetField("adds")));
                __origStructValue.SetField("deletes", BindingsUtil.ToDataValue(deletes, _GetType().GetField("deletes")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
               where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
               where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DraftsDefinitions.changesResult.Value.Name);
            }

            public sealed class Builder {
                private List<DraftsTypes.ChangedProperty> sets;
                private List<DraftsTypes.ChangedProperty> adds;
                private List<DraftsTypes.ChangedProperty> deletes;


                /// <summary>
                /// Nothing is required, so any combination of the three lists can be supplied.
                /// </summary>
                public Builder() {
                }

                public Builder SetSets(List<DraftsTypes.ChangedProperty> sets) {
                    this.sets = sets;
                    return this;
                }

                public Builder SetAdds(List<DraftsTypes.ChangedProperty> adds) {
                    this.adds = adds;
                    return this;
                }

                public Builder SetDeletes(List<DraftsTypes.ChangedProperty> deletes) {
                    this.deletes = deletes;
                    return this;
                }

                /// <summary>
                /// Copies the three list references into a new ChangesResult; the lists are shared
                /// with the builder, not cloned.
                /// </summary>
                public DraftsTypes.ChangesResult Build() {
                    ChangesResult _newStruct = new ChangesResult();
                    _newStruct.SetSets(sets);
                    _newStruct.SetAdds(adds);
                    _newStruct.SetDeletes(deletes);
                    return _newStruct;
                }
            }
        }
    }
}
