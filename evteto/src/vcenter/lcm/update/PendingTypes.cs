/*
 * Defines the data types exchanged with the pending-update service: three string-named
 * enumerations (severity, category and update type) and three structures, Summary, ListResult and
 * Info, where ListResult carries a list of Summary. Each enumeration keeps one shared instance per
 * known name and turns any other name into an unknown instance instead of failing. Each structure
 * is filled through setters or its nested Builder, whose Build creates it over an empty
 * StructValue named after the matching PendingDefinitions type. _GetDataValue then copies every
 * field into that StructValue, and _Validate checks the result against the same definition.
 */
namespace evteto.vcenter.lcm.update {
  using System.Collections.Generic;
  using System;

  /// <summary>
  /// Bindings data classes for structures and enumerated types related to
  /// #PendingService.
  /// </summary>

  public class PendingTypes {

    /// <summary>
    /// Resource type for pending update.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.lcm.update.pending";

    /// <summary>
    /// Severity levels related to a software update and issue.
    /// </summary>
    public sealed class SeverityType : evteto.vapi.bindings.ApiEnumeration<SeverityType> {
      /// <summary>
      /// _UNKNOWN is listed first, so it is ordinal 0 and is also the default of an unassigned
      /// Values variable; the other four members mirror the four public static instances below.
      /// </summary>
      public enum Values {
        _UNKNOWN,
        CRITICAL,
        IMPORTANT,
        MODERATE,
        LOW
      };

      /// <summary>
      /// Fixed at construction; it holds _UNKNOWN only for instances that ValueOf creates for names
      /// missing from the map.
      /// </summary>
      private readonly Values enumValue;

      /// <summary>
      /// Private, so the only instances are the four static ones and the unknown ones ValueOf
      /// builds; the name goes to the base class and is read back through Name.
      /// </summary>
      private SeverityType(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
      }

      /// <summary>
      /// <summary>
      /// Diagnostics impact a user-facing service/VM or their applications
      /// </summary>
      ///
      /// </summary>
      public static readonly SeverityType CRITICAL = new SeverityType("CRITICAL", Values.CRITICAL);

      /// <summary>
      /// <summary>
      /// Diagnostics impact a large number of VMs.
      /// Diagnostics impact an uncommon configuration or uncommon pattern of
      /// usage.
      /// </summary>
      ///
      /// </summary>
      public static readonly SeverityType IMPORTANT = new SeverityType("IMPORTANT", Values.IMPORTANT);

      /// <summary>
      /// <summary>
      /// Diagnostics impact a modest number of VMs
      /// Diagnostics impact VMs or their applications under unusual/rare
      /// circumstances.
      /// </summary>
      ///
      /// </summary>
      public static readonly SeverityType MODERATE = new SeverityType("MODERATE", Values.MODERATE);

      /// <summary>
      /// <summary>
      /// A few VMs could be impacted, or impact is minimal.
      /// Diagnostics impact is mostly theoretical.
      /// Diagnostics can be fixed after an issue is encountered.
      /// Diagnostics is an extension of an existing fix.
      /// </summary>
      ///
      /// </summary>
      public static readonly SeverityType LOW = new SeverityType("LOW", Values.LOW);

      /// <summary>
      /// Static initializers run in text order, so this array must stay below the four instances it
      /// lists, or it would hold nulls. _UNKNOWN has no instance and no entry here, so GetValues
      /// returns exactly four values.
      /// </summary>
      private static readonly SeverityType[] VALUES = new SeverityType[] {
        CRITICAL,
        IMPORTANT,
        MODERATE,
        LOW
      };

      /// <summary>
      /// Built from VALUES and so declared after it. ValueOf resolves names only through this map,
      /// so a new constant must also be added to VALUES, or ValueOf will treat its name as unknown.
      /// </summary>
      private static readonly Dictionary<string, SeverityType> NAME_TO_VALUE_MAP = BuildNameMap<SeverityType>(VALUES);

      /// <summary>
      /// Returns a copy of the array so callers cannot overwrite or reorder the shared one; the
      /// elements are still the shared instances, not copies.
      /// </summary>
      public static SeverityType[] GetValues() {
        return (SeverityType[]) VALUES.Clone();
      }

