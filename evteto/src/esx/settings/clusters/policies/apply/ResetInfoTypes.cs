/*
 * Holds mutable binding records that describe how cluster remediation policy settings changed
 * across a reset, with two typed enumerations and two small value records that the reset records
 * refer to. Each structure class owns one StructValue, created empty at construction and named
 * after its entry in ResetInfoDefinitions. _GetDataValue copies the current fields into that
 * struct, and _Validate, type-name checks and string conversion all work from that same struct.
 * ConfiguredPolicyResetInfo sits at the top and holds one optional reset record per setting.
 * Builders gather values, then create a fresh record and copy the values in through the public
 * setters. Name lookups on the enumerations return shared constants for known names and new
 * unknown instances for any other name.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.provider;

namespace evteto.esx.settings.clusters.policies.apply {


/// <summary>
/// Container for the reset-info types. Each nested type records one remediation policy setting as
/// the value it had before a reset (from) and the value it has after (to).
/// </summary>
public class ResetInfoTypes {

    /// <summary>
    /// The container has no fields of its own. All of its useful content is in the nested public
    /// types, so an instance of it carries no data.
    /// </summary>
    public ResetInfoTypes() {
    }

    /// <summary>
    /// Typed enumeration of the power action taken on virtual machines before remediation. Its
    /// values are the four constants below plus any unrecognized name.
    /// </summary>
    public sealed class PreRemediationPowerAction : ApiEnumeration<PreRemediationPowerAction> {

        /// <summary>
        /// _UNKNOWN is the first member, so it is the default value of Values. It marks names that
        /// are outside this list.
        /// </summary>
        public enum Values { _UNKNOWN, POWER_OFF_VMS, SUSPEND_VMS, DO_NOT_CHANGE_VMS_POWER_STATE, SUSPEND_VMS_TO_MEMORY}

        /// <summary>
        /// This is set once in the constructor and never changed afterwards. The name string goes
        /// to the base constructor, so each instance pairs one name with one Values member.
        /// </summary>
        private readonly Values enumValue;
        /// <summary>
        /// Being private, this constructor is reached only by the static constants below and by the
        /// unknown branch of ValueOf. For example, POWER_OFF_VMS is built with the text
        /// "POWER_OFF_VMS" and Values.POWER_OFF_VMS, so the name and the member agree for every
        /// known constant.
        /// </summary>
        private PreRemediationPowerAction(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// The clone stops callers from reordering or overwriting the shared VALUES array. The
        /// result holds only the four known constants, never an _UNKNOWN instance.
        /// </summary>
        public static PreRemediationPowerAction[] GetValues() {
            // The result is a new array of length four, in declaration order: POWER_OFF_VMS,
            // SUSPEND_VMS, DO_NOT_CHANGE_VMS_POWER_STATE, SUSPEND_VMS_TO_MEMORY. Array.Clone is
            // shallow, so the elements are the same shared constants that the static fields hold.
            return (PreRemediationPowerAction[])VALUES.Clone();
        }
        /// <summary>
        /// Known names return the shared constant, so reference comparison with POWER_OFF_VMS and
        /// the others works for them. Any other name gets a fresh instance holding the raw name and
        /// _UNKNOWN, rather than an exception. Such instances are never the same reference as a
        /// constant or as each other, so test them with IsUnknown or GetEnumValue.
        /// </summary>
        public static PreRemediationPowerAction ValueOf(string name) {
            // A null name is rejected here, before the dictionary lookup.
            if (name == null) {
               throw new System.NullReferenceException();
            }
            // Worked example: ValueOf("SUSPEND_VMS") finds the key here and returns the
            // SUSPEND_VMS constant, whose GetEnumValue() is Values.SUSPEND_VMS and whose
            // IsUnknown() is false. ValueOf("HIBERNATE_VMS") misses the key and falls through to
            // the last return.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                // The map is readonly and is not written anywhere in this class after it is
                // initialized. A key found by ContainsKey is therefore still present for this
                // indexer read.
                return NAME_TO_VALUE_MAP[name];
            }
            // The new instance keeps the caller's exact text. In the example above, its name reads
            // "HIBERNATE_VMS" while GetEnumValue() returns Values._UNKNOWN.
            return new PreRemediationPowerAction(name, Values._UNKNOWN);
        }

        /// <summary>
        /// This is true only for instances that ValueOf built from an unrecognized name. The name
        /// itself is still available through Name.
        /// </summary>
        public bool IsUnknown() {
            // The test uses the stored member, not the name. Known names never reach the unknown
            // branch of ValueOf, so a name such as "POWER_OFF_VMS" always comes back with its real
            // member.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Numeric values follow declaration order: _UNKNOWN is 0, POWER_OFF_VMS 1, SUSPEND_VMS 2,
        /// DO_NOT_CHANGE_VMS_POWER_STATE 3 and SUSPEND_VMS_TO_MEMORY 4. A switch on this result
        /// needs a branch for _UNKNOWN, because ValueOf can produce it.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps an instance back through ValueOf. A known name yields the shared constant; any
        /// other name yields a new unknown instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// Each constant passes the same text as both its name and its Values member. If a name
        /// were changed without the member, ValueOf would map that text to an instance whose
        /// GetEnumValue() disagrees with it.
        /// </summary>
        public static readonly PreRemediationPowerAction POWER_OFF_VMS = new PreRemediationPowerAction("POWER_OFF_VMS", Values.POWER_OFF_VMS);

        public static readonly PreRemediationPowerAction SUSPEND_VMS = new PreRemediationPowerAction("SUSPEND_VMS", Values.SUSPEND_VMS);

        public static readonly PreRemediationPowerAction DO_NOT_CHANGE_VMS_POWER_STATE = new PreRemediationPowerAction("DO_NOT_CHANGE_VMS_POWER_STATE", Values.DO_NOT_CHANGE_VMS_POWER_STATE);

        /// <summary>
        /// Declared last of the four, this constant is also last in VALUES and therefore last in
        /// the array that GetValues returns.
        /// </summary>
        public static readonly PreRemediationPowerAction SUSPEND_VMS_TO_MEMORY = new PreRemediationPowerAction("SUSPEND_VMS_TO_MEMORY", Values.SUSPEND_VMS_TO_MEMORY);

        /// <summary>
        /// Static fields are initialized in text order, so this array must come after the four
        /// constants above. If it came first, it would capture nulls.
        /// </summary>
        private static readonly PreRemediationPowerAction[] VALUES = new PreRemediationPowerAction[] {POWER_OFF_VMS, SUSPEND_VMS, DO_NOT_CHANGE_VMS_POWER_STATE, SUSPEND_VMS_TO_MEMORY, };
        /// <summary>
        /// This map must come after VALUES because it is built from VALUES. It holds only the four
        /// known names, so every other string falls through to the unknown branch in ValueOf.
        /// </summary>
        private static readonly Dictionary<string, PreRemediationPowerAction> NAME_TO_VALUE_MAP = BuildNameMap<PreRemediationPowerAction>(VALUES);
    }

    /// <summary>
    /// Failure handling for remediation: the action to take, with optional retry delay and retry
    /// count. A null retry field means the value is not set.
    /// </summary>
    public sealed class FailureAction : IStaticStructure {

        /// <summary>
        /// This stays null until SetAction is called. Build always calls SetAction, but it passes
        /// whatever the Builder received, null included.
        /// </summary>
        private Action action;
        /// <summary>
        /// The nullable long keeps null apart from zero: null means not set, while 0 is an explicit
        /// value. _GetDataValue converts whichever one is stored.
        /// </summary>
        private long? retryDelay;
        private long? retryCount;

        /// <summary>
        /// The same StructValue is kept for this object's whole life. It is handed out and
        /// rewritten on every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// The new empty StructValue passed down here gives each FailureAction its own struct, so
        /// two instances never share one.
        /// </summary>
        public FailureAction() :
            this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every public path passes a freshly created empty struct here. The null check guards
        /// against any other caller.
        /// </summary>
        private FailureAction(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public Action GetAction() {
            return action;
        }

        /// <summary>
        /// Setters only store the value. Nothing is checked until _Validate runs, so values the
        /// type definition would reject can sit in the object until then.
        /// </summary>
        public void SetAction(Action action) {
            this.action = action;
        }

        public long? GetRetryDelay() {
            return retryDelay;
        }

        /// <summary>
        /// No range check is made here. A value such as -5 is stored as given, and any check
        /// happens only in _Validate against the type definition.
        /// </summary>
        public void SetRetryDelay(long? retryDelay) {
            this.retryDelay = retryDelay;
        }

        public long? GetRetryCount() {
            return retryCount;
        }

        public void SetRetryCount(long? retryCount) {
            this.retryCount = retryCount;
        }

        /// <summary>
        /// Every call reads the same ResetInfoDefinitions entry, so all FailureAction instances
        /// report one shared StructType. _GetDataValue calls this again for each field it writes.
        /// </summary>
        public StructType _GetType() {
            return ResetInfoDefinitions.failureAction.Value;
        }

        /// <summary>
        /// Copies the current fields into the kept StructValue and returns that same instance
        /// rather than a snapshot. A setter call made after this is not reflected until the method
        /// runs again. The field name strings must match the names in the type definition.
        /// </summary>
        public StructValue _GetDataValue() {
            // Each line uses one string for both SetField and GetField. If the two strings
            // diverged, a value would be converted with one field's definition and stored under a
            // different field name.
            __origStructValue.SetField("action", BindingsUtil.ToDataValue(action, _GetType().GetField("action")));
            // A null retryDelay is still passed to ToDataValue, so the retry_delay field is
            // written on every call rather than skipped.
            __origStructValue.SetField("retry_delay", BindingsUtil.ToDataValue(retryDelay, _GetType().GetField("retry_delay")));
            __origStructValue.SetField("retry_count", BindingsUtil.ToDataValue(retryCount, _GetType().GetField("retry_count")));
            return __origStructValue;
        }

        /// <summary>
        /// Serializes first, so validation always checks the current field values. As a side
        /// effect, the kept StructValue is refreshed.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks against the type name stored in the kept StructValue, which is the name given at
        /// creation.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public new T _ConvertTo<T>() where T : IStructure
        {
            // The conversion itself is done by BindingsUtil.ConvertTo. This method only hands over
            // the current object and returns that call's result as T.
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Typed enumeration for the failure action, FAIL or RETRY. An unrecognized name is kept as
        /// _UNKNOWN rather than rejected.
        /// </summary>
        public sealed class Action : ApiEnumeration<Action> {

            /// <summary>
            /// By declaration order, _UNKNOWN is 0, FAIL is 1 and RETRY is 2, so default(Values) is
            /// _UNKNOWN.
            /// </summary>
            public enum Values { _UNKNOWN, FAIL, RETRY}

            private readonly Values enumValue;
            /// <summary>
            /// Being private, this constructor is reached only by the FAIL and RETRY constants and
            /// by the unknown branch of ValueOf.
            /// </summary>
            private Action(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static Action[] GetValues() {
                // Returns a new two-element array holding FAIL then RETRY. Its elements are the
                // shared constants, so reference comparison with FAIL and RETRY still works on
                // them.
                return (Action[])VALUES.Clone();
            }
            /// <summary>
            /// Same rule as the power action: known names return the shared constant, and anything
            /// else returns a new unknown instance.
            /// </summary>
            public static Action ValueOf(string name) {
                // Null is stopped here with an explicit exception before the dictionary lookup
                // runs.
                if (name == null) {
                   throw new System.NullReferenceException();
                }
                // Worked example: ValueOf("RETRY") returns the RETRY constant, and GetEnumValue()
                // is Values.RETRY. ValueOf("ABORT") misses the key and yields a new instance whose
                // name is "ABORT" and whose member is _UNKNOWN.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each call on an unrecognized name builds a separate object, so unknown results
                // cannot be compared with ==.
                return new Action(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                // This is true only for instances built by the unknown branch above. FAIL and
                // RETRY always return false.
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(Name);
            }

            public static readonly Action FAIL = new Action("FAIL", Values.FAIL);

            public static readonly Action RETRY = new Action("RETRY", Values.RETRY);

            /// <summary>
            /// Must follow FAIL and RETRY, because static initialization runs in text order.
            /// </summary>
            private static readonly Action[] VALUES = new Action[] {FAIL, RETRY, };
            /// <summary>
            /// Built from VALUES, so it must stay after that array in the text. Its source is the
            /// two-element array holding FAIL and RETRY.
            /// </summary>
            private static readonly Dictionary<string, Action> NAME_TO_VALUE_MAP = BuildNameMap<Action>(VALUES);
        }

        /// <summary>
        /// Equality and hashing are computed from field values by the bindings utility. Because the
        /// object is mutable, changing a field while it is a dictionary key or set member breaks
        /// lookup.
        /// </summary>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            // Uses the same field-based utility as Equals, so two records that compare equal there
            // are hashed by the same rule.
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            // The kept struct is passed along with this object. That struct holds field values
            // only as of the last _GetDataValue call, and setter calls made since then are not yet
            // in it.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Being static, this can run inside the constructor chain before the instance exists.
            // It creates a struct that carries only the type name, with no fields until
            // _GetDataValue fills them.
            return new StructValue(ResetInfoDefinitions.failureAction.Value.Name);
        }

        /// <summary>
        /// The action is required by the constructor. The retry values stay null unless they are
        /// set.
        /// </summary>
        public sealed class Builder {

            private Action action;
            private long? retryDelay;
            private long? retryCount;

            /// <summary>
            /// A null action is accepted here without a check, and Build copies it into the new
            /// record as null.
            /// </summary>
            public Builder(Action action) {
                this.action = action;
            }

            /// <summary>
            /// Returns the Builder itself so that calls can be chained. For example, new
            /// Builder(Action.RETRY).SetRetryDelay(30).SetRetryCount(3).Build() gives RETRY with
            /// delay 30 and count 3.
            /// </summary>
            public Builder SetRetryDelay(long? retryDelay) {
                this.retryDelay = retryDelay;
                return this;
            }

            public Builder SetRetryCount(long? retryCount) {
                this.retryCount = retryCount;
                return this;
            }

            /// <summary>
            /// Each call builds a new object. The Builder's values are copied in through the public
            /// setters.
            /// </summary>
            public FailureAction Build() {
                // Two Build calls give two records, each with its own struct, but both hold the
                // same Action reference. That is harmless for the shared constants FAIL and RETRY.
                FailureAction var = new FailureAction();
                var.SetAction(action);
                var.SetRetryDelay(retryDelay);
                var.SetRetryCount(retryCount);
                return var;
            }
        }
    }

    /// <summary>
    /// Parallel remediation setting: whether it is enabled and an optional host limit. A null
    /// MaxHosts means no value was given.
    /// </summary>
    public sealed class ParallelRemediationAction : IStaticStructure {

        /// <summary>
        /// A plain bool defaults to false, so a new instance reads as disabled until SetEnabled is
        /// called.
        /// </summary>
        private bool enabled;
        /// <summary>
        /// Zero is a real stored value, distinct from null. This class makes no range check, so a
        /// value such as -1 is kept as given until _Validate runs.
        /// </summary>
        private long? maxHosts;

        /// <summary>
        /// This struct is created in the constructor chain and is kept for the object's whole life.
        /// Each _GetDataValue call rewrites it in place and returns it.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Chains to the private constructor with a fresh empty struct named after
        /// ResetInfoDefinitions.parallelRemediationAction.
        /// </summary>
        public ParallelRemediationAction() :
            this(CreateEmptyStructValue()) {
        }

        private ParallelRemediationAction(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public bool GetEnabled() {
            return enabled;
        }

        public void SetEnabled(bool enabled) {
            this.enabled = enabled;
        }

        public long? GetMaxHosts() {
            return maxHosts;
        }

        public void SetMaxHosts(long? maxHosts) {
            this.maxHosts = maxHosts;
        }

        public StructType _GetType() {
            return ResetInfoDefinitions.parallelRemediationAction.Value;
        }

        /// <summary>
        /// Rewrites and returns the kept StructValue, following the same rule as FailureAction.
        /// </summary>
        public StructValue _GetDataValue() {
            // Because enabled is a plain bool, this field always receives true or false. The
            // max_hosts field is passed to ToDataValue even when it is null.
            __origStructValue.SetField("enabled", BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
            __origStructValue.SetField("max_hosts", BindingsUtil.ToDataValue(maxHosts, _GetType().GetField("max_hosts")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes first, so the check sees the latest enabled and maxHosts values. As a
            // side effect, the kept struct is rewritten.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads the name stored in the kept struct, which was set at construction. Changing
            // field values does not change this result.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public new T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            // The kept struct passed here may lag behind the fields until _GetDataValue runs
            // again.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Creates a struct that holds only the type name. The fields are added later by
            // _GetDataValue.
            return new StructValue(ResetInfoDefinitions.parallelRemediationAction.Value.Name);
        }

        public sealed class Builder {

            /// <summary>
            /// Set through the constructor, so every Builder carries an explicit enabled value.
            /// </summary>
            private bool enabled;
            private long? maxHosts;

            /// <summary>
            /// Enabled is required. MaxHosts stays null unless SetMaxHosts is called.
            /// </summary>
            public Builder(bool enabled) {
                this.enabled = enabled;
            }

            /// <summary>
            /// Chain example: new Builder(true).SetMaxHosts(4).Build() gives enabled true and
            /// maxHosts 4. new Builder(false).Build() gives enabled false and maxHosts null.
            /// </summary>
            public Builder SetMaxHosts(long? maxHosts) {
                this.maxHosts = maxHosts;
                return this;
            }

            public ParallelRemediationAction Build() {
                // Each call makes a new record with its own struct. The plain values copied into
                // it do not change when the Builder is modified later.
                ParallelRemediationAction var = new ParallelRemediationAction();
                var.SetEnabled(enabled);
                var.SetMaxHosts(maxHosts);
                return var;
            }
        }
    }

    /// <summary>
    /// Before and after values of the parallel remediation setting across a reset. Either side may
    /// be null if it was never set.
    /// </summary>
    public sealed class ParallelRemediationActionResetInfo : IStaticStructure {

        /// <summary>
        /// This stores the caller's object, not a copy. In the struct, this side is written under
        /// the field name "from".
        /// </summary>
        private ParallelRemediationAction from_;
        private ParallelRemediationAction to;

        private readonly StructValue __origStructValue;

        public ParallelRemediationActionResetInfo() :
            this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only through the public constructor, which always supplies a fresh empty struct.
        /// </summary>
        private ParallelRemediationActionResetInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the stored reference itself. Changes made through it show up the next time this
        /// record is serialized.
        /// </summary>
        public ParallelRemediationAction GetFrom() {
            return from_;
        }

        public void SetFrom(ParallelRemediationAction from_) {
            this.from_ = from_;
        }

        public ParallelRemediationAction GetTo() {
            return to;
        }

        public void SetTo(ParallelRemediationAction to) {
            this.to = to;
        }

        public StructType _GetType() {
            // All instances share this one definition, and each SetField in _GetDataValue looks up
            // its field definition here.
            return ResetInfoDefinitions.parallelRemediationActionResetInfo.Value;
        }

        /// <summary>
        /// The nested values are converted here as well, so their current state is read at this
        /// moment.
        /// </summary>
        public StructValue _GetDataValue() {
            // A null side is still passed to ToDataValue, so the from and to fields are written on
            // every call.
            __origStructValue.SetField("from", BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
            __origStructValue.SetField("to", BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
            return __origStructValue;
        }

        public void _Validate() {
            // One call validates this record together with the nested values it refers to as they
            // stand right now.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public new T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            // The string is built from this object and its kept struct, and that struct is only as
            // fresh as the last _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResetInfoDefinitions.parallelRemediationActionResetInfo.Value.Name);
        }

        public sealed class Builder {

            private ParallelRemediationAction from_;
            private ParallelRemediationAction to;

            /// <summary>
            /// Both sides are taken by reference. Changing them later also changes the built
            /// object.
            /// </summary>
            public Builder(ParallelRemediationAction from_, ParallelRemediationAction to) {
                this.from_ = from_;
                this.to = to;
            }

            /// <summary>
            /// Build copies the two references, so the built record and the Builder's caller point
            /// to the same ParallelRemediationAction objects.
            /// </summary>
            public ParallelRemediationActionResetInfo Build() {
                ParallelRemediationActionResetInfo var = new ParallelRemediationActionResetInfo();
                var.SetFrom(from_);
                var.SetTo(to);
                return var;
            }
        }
    }

    /// <summary>
    /// Before and after failure handling across a reset. The nested objects are shared, not copied.
    /// </summary>
    public sealed class FailureActionResetInfo : IStaticStructure {

        /// <summary>
        /// This holds a shared reference to a FailureAction, which may be null. The struct field
        /// for this side is named "from".
        /// </summary>
        private FailureAction from_;
        private FailureAction to;

        private readonly StructValue __origStructValue;

        public FailureActionResetInfo() :
            this(CreateEmptyStructValue()) {
        }

        private FailureActionResetInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the stored reference. A caller who changes the returned FailureAction also
        /// changes what this record serializes next.
        /// </summary>
        public FailureAction GetFrom() {
            return from_;
        }

        public void SetFrom(FailureAction from_) {
            this.from_ = from_;
        }

        public FailureAction GetTo() {
            return to;
        }

        public void SetTo(FailureAction to) {
            this.to = to;
        }

        public StructType _GetType() {
            return ResetInfoDefinitions.failureActionResetInfo.Value;
        }

        /// <summary>
        /// The nested FailureAction values are converted at this moment, so their latest setter
        /// calls are included.
        /// </summary>
        public StructValue _GetDataValue() {
            // Converting from_ reads that FailureAction at this moment, so the order of setter
            // calls before this point decides the output.
            __origStructValue.SetField("from", BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
            __origStructValue.SetField("to", BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
            return __origStructValue;
        }

        public void _Validate() {
            // The kept struct of this record is rewritten first, and the type definition then
            // checks both sides as they stand.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public new T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResetInfoDefinitions.failureActionResetInfo.Value.Name);
        }

        public sealed class Builder {

            private FailureAction from_;
            private FailureAction to;

            /// <summary>
            /// Either argument may be null, and nothing here checks them. A null side passes
            /// through Build unchanged.
            /// </summary>
            public Builder(FailureAction from_, FailureAction to) {
                this.from_ = from_;
                this.to = to;
            }

            public FailureActionResetInfo Build() {
                // A new record gets a new struct, while the two FailureAction references are
                // shared with the caller.
                FailureActionResetInfo var = new FailureActionResetInfo();
                var.SetFrom(from_);
                var.SetTo(to);
                return var;
            }
        }
    }

    /// <summary>
    /// Before and after power action across a reset. Either side may be an unknown value that came
    /// from an unrecognized name.
    /// </summary>
    public sealed class PreRemediationPowerActionResetInfo : IStaticStructure {

        /// <summary>
        /// This may hold a known constant, an unknown instance made from an unrecognized name, or
        /// null.
        /// </summary>
        private PreRemediationPowerAction from_;
        private PreRemediationPowerAction to;

        private readonly StructValue __origStructValue;

        public PreRemediationPowerActionResetInfo() :
            this(CreateEmptyStructValue()) {
        }

        private PreRemediationPowerActionResetInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// A known value here can be compared by reference with the PreRemediationPowerAction
        /// constants. An unknown one must be tested with IsUnknown.
        /// </summary>
        public PreRemediationPowerAction GetFrom() {
            return from_;
        }

        public void SetFrom(PreRemediationPowerAction from_) {
            this.from_ = from_;
        }

        public PreRemediationPowerAction GetTo() {
            return to;
        }

        public void SetTo(PreRemediationPowerAction to) {
            this.to = to;
        }

        public StructType _GetType() {
            // This shared definition is also where GetField finds the from and to entries used in
            // _GetDataValue.
            return ResetInfoDefinitions.preRemediationPowerActionResetInfo.Value;
        }

        /// <summary>
        /// Unknown enumeration values still carry their raw name into the struct.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("from", BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
            // Follows the same rule as the line above for the after side. Each call rewrites both
            // fields, so an older value is replaced, not kept beside the new one.
            __origStructValue.SetField("to", BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes first, so the type definition checks the current enumeration values,
            // unknown ones included.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public new T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResetInfoDefinitions.preRemediationPowerActionResetInfo.Value.Name);
        }

        public sealed class Builder {

            private PreRemediationPowerAction from_;
            private PreRemediationPowerAction to;

            /// <summary>
            /// Takes both sides at once. Pass null for a side that has no value.
            /// </summary>
            public Builder(PreRemediationPowerAction from_, PreRemediationPowerAction to) {
                this.from_ = from_;
                this.to = to;
            }

            public PreRemediationPowerActionResetInfo Build() {
                // Two Build calls give separate records with separate structs that hold the same
                // enumeration references.
                PreRemediationPowerActionResetInfo var = new PreRemediationPowerActionResetInfo();
                var.SetFrom(from_);
                var.SetTo(to);
                return var;
            }
        }
    }

    /// <summary>
    /// Before and after quick boot flag across a reset. Both sides default to false when unset, so
    /// an unset side cannot be told apart from an explicit false.
    /// </summary>
    public sealed class EnableQuickBootResetInfo : IStaticStructure {

        /// <summary>
        /// A plain bool, so this reads false until SetFrom is called.
        /// </summary>
        private bool from_;
        private bool to;

        private readonly StructValue __origStructValue;

        public EnableQuickBootResetInfo() :
            this(CreateEmptyStructValue()) {
        }

        private EnableQuickBootResetInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// False here may mean either an explicit false or a value that was never set.
        /// </summary>
        public bool GetFrom() {
            return from_;
        }

        public void SetFrom(bool from_) {
            this.from_ = from_;
        }

        public bool GetTo() {
            return to;
        }

        public void SetTo(bool to) {
            this.to = to;
        }

        public StructType _GetType() {
            // All instances share this definition, whose name was also given to the struct at
            // construction.
            return ResetInfoDefinitions.enableQuickBootResetInfo.Value;
        }

        /// <summary>
        /// Both bools are always written, so the struct never lacks these fields.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("from", BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
            __origStructValue.SetField("to", BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
            return __origStructValue;
        }

        /// <summary>
        /// Serializing first makes the check see the current from and to flags.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public new T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResetInfoDefinitions.enableQuickBootResetInfo.Value.Name);
        }

        public sealed class Builder {

            private bool from_;
            private bool to;

            /// <summary>
            /// Both flags are required, since a bool has no unset state here. For example, new
            /// Builder(false, true).Build() records a change from off to on.
            /// </summary>
            public Builder(bool from_, bool to) {
                this.from_ = from_;
                this.to = to;
            }

            public EnableQuickBootResetInfo Build() {
                EnableQuickBootResetInfo var = new EnableQuickBootResetInfo();
                var.SetFrom(from_);
                var.SetTo(to);
                return var;
            }
        }
    }

    /// <summary>
    /// Before and after flag across a reset. As a bool it defaults to false.
    /// </summary>
    public sealed class DisableDpmResetInfo : IStaticStructure {

        /// <summary>
        /// A plain bool that reads false until SetFrom is called.
        /// </summary>
        private bool from_;
        private bool to;

        private readonly StructValue __origStructValue;

        public DisableDpmResetInfo() :
            this(CreateEmptyStructValue()) {
        }

        private DisableDpmResetInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public bool GetFrom() {
            return from_;
        }

        public void SetFrom(bool from_) {
            this.from_ = from_;
        }

        public bool GetTo() {
            return to;
        }

        public void SetTo(bool to) {
            this.to = to;
        }

        /// <summary>
        /// This shared definition supplies both the struct's type name and the field definitions
        /// used when serializing.
        /// </summary>
        public StructType _GetType() {
            return ResetInfoDefinitions.disableDpmResetInfo.Value;
        }

        /// <summary>
        /// Writes both flags on every call. For example, from true and to false yields from = true
        /// and to = false in the struct.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("from", BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
            __origStructValue.SetField("to", BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
            return __origStructValue;
        }

        /// <summary>
        /// The kept struct is rewritten first, then checked against the definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public new T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResetInfoDefinitions.disableDpmResetInfo.Value.Name);
        }

        public sealed class Builder {

            private bool from_;
            private bool to;

            /// <summary>
            /// Both values are required, and the record copies them exactly as given.
            /// </summary>
            public Builder(bool from_, bool to) {
                this.from_ = from_;
                this.to = to;
            }

            public DisableDpmResetInfo Build() {
                DisableDpmResetInfo var = new DisableDpmResetInfo();
                var.SetFrom(from_);
                var.SetTo(to);
                return var;
            }
        }
    }

    /// <summary>
    /// Before and after flag across a reset. As a bool it defaults to false.
    /// </summary>
    public sealed class DisableHacResetInfo : IStaticStructure {

        /// <summary>
        /// A plain bool that reads false until SetFrom is called, so unset and false look the same.
        /// </summary>
        private bool from_;
        private bool to;

        private readonly StructValue __origStructValue;

        public DisableHacResetInfo() :
            this(CreateEmptyStructValue()) {
        }

        private DisableHacResetInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public bool GetFrom() {
            return from_;
        }

        public void SetFrom(bool from_) {
            this.from_ = from_;
        }

        public bool GetTo() {
            return to;
        }

        public void SetTo(bool to) {
            this.to = to;
        }

        public StructType _GetType() {
            // Each instance reads this same shared definition.
            return ResetInfoDefinitions.disableHacResetInfo.Value;
        }

        /// <summary>
        /// Writes both flags on every call. Fields of this struct are never left out, because a
        /// bool is never null.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("from", BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
            __origStructValue.SetField("to", BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serializing before checking means the definition always sees the latest flags.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public new T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResetInfoDefinitions.disableHacResetInfo.Value.Name);
        }

        public sealed class Builder {

            private bool from_;
            private bool to;

            /// <summary>
            /// Both flags are taken at once. new Builder(true, true).Build() records a reset that
            /// left the setting unchanged.
            /// </summary>
            public Builder(bool from_, bool to) {
                this.from_ = from_;
                this.to = to;
            }

            public DisableHacResetInfo Build() {
                DisableHacResetInfo var = new DisableHacResetInfo();
                var.SetFrom(from_);
                var.SetTo(to);
                return var;
            }
        }
    }

    /// <summary>
    /// Before and after flag for evacuating offline machines across a reset. It defaults to false.
    /// </summary>
    public sealed class EvacuateOfflineVmsResetInfo : IStaticStructure {

        /// <summary>
        /// A plain bool that reads false until SetFrom is called.
        /// </summary>
        private bool from_;
        private bool to;

        private readonly StructValue __origStructValue;

        public EvacuateOfflineVmsResetInfo() :
            this(CreateEmptyStructValue()) {
        }

        private EvacuateOfflineVmsResetInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public bool GetFrom() {
            return from_;
        }

        public void SetFrom(bool from_) {
            this.from_ = from_;
        }

        public bool GetTo() {
            return to;
        }

        public void SetTo(bool to) {
            this.to = to;
        }

        public StructType _GetType() {
            // This shared definition's name matches the one given to the struct at construction,
            // which is what _HasTypeNameOf relies on.
            return ResetInfoDefinitions.evacuateOfflineVmsResetInfo.Value;
        }

        /// <summary>
        /// The struct is rewritten in place and returned. Callers holding the result from an
        /// earlier call see the new values too.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("from", BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
            __origStructValue.SetField("to", BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
            return __origStructValue;
        }

        /// <summary>
        /// Rewrites the kept struct, then hands it to the definition for checking.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public new T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResetInfoDefinitions.evacuateOfflineVmsResetInfo.Value.Name);
        }

        public sealed class Builder {

            private bool from_;
            private bool to;

            /// <summary>
            /// Required pair. For example, new Builder(false, true) describes a setting turned on
            /// by the reset.
            /// </summary>
            public Builder(bool from_, bool to) {
                this.from_ = from_;
                this.to = to;
            }

            public EvacuateOfflineVmsResetInfo Build() {
                EvacuateOfflineVmsResetInfo var = new EvacuateOfflineVmsResetInfo();
                var.SetFrom(from_);
                var.SetTo(to);
                return var;
            }
        }
    }

    /// <summary>
    /// Before and after flag for compatibility validation across a reset. It defaults to false.
    /// </summary>
    public sealed class EnforceHclValidationResetInfo : IStaticStructure {

        /// <summary>
        /// A plain bool that reads false until SetFrom is called.
        /// </summary>
        private bool from_;
        private bool to;

        private readonly StructValue __origStructValue;

        public EnforceHclValidationResetInfo() :
            this(CreateEmptyStructValue()) {
        }

        private EnforceHclValidationResetInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public bool GetFrom() {
            return from_;
        }

        public void SetFrom(bool from_) {
            this.from_ = from_;
        }

        public bool GetTo() {
            return to;
        }

        public void SetTo(bool to) {
            this.to = to;
        }

        public StructType _GetType() {
            // The same shared definition is returned for every instance of this class.
            return ResetInfoDefinitions.enforceHclValidationResetInfo.Value;
        }

        /// <summary>
        /// Writes both flags on every call. Because the struct is returned by reference, a later
        /// call changes what earlier callers hold.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("from", BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
            __origStructValue.SetField("to", BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
            return __origStructValue;
        }

        /// <summary>
        /// The check runs against values serialized just now, not an earlier snapshot.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public new T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResetInfoDefinitions.enforceHclValidationResetInfo.Value.Name);
        }

        public sealed class Builder {

            private bool from_;
            private bool to;

            /// <summary>
            /// Both flags must be given, and Build copies them through SetFrom and SetTo.
            /// </summary>
            public Builder(bool from_, bool to) {
                this.from_ = from_;
                this.to = to;
            }

            public EnforceHclValidationResetInfo Build() {
                EnforceHclValidationResetInfo var = new EnforceHclValidationResetInfo();
                var.SetFrom(from_);
                var.SetTo(to);
                return var;
            }
        }
    }

    /// <summary>
    /// Before and after flag across a reset. It defaults to false.
    /// </summary>
    public sealed class EnforceQuickPatchResetInfo : IStaticStructure {

        /// <summary>
        /// A plain bool that reads false until SetFrom is called.
        /// </summary>
        private bool from_;
        private bool to;

        private readonly StructValue __origStructValue;

        public EnforceQuickPatchResetInfo() :
            this(CreateEmptyStructValue()) {
        }

        private EnforceQuickPatchResetInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public bool GetFrom() {
            return from_;
        }

        public void SetFrom(bool from_) {
            this.from_ = from_;
        }

        public bool GetTo() {
            return to;
        }

        public void SetTo(bool to) {
            this.to = to;
        }

        public StructType _GetType() {
            // All instances share this definition, which also named the struct at construction.
            return ResetInfoDefinitions.enforceQuickPatchResetInfo.Value;
        }

        /// <summary>
        /// Writes both flags on every call. For example, from false and to false still produces
        /// both fields, each set to false.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("from", BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
            __origStructValue.SetField("to", BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the kept struct, then validates it against the definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public new T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResetInfoDefinitions.enforceQuickPatchResetInfo.Value.Name);
        }

        public sealed class Builder {

            private bool from_;
            private bool to;

            /// <summary>
            /// Required pair, copied into the built record as given.
            /// </summary>
            public Builder(bool from_, bool to) {
                this.from_ = from_;
                this.to = to;
            }

            public EnforceQuickPatchResetInfo Build() {
                EnforceQuickPatchResetInfo var = new EnforceQuickPatchResetInfo();
                var.SetFrom(from_);
                var.SetTo(to);
                return var;
            }
        }
    }

    /// <summary>
    /// Collects the per-setting reset records. Every field is a reference and may be null, meaning
    /// that setting has no entry.
    /// </summary>
    public sealed class ConfiguredPolicyResetInfo : IStaticStructure {

        /// <summary>
        /// This holds a shared reference and stays null until set. It is serialized under the field
        /// name "failure_action".
        /// </summary>
        private FailureActionResetInfo failureAction;
        private PreRemediationPowerActionResetInfo preRemediationPowerAction;
        private EnableQuickBootResetInfo enableQuickBoot;
        private DisableDpmResetInfo disableDpm;
        private DisableHacResetInfo disableHac;
        private EvacuateOfflineVmsResetInfo evacuateOfflineVms;
        private EnforceHclValidationResetInfo enforceHclValidation;
        private ParallelRemediationActionResetInfo parallelRemediationAction;
        private EnforceQuickPatchResetInfo enforceQuickPatch;
        /// <summary>
        /// Serialized under "software_policy_spec". This and the next field are written like the
        /// others, with one string used for both the struct field and the definition lookup.
        /// </summary>
        private ClusterSoftwarePolicySpecResetInfo softwarePolicySpec;
        private ConfigManagerPolicySpecResetInfo configManagerPolicySpec;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Gives the record a fresh empty struct named after
        /// ResetInfoDefinitions.configuredPolicyResetInfo, so it shares no struct with its nested
        /// records.
        /// </summary>
        public ConfiguredPolicyResetInfo() :
            this(CreateEmptyStructValue()) {
        }

        private ConfiguredPolicyResetInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public FailureActionResetInfo GetFailureAction() {
            return failureAction;
        }

        /// <summary>
        /// Stores the reference only. The nested record keeps its own struct, and its content is
        /// read again on the next _GetDataValue call here.
        /// </summary>
        public void SetFailureAction(FailureActionResetInfo failureAction) {
            this.failureAction = failureAction;
        }

        public PreRemediationPowerActionResetInfo GetPreRemediationPowerAction() {
            return preRemediationPowerAction;
        }

        public void SetPreRemediationPowerAction(PreRemediationPowerActionResetInfo preRemediationPowerAction) {
            this.preRemediationPowerAction = preRemediationPowerAction;
        }

        public EnableQuickBootResetInfo GetEnableQuickBoot() {
            return enableQuickBoot;
        }

        public void SetEnableQuickBoot(EnableQuickBootResetInfo enableQuickBoot) {
            this.enableQuickBoot = enableQuickBoot;
        }

        public DisableDpmResetInfo GetDisableDpm() {
            return disableDpm;
        }

        public void SetDisableDpm(DisableDpmResetInfo disableDpm) {
            this.disableDpm = disableDpm;
        }

        public DisableHacResetInfo GetDisableHac() {
            return disableHac;
        }

        public void SetDisableHac(DisableHacResetInfo disableHac) {
            this.disableHac = disableHac;
        }

        public EvacuateOfflineVmsResetInfo GetEvacuateOfflineVms() {
            return evacuateOfflineVms;
        }

        public void SetEvacuateOfflineVms(EvacuateOfflineVmsResetInfo evacuateOfflineVms) {
            this.evacuateOfflineVms = evacuateOfflineVms;
        }

        public EnforceHclValidationResetInfo GetEnforceHclValidation() {
            return enforceHclValidation;
        }

        public void SetEnforceHclValidation(EnforceHclValidationResetInfo enforceHclValidation) {
            this.enforceHclValidation = enforceHclValidation;
        }

        public ParallelRemediationActionResetInfo GetParallelRemediationAction() {
            return parallelRemediationAction;
        }

        public void SetParallelRemediationAction(ParallelRemediationActionResetInfo parallelRemediationAction) {
            this.parallelRemediationAction = parallelRemediationAction;
        }

        public EnforceQuickPatchResetInfo GetEnforceQuickPatch() {
            return enforceQuickPatch;
        }

        public void SetEnforceQuickPatch(EnforceQuickPatchResetInfo enforceQuickPatch) {
            this.enforceQuickPatch = enforceQuickPatch;
        }

        /// <summary>
        /// Returns the stored reference, which is null when no entry was set.
        /// </summary>
        public ClusterSoftwarePolicySpecResetInfo GetSoftwarePolicySpec() {
            return softwarePolicySpec;
        }

        public void SetSoftwarePolicySpec(ClusterSoftwarePolicySpecResetInfo softwarePolicySpec) {
            this.softwarePolicySpec = softwarePolicySpec;
        }

        public ConfigManagerPolicySpecResetInfo GetConfigManagerPolicySpec() {
            return configManagerPolicySpec;
        }

        public void SetConfigManagerPolicySpec(ConfigManagerPolicySpecResetInfo configManagerPolicySpec) {
            this.configManagerPolicySpec = configManagerPolicySpec;
        }

        public StructType _GetType() {
            // This single definition supplies the field definitions for all eleven SetField calls
            // below.
            return ResetInfoDefinitions.configuredPolicyResetInfo.Value;
        }

        /// <summary>
        /// Each nested record is converted at call time, so the result reflects all nested changes
        /// made so far. Every field is written, null included.
        /// </summary>
        public StructValue _GetDataValue() {
            // The struct field names are snake case, so failureAction is written as
            // failure_action. The same string is passed to GetField so that the value is converted
            // with that field's definition.
            __origStructValue.SetField("failure_action", BindingsUtil.ToDataValue(failureAction, _GetType().GetField("failure_action")));
            __origStructValue.SetField("pre_remediation_power_action", BindingsUtil.ToDataValue(preRemediationPowerAction, _GetType().GetField("pre_remediation_power_action")));
            __origStructValue.SetField("enable_quick_boot", BindingsUtil.ToDataValue(enableQuickBoot, _GetType().GetField("enable_quick_boot")));
            __origStructValue.SetField("disable_dpm", BindingsUtil.ToDataValue(disableDpm, _GetType().GetField("disable_dpm")));
            __origStructValue.SetField("disable_hac", BindingsUtil.ToDataValue(disableHac, _GetType().GetField("disable_hac")));
            __origStructValue.SetField("evacuate_offline_vms", BindingsUtil.ToDataValue(evacuateOfflineVms, _GetType().GetField("evacuate_offline_vms")));
            __origStructValue.SetField("enforce_hcl_validation", BindingsUtil.ToDataValue(enforceHclValidation, _GetType().GetField("enforce_hcl_validation")));
            __origStructValue.SetField("parallel_remediation_action", BindingsUtil.ToDataValue(parallelRemediationAction, _GetType().GetField("parallel_remediation_action")));
            __origStructValue.SetField("enforce_quick_patch", BindingsUtil.ToDataValue(enforceQuickPatch, _GetType().GetField("enforce_quick_patch")));
            // A null entry is still passed through ToDataValue, so this field is written even when
            // no record is present.
            __origStructValue.SetField("software_policy_spec", BindingsUtil.ToDataValue(softwarePolicySpec, _GetType().GetField("software_policy_spec")));
            __origStructValue.SetField("config_manager_policy_spec", BindingsUtil.ToDataValue(configManagerPolicySpec, _GetType().GetField("config_manager_policy_spec")));
            return __origStructValue;
        }

        public void _Validate() {
            // One call serializes and checks the whole tree: this record and every nested record
            // that is set.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Compares against the name fixed at construction, whatever the nested records
            // contain.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public new T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            // The kept struct passed here lags behind the fields until _GetDataValue runs again.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Creates a struct carrying only the type name. All eleven fields are added by the
            // first _GetDataValue call.
            return new StructValue(ResetInfoDefinitions.configuredPolicyResetInfo.Value.Name);
        }

        public sealed class Builder {

            private FailureActionResetInfo failureAction;
            private PreRemediationPowerActionResetInfo preRemediationPowerAction;
            private EnableQuickBootResetInfo enableQuickBoot;
            private DisableDpmResetInfo disableDpm;
            private DisableHacResetInfo disableHac;
            private EvacuateOfflineVmsResetInfo evacuateOfflineVms;
            private EnforceHclValidationResetInfo enforceHclValidation;
            private ParallelRemediationActionResetInfo parallelRemediationAction;
            private EnforceQuickPatchResetInfo enforceQuickPatch;
            private ClusterSoftwarePolicySpecResetInfo softwarePolicySpec;
            private ConfigManagerPolicySpecResetInfo configManagerPolicySpec;

            /// <summary>
            /// There are no required arguments. A Build call with no setters yields an object whose
            /// fields are all null.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Returns the Builder for chaining. For example, new
            /// Builder().SetDisableDpm(d).SetEnableQuickBoot(q).Build() sets two entries and leaves
            /// the other nine null.
            /// </summary>
            public Builder SetFailureAction(FailureActionResetInfo failureAction) {
                this.failureAction = failureAction;
                return this;
            }

            public Builder SetPreRemediationPowerAction(PreRemediationPowerActionResetInfo preRemediationPowerAction) {
                this.preRemediationPowerAction = preRemediationPowerAction;
                return this;
            }

            public Builder SetEnableQuickBoot(EnableQuickBootResetInfo enableQuickBoot) {
                this.enableQuickBoot = enableQuickBoot;
                return this;
            }

            public Builder SetDisableDpm(DisableDpmResetInfo disableDpm) {
                this.disableDpm = disableDpm;
                return this;
            }

            public Builder SetDisableHac(DisableHacResetInfo disableHac) {
                this.disableHac = disableHac;
                return this;
            }

            public Builder SetEvacuateOfflineVms(EvacuateOfflineVmsResetInfo evacuateOfflineVms) {
                this.evacuateOfflineVms = evacuateOfflineVms;
                return this;
            }

            public Builder SetEnforceHclValidation(EnforceHclValidationResetInfo enforceHclValidation) {
                this.enforceHclValidation = enforceHclValidation;
                return this;
            }

            public Builder SetParallelRemediationAction(ParallelRemediationActionResetInfo parallelRemediationAction) {
                this.parallelRemediationAction = parallelRemediationAction;
                return this;
            }

            public Builder SetEnforceQuickPatch(EnforceQuickPatchResetInfo enforceQuickPatch) {
                this.enforceQuickPatch = enforceQuickPatch;
                return this;
            }

            public Builder SetSoftwarePolicySpec(ClusterSoftwarePolicySpecResetInfo softwarePolicySpec) {
                this.softwarePolicySpec = softwarePolicySpec;
                return this;
            }

            public Builder SetConfigManagerPolicySpec(ConfigManagerPolicySpecResetInfo configManagerPolicySpec) {
                this.configManagerPolicySpec = configManagerPolicySpec;
                return this;
            }

            /// <summary>
            /// Copies every field, so any field left unset stays null in the result. The nested
            /// objects are shared with the Builder's caller.
            /// </summary>
            public ConfiguredPolicyResetInfo Build() {
                // A new record with its own struct is made on each call, while the nested reset
                // records are shared by reference with the Builder.
                ConfiguredPolicyResetInfo var = new ConfiguredPolicyResetInfo();
                var.SetFailureAction(failureAction);
                var.SetPreRemediationPowerAction(preRemediationPowerAction);
                var.SetEnableQuickBoot(enableQuickBoot);
                var.SetDisableDpm(disableDpm);
                var.SetDisableHac(disableHac);
                var.SetEvacuateOfflineVms(evacuateOfflineVms);
                var.SetEnforceHclValidation(enforceHclValidation);
                var.SetParallelRemediationAction(parallelRemediationAction);
                var.SetEnforceQuickPatch(enforceQuickPatch);
                var.SetSoftwarePolicySpec(softwarePolicySpec);
                var.SetConfigManagerPolicySpec(configManagerPolicySpec);
                return var;
            }
        }
    }
}

}