      /// <summary>
      /// Canonicalize the provided name.
      /// <summary>
      /// This will convert unrecognized names into the Unknown name.
      /// </summary>
      /// <param name="name">
      /// The name to convert
      /// </param>
      /// <return>
      /// The corresponding value
      /// </return>
      /// </summary>
      public static SeverityType ValueOf(string name) {
        // A null name stops here with NullReferenceException and never reaches the dictionary
        // lookup.
        if(name == null) {
          throw new System.NullReferenceException();
        }
        // A known name yields the shared static instance, so ValueOf("LOW") returns the very
        // object held in LOW.
        if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
          return NAME_TO_VALUE_MAP[name];
        }
        // Any other name gets a new instance that keeps the given text. ValueOf("URGENT") returns
        // an object whose Name is "URGENT", whose GetEnumValue is _UNKNOWN and whose IsUnknown is
        // true. Each such call creates a separate object.
        return new SeverityType(name, Values._UNKNOWN);
      }

      /// <summary>
      /// True only for instances made by the fallback in ValueOf, because every static instance
      /// carries a named Values member.
      /// </summary>
      public bool IsUnknown() {
        return this.enumValue == Values._UNKNOWN;
      }

      /// <summary>
      /// Gives a value suited to a switch; callers should also handle _UNKNOWN, which every
      /// unrecognized name maps to.
      /// </summary>
      public Values GetEnumValue() {
        return this.enumValue;
      }

      private object ReadResolve() {
        return ValueOf(this.Name);
      }
    };

    /// <summary>
    /// Patch category for pending update.
    /// </summary>
    public sealed class Category : evteto.vapi.bindings.ApiEnumeration<Category> {
      /// <summary>
      /// Same layout as SeverityType.Values: _UNKNOWN is ordinal 0 and the other four members match
      /// the static instances below.
      /// </summary>
      public enum Values {
        _UNKNOWN,
        SECURITY,
        FIX,
        UPDATE,
        UPGRADE
      };

      /// <summary>
      /// Set once in the constructor; _UNKNOWN only for names ValueOf could not find in
      /// NAME_TO_VALUE_MAP.
      /// </summary>
      private readonly Values enumValue;

      /// <summary>
      /// Private, so outside code gets instances only through the static fields or ValueOf.
      /// </summary>
      private Category(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
      }

      public static readonly Category SECURITY = new Category("SECURITY", Values.SECURITY);

      public static readonly Category FIX = new Category("FIX", Values.FIX);

      public static readonly Category UPDATE = new Category("UPDATE", Values.UPDATE);

      public static readonly Category UPGRADE = new Category("UPGRADE", Values.UPGRADE);
      /// <summary>
      /// Listed after the four instances because static initializers run top to bottom; _UNKNOWN
      /// has no entry, so GetValues returns four values.
      /// </summary>
      private static readonly Category[] VALUES = new Category[] {
        SECURITY,
        FIX,
        UPDATE,
        UPGRADE
      };

      /// <summary>
      /// ValueOf consults only this map, so a category missing from VALUES resolves as unknown even
      /// if a static field exists for it.
      /// </summary>
      private static readonly Dictionary<string, Category> NAME_TO_VALUE_MAP = BuildNameMap<Category>(VALUES);

      /// <summary>
      /// The clone keeps the shared array intact when a caller modifies the returned one.
      /// </summary>
      public static Category[] GetValues() {
        return (Category[]) VALUES.Clone();
      }

      /// <summary>
      /// Canonicalize the provided name.
      /// <summary>
      /// This will convert unrecognized names into the Unknown name.
      /// </summary>
      /// <param name="name">
      /// The name to convert
      /// </param>
      /// <return>
      /// The corresponding value
      /// </return>
      /// </summary>
      public static Category ValueOf(string name) {
        // Null is rejected with NullReferenceException before any lookup.
        if(name == null) {
          throw new System.NullReferenceException();
        }
        // Known names return the shared instance, e.g. ValueOf("FIX") gives FIX itself.
        if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
          return NAME_TO_VALUE_MAP[name];
        }
        // Unrecognized names, e.g. "HOTFIX", produce a new Category that keeps that name, reports
        // _UNKNOWN and answers true to IsUnknown.
        return new Category(name, Values._UNKNOWN);
      }

      /// <summary>
      /// Only the fallback instances from ValueOf report true here.
      /// </summary>
      public bool IsUnknown() {
        return this.enumValue == Values._UNKNOWN;
      }

      public Values GetEnumValue() {
        return this.enumValue;
      }

      private object ReadResolve() {
        return ValueOf(this.Name);
      }
    };

    /// <summary>
    /// Type of update.
    /// </summary>
    public sealed class UpdateType : evteto.vapi.bindings.ApiEnumeration<UpdateType> {
      /// <summary>
      /// Three named members plus _UNKNOWN, which as ordinal 0 is the default value of this enum.
      /// </summary>
      public enum Values {
        _UNKNOWN,
        PATCH,
        UPDATE,
        UPGRADE
      };

      /// <summary>
      /// Set once in the constructor; _UNKNOWN only for names ValueOf could not find in
      /// NAME_TO_VALUE_MAP.
      /// </summary>
      private readonly Values enumValue;

      private UpdateType(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
      }

      public static readonly UpdateType PATCH = new UpdateType("PATCH", Values.PATCH);

      public static readonly UpdateType UPDATE = new UpdateType("UPDATE", Values.UPDATE);

      public static readonly UpdateType UPGRADE = new UpdateType("UPGRADE", Values.UPGRADE);
      /// <summary>
      /// Holds the three defined instances and must stay below them in text order; GetValues
      /// therefore returns three entries.
      /// </summary>
      private static readonly UpdateType[] VALUES = new UpdateType[] {
        PATCH,
        UPDATE,
        UPGRADE
      };

      /// <summary>
      /// Keyed lookup used by ValueOf; it covers only what VALUES lists.
      /// </summary>
      private static readonly Dictionary<string, UpdateType> NAME_TO_VALUE_MAP = BuildNameMap<UpdateType>(VALUES);

      /// <summary>
      /// Returns a fresh copy each call, so changes to it never affect later calls.
      /// </summary>
      public static UpdateType[] GetValues() {
        return (UpdateType[]) VALUES.Clone();
      }

      /// <summary>
      /// Canonicalize the provided name.
      /// <summary>
      /// This will convert unrecognized names into the Unknown name.
      /// </summary>
      /// <param name="name">
      /// The name to convert
      /// </param>
      /// <return>
      /// The corresponding value
      /// </return>
      /// </summary>
      public static UpdateType ValueOf(string name) {
        // Null input throws NullReferenceException rather than returning an unknown value.
        if(name == null) {
          throw new System.NullReferenceException();
        }
        // For "PATCH", "UPDATE" or "UPGRADE" the shared instance is returned.
        if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
          return NAME_TO_VALUE_MAP[name];
        }
        // Other names, e.g. "MAJOR", give a new UpdateType carrying that name with GetEnumValue
        // equal to _UNKNOWN, so no name supplied to ValueOf is rejected apart from null.
        return new UpdateType(name, Values._UNKNOWN);
      }

      /// <summary>
      /// True only for values produced by the fallback branch in ValueOf.
      /// </summary>
      public bool IsUnknown() {
        return this.enumValue == Values._UNKNOWN;
      }

      public Values GetEnumValue() {
        return this.enumValue;
      }

      private object ReadResolve() {
        return ValueOf(this.Name);
      }
    };

    /// <summary>
    /// The <see cref="Summary"/> class represents summary of update.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

      /// <summary>
      /// These fields hold the current values; they reach __origStructValue only when _GetDataValue
      /// runs, which _Validate also triggers.
      /// </summary>
      private string pendingUpdate;
      private string version;
      /// <summary>
      /// A value type, so a Summary made with the public constructor and never set holds
      /// default(DateTimeOffset) rather than null.
      /// </summary>
      private System.DateTimeOffset releaseDate;
      /// <summary>
      /// Severity, updateType and category hold enumeration objects and may be unknown instances
      /// when produced by ValueOf.
      /// </summary>
      private SeverityType severity;
      private string build;
      private UpdateType updateType;
      private Category category;
      /// <summary>
      /// A plain bool that defaults to false, whereas quickPatch and workloadManagementImpact below
      /// are nullable, so null can mark them as not provided.
      /// </summary>
      private bool rebootRequired;
      private bool? quickPatch;
      private bool? workloadManagementImpact;
      private System.Uri executeURL;
      /// <summary>
      /// The list reference is stored as given, not copied, so later changes to the caller's list
      /// show through this object.
      /// </summary>
      private List<System.Uri> releaseNotes;

      /// <summary>
      /// The StructValue this instance writes into; the reference is readonly, so every
      /// _GetDataValue call updates and returns this same object.
      /// </summary>
      private readonly evteto.vapi.data.StructValue __origStructValue;

      /// <summary>
      /// Initializes a new Summary instance for presence checks and
      /// subsequent conversion.
      /// </summary>
      public Summary() : this(CreateEmptyStructValue()) {
      }

      /// <summary>
      /// Applications should not use this constructor.
      /// </summary>
      /// <param name="origStructValue">
      /// Original StructValue created by the bindings framework
      /// </param>
      /// <exclude />
      private Summary(evteto.vapi.data.StructValue origStructValue) {
        // Refuses a null struct value, so __origStructValue is never null for the methods that use
        // it.
        if(origStructValue == null) {
          throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
      }

      public string GetPendingUpdate() {
        return this.pendingUpdate;
      }

      public void SetPendingUpdate(string pendingUpdate) {
        this.pendingUpdate = pendingUpdate;
      }

      public string GetVersion() {
        return this.version;
      }

      public void SetVersion(string version) {
        this.version = version;
      }

      public System.DateTimeOffset GetReleaseDate() {
        return this.releaseDate;
      }

      public void SetReleaseDate(System.DateTimeOffset releaseDate) {
        this.releaseDate = releaseDate;
      }

      public SeverityType GetSeverity() {
        return this.severity;
      }

      public void SetSeverity(SeverityType severity) {
        this.severity = severity;
      }

      public string GetBuild() {
        return this.build;
      }

      public void SetBuild(string build) {
        this.build = build;
      }

      public UpdateType GetUpdateType() {
        return this.updateType;
      }

      public void SetUpdateType(UpdateType updateType) {
        this.updateType = updateType;
      }

      public Category GetCategory() {
        return this.category;
      }

      public void SetCategory(Category category) {
        this.category = category;
      }

      public bool GetRebootRequired() {
        return this.rebootRequired;
      }

      public void SetRebootRequired(bool rebootRequired) {
        this.rebootRequired = rebootRequired;
      }

      public bool? GetQuickPatch() {
        return this.quickPatch;
      }

      public void SetQuickPatch(bool? quickPatch) {
        this.quickPatch = quickPatch;
      }

      public bool? GetWorkloadManagementImpact() {
        return this.workloadManagementImpact;
      }

      public void SetWorkloadManagementImpact(bool? workloadManagementImpact) {
        this.workloadManagementImpact = workloadManagementImpact;
      }

      public System.Uri GetExecuteURL() {
        return this.executeURL;
      }

      public void SetExecuteURL(System.Uri executeURL) {
        this.executeURL = executeURL;
      }

      public List<System.Uri> GetReleaseNotes() {
        return this.releaseNotes;
      }

      public void SetReleaseNotes(List<System.Uri> releaseNotes) {
        this.releaseNotes = releaseNotes;
      }

      /// <summary>
      /// Returns the shared summary definition through .Value; the field names written in
      /// _GetDataValue must match the names it defines.
      /// </summary>
      public evteto.vapi.bindings.type.StructType _GetType() {
        return PendingDefinitions.summary.Value;
      }

      /// <summary>
      /// Each field is converted with its definition field type and stored under its wire name,
      /// e.g. rebootRequired under reboot_required and executeURL under execute_URL. The same
      /// StructValue is updated and returned on each call, so a caller holding an earlier result
      /// sees later values too.
      /// </summary>
      public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField("pending_update", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pendingUpdate, this._GetType().GetField("pending_update")));
        this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
        this.__origStructValue.SetField("release_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.releaseDate, this._GetType().GetField("release_date")));
        this.__origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.severity, this._GetType().GetField("severity")));
        this.__origStructValue.SetField("build", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.build, this._GetType().GetField("build")));
        this.__origStructValue.SetField("update_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.updateType, this._GetType().GetField("update_type")));
        this.__origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.category, this._GetType().GetField("category")));
        this.__origStructValue.SetField("reboot_required", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.rebootRequired, this._GetType().GetField("reboot_required")));
        this.__origStructValue.SetField("quick_patch", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.quickPatch, this._GetType().GetField("quick_patch")));
        this.__origStructValue.SetField("workload_management_impact", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.workloadManagementImpact, this._GetType().GetField("workload_management_impact")));
        this.__origStructValue.SetField("execute_URL", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.executeURL, this._GetType().GetField("execute_URL")));
        this.__origStructValue.SetField("release_notes", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.releaseNotes, this._GetType().GetField("release_notes")));
        return this.__origStructValue;
      }

      /// <summary>
      /// Refreshes the StructValue from the fields first, so validation reflects the values set
      /// most recently; any failure comes from the definition's Validate.
      /// </summary>
      public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
      }

      /// <summary>
      /// Checks the type name recorded in __origStructValue, which the public constructor sets from
      /// the summary definition.
      /// </summary>
      public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
      }

      /// <summary>
      /// Conversion is delegated to BindingsUtil and starts from this instance.
      /// </summary>
      public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }

      /// <summary>
      /// Equality is decided by BindingsUtil rather than by reference, and GetHashCode below uses
      /// the same helper, so the two stay consistent.
      /// </summary>
      public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      /// <summary>
      /// Formatting is delegated to BindingsUtil together with the held StructValue.
      /// </summary>
      public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure) this, this.__origStructValue);
      }

      /// <summary>
      /// <summary>Defines an instance of Summary. <p> 
      /// 
      /// This class is used for constructing instances of #Summary.</summary>
      /// </summary>
      public sealed class Builder {

        /// <summary>
        /// Mirrors the Summary fields; values wait here until Build copies them.
        /// </summary>
        private string pendingUpdate;
        private string version;
        private System.DateTimeOffset releaseDate;
        private SeverityType severity;
        private string build;
        private UpdateType updateType;
        private Category category;
        private bool rebootRequired;
        private bool? quickPatch;
        private bool? workloadManagementImpact;
        private System.Uri executeURL;
        private List<System.Uri> releaseNotes;

        /// <summary>
        /// Initialize the mandatory fields.
        /// </summary>
        public Builder(string pendingUpdate, string version, System.DateTimeOffset releaseDate, SeverityType severity, string build, UpdateType updateType, Category category, bool rebootRequired, System.Uri executeURL, List<System.Uri> releaseNotes) {
          // Stores the ten mandatory values as given, with no null checks; references such as
          // releaseNotes are kept, not copied.
          this.pendingUpdate = pendingUpdate;
          this.version = version;
          this.releaseDate = releaseDate;
          this.severity = severity;
          this.build = build;
          this.updateType = updateType;
          this.category = category;
          this.rebootRequired = rebootRequired;
          this.executeURL = executeURL;
          this.releaseNotes = releaseNotes;
        }

        /// <summary>
        /// Optional update method
        /// </summary>
        public Builder SetQuickPatch(bool? quickPatch) {
          // Returns the builder so optional setters can be chained before Build; if never called,
          // quickPatch stays null.
          this.quickPatch = quickPatch;
          return this;
        }

        /// <summary>
        /// Optional update method
        /// </summary>
        public Builder SetWorkloadManagementImpact(bool? workloadManagementImpact) {
          // Optional as well; left null unless this is called.
          this.workloadManagementImpact = workloadManagementImpact;
          return this;
        }

        /// <summary>
        /// Build the resultant Summary instance.
        /// </summary>
        public Summary Build() {
          // Uses the public constructor, so the result gets a fresh empty StructValue named after
          // the summary definition, and every builder field is then copied through the setters.
          // Calling Build twice gives two separate Summary objects that share the same
          // releaseNotes list.
          Summary result = new Summary();
          result.SetPendingUpdate(this.pendingUpdate);
          result.SetVersion(this.version);
          result.SetReleaseDate(this.releaseDate);
          result.SetSeverity(this.severity);
          result.SetBuild(this.build);
          result.SetUpdateType(this.updateType);
          result.SetCategory(this.category);
          result.SetRebootRequired(this.rebootRequired);
          result.SetQuickPatch(this.quickPatch);
          result.SetWorkloadManagementImpact(this.workloadManagementImpact);
          result.SetExecuteURL(this.executeURL);
          result.SetReleaseNotes(this.releaseNotes);
          return result;
        }
      };

      /// <summary>
      /// Names the new StructValue after the summary definition, which is what _HasTypeNameOf later
      /// reads for instances made this way.
      /// </summary>
      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(PendingDefinitions.summary.Value.Name);
      }
    };

    /// <summary>
    /// The <see cref="ListResult"/> class represents result of list action.
    /// </summary>
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {

      /// <summary>
      /// Only lastCheckTime and updates are required by the Builder; the two counts and issues may
      /// remain null.
      /// </summary>
      private System.DateTimeOffset lastCheckTime;
      /// <summary>
      /// Nullable, so null marks a count that was not supplied, which is distinct from a count of
      /// zero.
      /// </summary>
      private long? updateCount;
      private long? upgradeCount;
      /// <summary>
      /// Holds Summary objects by reference; their own StructValues are produced when this list is
      /// converted in _GetDataValue.
      /// </summary>
      private List<Summary> updates;
      private Notifications issues;

      /// <summary>
      /// Target StructValue, created empty and named after the listResult definition by the public
      /// constructor.
      /// </summary>
      private readonly evteto.vapi.data.StructValue __origStructValue;

      /// <summary>
      /// Initializes a new ListResult instance for presence checks and
      /// subsequent conversion.
      /// </summary>
      public ListResult() : this(CreateEmptyStructValue()) {
      }

      /// <summary>
      /// Applications should not use this constructor.
      /// </summary>
      /// <param name="origStructValue">
      /// Original StructValue created by the bindings framework
      /// </param>
      /// <exclude />
      private ListResult(evteto.vapi.data.StructValue origStructValue) {
        // A null struct value is rejected, so later calls can rely on __origStructValue.
        if(origStructValue == null) {
          throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
      }

      public System.DateTimeOffset GetLastCheckTime() {
        return this.lastCheckTime;
      }

      public void SetLastCheckTime(System.DateTimeOffset lastCheckTime) {
        this.lastCheckTime = lastCheckTime;
      }

      public long? GetUpdateCount() {
        return this.updateCount;
      }

      public void SetUpdateCount(long? updateCount) {
        this.updateCount = updateCount;
      }

      public long? GetUpgradeCount() {
        return this.upgradeCount;
      }

      public void SetUpgradeCount(long? upgradeCount) {
        this.upgradeCount = upgradeCount;
      }

      public List<Summary> GetUpdates() {
        return this.updates;
      }

      public void SetUpdates(List<Summary> updates) {
        this.updates = updates;
      }

      public Notifications GetIssues() {
        return this.issues;
      }

      public void SetIssues(Notifications issues) {
        this.issues = issues;
      }

      /// <summary>
      /// Field names used in _GetDataValue must exist in this listResult definition.
      /// </summary>
      public evteto.vapi.bindings.type.StructType _GetType() {
        return PendingDefinitions.listResult.Value;
      }

      /// <summary>
      /// Writes all five fields under their wire names, e.g. lastCheckTime as last_check_time,
      /// converting each with its definition field type, then returns the same StructValue object.
      /// </summary>
      public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField("last_check_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.lastCheckTime, this._GetType().GetField("last_check_time")));
        this.__origStructValue.SetField("update_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.updateCount, this._GetType().GetField("update_count")));
        this.__origStructValue.SetField("upgrade_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.upgradeCount, this._GetType().GetField("upgrade_count")));
        this.__origStructValue.SetField("updates", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.updates, this._GetType().GetField("updates")));
        this.__origStructValue.SetField("issues", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.issues, this._GetType().GetField("issues")));
        return this.__origStructValue;
      }

      /// <summary>
      /// Calls _GetDataValue first so the check sees the current field values, nested Summary
      /// entries included.
      /// </summary>
      public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
      }

      /// <summary>
      /// Reads the type name stored in __origStructValue.
      /// </summary>
      public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
      }

      public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }

      public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure) this, this.__origStructValue);
      }

      /// <summary>
      /// <summary>Defines an instance of ListResult. <p> 
      /// 
      /// This class is used for constructing instances of #ListResult.</summary>
      /// </summary>
      public sealed class Builder {

        private System.DateTimeOffset lastCheckTime;
        private long? updateCount;
        private long? upgradeCount;
        private List<Summary> updates;
        private Notifications issues;

        /// <summary>
        /// Initialize the mandatory fields.
        /// </summary>
        public Builder(System.DateTimeOffset lastCheckTime, List<Summary> updates) {
          // Only the check time and the update list are mandatory; the list is kept by reference.
          this.lastCheckTime = lastCheckTime;
          this.updates = updates;
        }

        /// <summary>
        /// Optional update method
        /// </summary>
        public Builder SetUpdateCount(long? updateCount) {
          // Chainable; an unset count stays null in the built result.
          this.updateCount = updateCount;
          return this;
        }

        /// <summary>
        /// Optional update method
        /// </summary>
        public Builder SetUpgradeCount(long? upgradeCount) {
          this.upgradeCount = upgradeCount;
          return this;
        }

        /// <summary>
        /// Optional update method
        /// </summary>
        public Builder SetIssues(Notifications issues) {
          // Optional; when not called, issues stays null.
          this.issues = issues;
          return this;
        }

        /// <summary>
        /// Build the resultant ListResult instance.
        /// </summary>
        public ListResult Build() {
          // Starts from a fresh empty ListResult and copies all five builder fields into it, so
          // each Build call yields a new instance.
          ListResult result = new ListResult();
          result.SetLastCheckTime(this.lastCheckTime);
          result.SetUpdateCount(this.updateCount);
          result.SetUpgradeCount(this.upgradeCount);
          result.SetUpdates(this.updates);
          result.SetIssues(this.issues);
          return result;
        }
      };

      /// <summary>
      /// Names the empty StructValue after the listResult definition.
      /// </summary>
      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(PendingDefinitions.listResult.Value.Name);
      }
    };

    /// <summary>
    /// The <see cref="Info"/> class represents a update details.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

      /// <summary>
      /// Info holds the same fields as Summary plus this description, and the Builder makes
      /// description mandatory.
      /// </summary>
      private string description;
      private string pendingUpdate;
      private string version;
      /// <summary>
      /// Value type; an Info made with the public constructor keeps default(DateTimeOffset) until
      /// set.
      /// </summary>
      private System.DateTimeOffset releaseDate;
      private SeverityType severity;
      private string build;
      private UpdateType updateType;
      private Category category;
      /// <summary>
      /// Defaults to false when never set; quickPatch and workloadManagementImpact below stay null
      /// instead.
      /// </summary>
      private bool rebootRequired;
      private bool? quickPatch;
      private bool? workloadManagementImpact;
      private System.Uri executeURL;
      /// <summary>
      /// The release-note list is stored by reference, not copied.
      /// </summary>
      private List<System.Uri> releaseNotes;

      /// <summary>
      /// Target StructValue shared by every _GetDataValue call on this instance.
      /// </summary>
      private readonly evteto.vapi.data.StructValue __origStructValue;

      /// <summary>
      /// Initializes a new Info instance for presence checks and
      /// subsequent conversion.
      /// </summary>
      public Info() : this(CreateEmptyStructValue()) {
      }

      /// <summary>
      /// Applications should not use this constructor.
      /// </summary>
      /// <param name="origStructValue">
      /// Original StructValue created by the bindings framework
      /// </param>
      /// <exclude />
      private Info(evteto.vapi.data.StructValue origStructValue) {
        // Null is rejected so that __origStructValue always refers to a struct value.
        if(origStructValue == null) {
          throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
      }

      public string GetDescription() {
        return this.description;
      }

      public void SetDescription(string description) {
        this.description = description;
      }

      public string GetPendingUpdate() {
        return this.pendingUpdate;
      }

      public void SetPendingUpdate(string pendingUpdate) {
        this.pendingUpdate = pendingUpdate;
      }

      public string GetVersion() {
        return this.version;
      }

      public void SetVersion(string version) {
        this.version = version;
      }

      public System.DateTimeOffset GetReleaseDate() {
        return this.releaseDate;
      }

      public void SetReleaseDate(System.DateTimeOffset releaseDate) {
        this.releaseDate = releaseDate;
      }

      public SeverityType GetSeverity() {
        return this.severity;
      }

      public void SetSeverity(SeverityType severity) {
        this.severity = severity;
      }

      public string GetBuild() {
        return this.build;
      }

      public void SetBuild(string build) {
        this.build = build;
      }

      public UpdateType GetUpdateType() {
        return this.updateType;
      }

      public void SetUpdateType(UpdateType updateType) {
        this.updateType = updateType;
      }

      public Category GetCategory() {
        return this.category;
      }

      public void SetCategory(Category category) {
        this.category = category;
      }

      public bool GetRebootRequired() {
        return this.rebootRequired;
      }

      public void SetRebootRequired(bool rebootRequired) {
        this.rebootRequired = rebootRequired;
      }

      public bool? GetQuickPatch() {
        return this.quickPatch;
      }

      public void SetQuickPatch(bool? quickPatch) {
        this.quickPatch = quickPatch;
      }

      public bool? GetWorkloadManagementImpact() {
        return this.workloadManagementImpact;
      }

      public void SetWorkloadManagementImpact(bool? workloadManagementImpact) {
        this.workloadManagementImpact = workloadManagementImpact;
      }

      public System.Uri GetExecuteURL() {
        return this.executeURL;
      }

      public void SetExecuteURL(System.Uri executeURL) {
        this.executeURL = executeURL;
      }

      public List<System.Uri> GetReleaseNotes() {
        return this.releaseNotes;
      }

      public void SetReleaseNotes(List<System.Uri> releaseNotes) {
        this.releaseNotes = releaseNotes;
      }

      /// <summary>
      /// Returns the info definition; the wire names in _GetDataValue must match its fields.
      /// </summary>
      public evteto.vapi.bindings.type.StructType _GetType() {
        return PendingDefinitions.info.Value;
      }

      /// <summary>
      /// Writes thirteen fields, description first, each converted with its definition field type,
      /// e.g. workloadManagementImpact under workload_management_impact; the same StructValue is
      /// returned every time.
      /// </summary>
      public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
        this.__origStructValue.SetField("pending_update", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pendingUpdate, this._GetType().GetField("pending_update")));
        this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
        this.__origStructValue.SetField("release_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.releaseDate, this._GetType().GetField("release_date")));
        this.__origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.severity, this._GetType().GetField("severity")));
        this.__origStructValue.SetField("build", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.build, this._GetType().GetField("build")));
        this.__origStructValue.SetField("update_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.updateType, this._GetType().GetField("update_type")));
        this.__origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.category, this._GetType().GetField("category")));
        this.__origStructValue.SetField("reboot_required", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.rebootRequired, this._GetType().GetField("reboot_required")));
        this.__origStructValue.SetField("quick_patch", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.quickPatch, this._GetType().GetField("quick_patch")));
        this.__origStructValue.SetField("workload_management_impact", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.workloadManagementImpact, this._GetType().GetField("workload_management_impact")));
        this.__origStructValue.SetField("execute_URL", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.executeURL, this._GetType().GetField("execute_URL")));
        this.__origStructValue.SetField("release_notes", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.releaseNotes, this._GetType().GetField("release_notes")));
        return this.__origStructValue;
      }

      /// <summary>
      /// Refreshes the StructValue from the fields and then validates it against the info
      /// definition.
      /// </summary>
      public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
      }

      /// <summary>
      /// Compares against the type name held in __origStructValue, which the public constructor
      /// sets to the info definition name.
      /// </summary>
      public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
      }

      public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }

      /// <summary>
      /// Equality and hash code both go through BindingsUtil, so they stay consistent with each
      /// other.
      /// </summary>
      public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure) this, this.__origStructValue);
      }

      /// <summary>
      /// <summary>Defines an instance of Info. <p> 
      /// 
      /// This class is used for constructing instances of #Info.</summary>
      /// </summary>
      public sealed class Builder {

        private string description;
        private string pendingUpdate;
        private string version;
        private System.DateTimeOffset releaseDate;
        private SeverityType severity;
        private string build;
        private UpdateType updateType;
        private Category category;
        private bool rebootRequired;
        private bool? quickPatch;
        private bool? workloadManagementImpact;
        private System.Uri executeURL;
        private List<System.Uri> releaseNotes;

        /// <summary>
        /// Initialize the mandatory fields.
        /// </summary>
        public Builder(string description, string pendingUpdate, string version, System.DateTimeOffset releaseDate, SeverityType severity, string build, UpdateType updateType, Category category, bool rebootRequired, System.Uri executeURL, List<System.Uri> releaseNotes) {
          // Stores the eleven mandatory values as given, description first, with no null checks.
          this.description = description;
          this.pendingUpdate = pendingUpdate;
          this.version = version;
          this.releaseDate = releaseDate;
          this.severity = severity;
          this.build = build;
          this.updateType = updateType;
          this.category = category;
          this.rebootRequired = rebootRequired;
          this.executeURL = executeURL;
          this.releaseNotes = releaseNotes;
        }

        /// <summary>
        /// Optional update method
        /// </summary>
        public Builder SetQuickPatch(bool? quickPatch) {
          // Chainable optional setter; the value stays null unless this is called.
          this.quickPatch = quickPatch;
          return this;
        }

        /// <summary>
        /// Optional update method
        /// </summary>
        public Builder SetWorkloadManagementImpact(bool? workloadManagementImpact) {
          this.workloadManagementImpact = workloadManagementImpact;
          return this;
        }

        /// <summary>
        /// Build the resultant Info instance.
        /// </summary>
        public Info Build() {
          // Creates a new Info over an empty StructValue and copies every builder field through
          // the setters; list references are shared with the builder.
          Info result = new Info();
          result.SetDescription(this.description);
          result.SetPendingUpdate(this.pendingUpdate);
          result.SetVersion(this.version);
          result.SetReleaseDate(this.releaseDate);
          result.SetSeverity(this.severity);
          result.SetBuild(this.build);
          result.SetUpdateType(this.updateType);
          result.SetCategory(this.category);
          result.SetRebootRequired(this.rebootRequired);
          result.SetQuickPatch(this.quickPatch);
          result.SetWorkloadManagementImpact(this.workloadManagementImpact);
          result.SetExecuteURL(this.executeURL);
          result.SetReleaseNotes(this.releaseNotes);
          return result;
        }
      };

      /// <summary>
      /// Names the empty StructValue after the info definition, which _HasTypeNameOf later reads.
      /// </summary>
      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(PendingDefinitions.info.Value.Name);
      }
    };
  }
}
