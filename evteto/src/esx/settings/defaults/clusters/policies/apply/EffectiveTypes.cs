/*
 * Models an effective cluster apply policy as binding structures: a failure action with retry
 * settings, a parallel remediation setting, and a policy spec that nests both alongside power,
 * boot and validation flags and two further specs. Each structure keeps its values in typed fields
 * and owns one StructValue named after its StructType from EffectiveDefinitions. _GetDataValue
 * copies the fields into that StructValue under snake_case keys, and validation builds on that
 * result. Builders take required fields in their constructor and optional ones through chained
 * setters. The nested enumerations map known names to shared instances and turn any other name
 * into an unknown value.
 */
namespace evteto.esx.settings.defaults.clusters.policies.apply{
/// <summary>
/// Acts only as a container for the nested types; its constructor does nothing.
/// </summary>
public class EffectiveTypes {
    public EffectiveTypes() {
    }
    /// <summary>
    /// Pairs an Action with an optional retry delay and retry count; the longs are nullable, so an
    /// unset value stays null and is boxed as null for ToDataValue rather than becoming zero.
    /// </summary>
    public sealed class FailureAction : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{
        /// <summary>
        /// Null until SetAction or the Builder assigns it; nothing here checks that it is set.
        /// </summary>
        private EffectiveTypes.FailureAction.Action action;
        private long? retryDelay;
        private long? retryCount;
        /// <summary>
        /// The one StructValue this instance writes into. It is assigned once in the constructor
        /// and never replaced, so each _GetDataValue call overwrites its fields in place and
        /// returns this same object, and a value returned earlier changes on the next call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty StructValue that carries only the FailureAction type name, so the
        /// typed fields begin as null.
        /// </summary>
        public FailureAction()
            : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Rejects a null StructValue with NullReferenceException, because every later
        /// serialization step writes into it.
        /// </summary>
        private FailureAction(evteto.vapi.data.StructValue origStructValue) {
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public EffectiveTypes.FailureAction.Action GetAction() {
            return action;
        }
        public void SetAction(EffectiveTypes.FailureAction.Action action) {
            this.action = action;
        }
        public long? GetRetryDelay() {
            return retryDelay;
        }
        public void SetRetryDelay(long? retryDelay) {
            this.retryDelay = retryDelay;
        }
        public long? GetRetryCount() {
            return retryCount;
        }
        public void SetRetryCount(long? retryCount) {
            this.retryCount = retryCount;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Read from EffectiveDefinitions on each call; its field names must match the keys
            // used in _GetDataValue.
            return evteto.esx.settings.defaults.clusters.policies.apply.EffectiveDefinitions.failureAction.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each key must name a field of the StructType, because GetField looks up that same
            // name to choose the conversion; a null action or null long is passed through as a
            // null object.
            __origStructValue.SetField("action", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) action, this._GetType().GetField("action")));
            __origStructValue.SetField("retry_delay", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) retryDelay,this._GetType().GetField("retry_delay")));
            __origStructValue.SetField("retry_count", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) retryCount,this._GetType().GetField("retry_count")));
            return __origStructValue;
        }
        public void _Validate() {
            // Validation runs on the refreshed data value, so calling _Validate also writes the
            // current fields into __origStructValue.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Checks against the held StructValue without refreshing its fields first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            // The cast assumes BindingsUtil.ConvertTo returns an object of type T.
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            // Equals and GetHashCode both go through BindingsUtil; changing one without the other
            // could make hash-based collections disagree with Equals.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            // Passes the held StructValue as it stands; _GetDataValue is not called first.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The name taken from the StructType is the type name that _HasTypeNameOf later checks
            // against.
            return new evteto.vapi.data.StructValue(evteto.esx.settings.defaults.clusters.policies.apply.EffectiveDefinitions.failureAction.Value.Name);
        }public sealed class Action : evteto.vapi.bindings.ApiEnumeration<EffectiveTypes.FailureAction.Action> {
            private readonly EffectiveTypes.FailureAction.Action.Values enumValue;
            private Action(string name, EffectiveTypes.FailureAction.Action.Values enumValue) : base(name){
                this.enumValue = enumValue;
            }
            public static EffectiveTypes.FailureAction.Action[] GetValues() {
                // Clone returns a new array, so callers cannot reorder or replace entries in
                // VALUES; the instances inside are still the shared ones.
                return (EffectiveTypes.FailureAction.Action[]) VALUES.Clone(); 
            }
            /// <summary>
            /// Example: ValueOf("RETRY") finds the RETRY instance in the map and returns it;
            /// ValueOf("SKIP") misses the map and builds a new Action named SKIP with enum value
            /// _UNKNOWN, and each such call creates a separate object.
            /// </summary>
            public static EffectiveTypes.FailureAction.Action ValueOf(string name) {
                // A null name throws rather than producing an unknown value.
                if(name == null) {
                    throw new System.NullReferenceException();
                }
                if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new EffectiveTypes.FailureAction.Action(name, EffectiveTypes.FailureAction.Action.Values._UNKNOWN);
            }
            public bool IsUnknown() {
                // True only for values built from names missing from the map, since FAIL and RETRY
                // carry their own enum members.
                return enumValue == EffectiveTypes.FailureAction.Action.Values._UNKNOWN;
            }
            public EffectiveTypes.FailureAction.Action.Values GetEnumValue() {
                return enumValue;
            }
            private object ReadResolve() {
               // Maps an instance back to the shared one for its name, or to a new unknown value
               // if the name is not listed.
               return ValueOf(this.Name);
            }
            /// <summary>
            /// These fields must stay above VALUES: static initializers run in textual order, so
            /// moving them below would leave nulls in VALUES and in the name map.
            /// </summary>
            public static readonly EffectiveTypes.FailureAction.Action FAIL = new EffectiveTypes.FailureAction.Action("FAIL", EffectiveTypes.FailureAction.Action.Values.FAIL);
            public static readonly EffectiveTypes.FailureAction.Action RETRY = new EffectiveTypes.FailureAction.Action("RETRY", EffectiveTypes.FailureAction.Action.Values.RETRY);
            private static readonly EffectiveTypes.FailureAction.Action[] VALUES = new EffectiveTypes.FailureAction.Action[] {FAIL, RETRY};
            /// <summary>
            /// _UNKNOWN is listed first, so it is member zero and also the default of an unassigned
            /// Values.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, EffectiveTypes.FailureAction.Action> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<EffectiveTypes.FailureAction.Action>.BuildNameMap<EffectiveTypes.FailureAction.Action>(VALUES);public enum Values {
                _UNKNOWN, FAIL, RETRY }
        }
        /// <summary>
        /// Needs the action up front; retry delay and count are optional and stay null unless set.
        /// Setters return the builder for chaining.
        /// </summary>
        public sealed class Builder {
            private EffectiveTypes.FailureAction.Action action;
            private long? retryDelay;
            private long? retryCount;
            /// <summary>
            /// The action is stored without a null check; nothing is validated until _Validate runs
            /// on a built value.
            /// </summary>
            public Builder(EffectiveTypes.FailureAction.Action action) {
                this.action = action;
            }
            public EffectiveTypes.FailureAction.Builder SetRetryDelay(long? retryDelay) {
                this.retryDelay = retryDelay;
                return this;
            }
            public EffectiveTypes.FailureAction.Builder SetRetryCount(long? retryCount) {
                this.retryCount = retryCount;
                return this;
            }
            public EffectiveTypes.FailureAction Build() {
                // Each Build uses the public constructor and setters, so every result gets its own
                // empty StructValue and one builder can produce several independent structures
                // that share only the action instance.
                var builtValue = new EffectiveTypes.FailureAction();
                builtValue.SetAction(action);
                builtValue.SetRetryDelay(retryDelay);
                builtValue.SetRetryCount(retryCount);
                return builtValue;
            }
        }
    }
    /// <summary>
    /// Pairs a required flag with an optional host limit; enabled is a plain bool, so it defaults
    /// to false and always has a value, while maxHosts stays null unless set.
    /// </summary>
    public sealed class ParallelRemediationAction : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{
        private bool enabled;
        private long? maxHosts;
        /// <summary>
        /// Written in place by _GetDataValue, as in FailureAction; the returned object is this same
        /// instance each time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public ParallelRemediationAction()
            : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Null is rejected here because _GetDataValue writes into this value without checking.
        /// </summary>
        private ParallelRemediationAction(evteto.vapi.data.StructValue origStructValue) {
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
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
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The keys enabled and max_hosts written in _GetDataValue must exist in this
            // StructType.
            return evteto.esx.settings.defaults.clusters.policies.apply.EffectiveDefinitions.parallelRemediationAction.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The boolean is boxed and so is never null; max_hosts goes to ToDataValue as null
            // when no limit was set.
            __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) enabled,this._GetType().GetField("enabled")));
            __origStructValue.SetField("max_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) maxHosts,this._GetType().GetField("max_hosts")));
            return __origStructValue;
        }
        public void _Validate() {
            // Refreshes the StructValue before validating, so this call also leaves the current
            // fields written into it.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            // Uses the held StructValue without refreshing it first.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty StructValue carries only the type name; its fields are filled by
            // _GetDataValue.
            return new evteto.vapi.data.StructValue(evteto.esx.settings.defaults.clusters.policies.apply.EffectiveDefinitions.parallelRemediationAction.Value.Name);
        }
        /// <summary>
        /// The flag is required by the constructor; the host limit stays null unless SetMaxHosts is
        /// called.
        /// </summary>
        public sealed class Builder {
            private bool enabled;
            private long? maxHosts;
            public Builder(bool enabled) {
                this.enabled = enabled;
            }
            public EffectiveTypes.ParallelRemediationAction.Builder SetMaxHosts(long? maxHosts) {
                this.maxHosts = maxHosts;
                return this;
            }
            public EffectiveTypes.ParallelRemediationAction Build() {
                // A new structure per Build, so later setter calls on the builder do not reach
                // values already built.
                var builtValue = new EffectiveTypes.ParallelRemediationAction();
                builtValue.SetEnabled(enabled);
                builtValue.SetMaxHosts(maxHosts);
                return builtValue;
            }
        }
    }
    /// <summary>
    /// Combines the other two structures with remediation settings: four plain booleans always
    /// carry a value, false by default, while the two nullable booleans and the three nested specs
    /// stay null until set.
    /// </summary>
    public sealed class EffectivePolicySpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{
        /// <summary>
        /// Held by reference; changes made to this FailureAction after it is set appear in the next
        /// _GetDataValue, which converts it at that moment.
        /// </summary>
        private EffectiveTypes.FailureAction failureAction;
        private EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction preRemediationPowerAction;
        private bool enableQuickBoot;
        private bool disableDpm;
        private bool disableHac;
        private bool evacuateOfflineVms;
        private bool? enforceHclValidation;
        /// <summary>
        /// Also held by reference and converted only when _GetDataValue runs, so later changes to
        /// it are picked up then.
        /// </summary>
        private EffectiveTypes.ParallelRemediationAction parallelRemediationAction;
        private bool? enforceQuickPatch;
        private ClusterSoftwarePolicySpec softwarePolicySpec;
        private evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec configManagerPolicySpec;
        /// <summary>
        /// Shared by every _GetDataValue call on this instance and overwritten in place each time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public EffectivePolicySpec()
            : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Rejects null for the same reason as the other structures: serialization writes into this
        /// value.
        /// </summary>
        private EffectivePolicySpec(evteto.vapi.data.StructValue origStructValue) {
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public EffectiveTypes.FailureAction GetFailureAction() {
            return failureAction;
        }
        public void SetFailureAction(EffectiveTypes.FailureAction failureAction) {
            this.failureAction = failureAction;
        }
        public EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction GetPreRemediationPowerAction() {
            return preRemediationPowerAction;
        }
        public void SetPreRemediationPowerAction(EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction preRemediationPowerAction) {
            this.preRemediationPowerAction = preRemediationPowerAction;
        }
        public bool GetEnableQuickBoot() {
            return enableQuickBoot;
        }
        public void SetEnableQuickBoot(bool enableQuickBoot) {
            this.enableQuickBoot = enableQuickBoot;
        }
        public bool GetDisableDpm() {
            return disableDpm;
        }
        public void SetDisableDpm(bool disableDpm) {
            this.disableDpm = disableDpm;
        }
        public bool GetDisableHac() {
            return disableHac;
        }
        public void SetDisableHac(bool disableHac) {
            this.disableHac = disableHac;
        }
        public bool GetEvacuateOfflineVms() {
            return evacuateOfflineVms;
        }
        public void SetEvacuateOfflineVms(bool evacuateOfflineVms) {
            this.evacuateOfflineVms = evacuateOfflineVms;
        }
        public bool? GetEnforceHclValidation() {
            return enforceHclValidation;
        }
        public void SetEnforceHclValidation(bool? enforceHclValidation) {
            this.enforceHclValidation = enforceHclValidation;
        }
        public EffectiveTypes.ParallelRemediationAction GetParallelRemediationAction() {
            return parallelRemediationAction;
        }
        public void SetParallelRemediationAction(EffectiveTypes.ParallelRemediationAction parallelRemediationAction) {
            this.parallelRemediationAction = parallelRemediationAction;
        }
        public bool? GetEnforceQuickPatch() {
            return enforceQuickPatch;
        }
        public void SetEnforceQuickPatch(bool? enforceQuickPatch) {
            this.enforceQuickPatch = enforceQuickPatch;
        }
        public ClusterSoftwarePolicySpec GetSoftwarePolicySpec() {
            return softwarePolicySpec;
        }
        public void SetSoftwarePolicySpec(ClusterSoftwarePolicySpec softwarePolicySpec) {
            this.softwarePolicySpec = softwarePolicySpec;
        }
        public evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec GetConfigManagerPolicySpec() {
            return configManagerPolicySpec;
        }
        public void SetConfigManagerPolicySpec(evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec configManagerPolicySpec) {
            this.configManagerPolicySpec = configManagerPolicySpec;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Must define all eleven keys written in _GetDataValue, or GetField cannot supply a
            // field type for them.
            return evteto.esx.settings.defaults.clusters.policies.apply.EffectiveDefinitions.effectivePolicySpec.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Nested structures and the enumeration are passed as objects and converted by the
            // field type found under the same key. A new field needs a typed field, accessors, a
            // key line here and a Builder entry.
            __origStructValue.SetField("failure_action", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) failureAction, this._GetType().GetField("failure_action")));
            __origStructValue.SetField("pre_remediation_power_action", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) preRemediationPowerAction, this._GetType().GetField("pre_remediation_power_action")));
            __origStructValue.SetField("enable_quick_boot", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) enableQuickBoot,this._GetType().GetField("enable_quick_boot")));
            __origStructValue.SetField("disable_dpm", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) disableDpm,this._GetType().GetField("disable_dpm")));
            __origStructValue.SetField("disable_hac", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) disableHac,this._GetType().GetField("disable_hac")));
            __origStructValue.SetField("evacuate_offline_vms", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) evacuateOfflineVms,this._GetType().GetField("evacuate_offline_vms")));
            // Nullable booleans are boxed as null when unset, unlike the four plain flags above,
            // which always write true or false.
            __origStructValue.SetField("enforce_hcl_validation", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) enforceHclValidation,this._GetType().GetField("enforce_hcl_validation")));
            __origStructValue.SetField("parallel_remediation_action", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) parallelRemediationAction, this._GetType().GetField("parallel_remediation_action")));
            __origStructValue.SetField("enforce_quick_patch", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) enforceQuickPatch,this._GetType().GetField("enforce_quick_patch")));
            __origStructValue.SetField("software_policy_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) softwarePolicySpec, this._GetType().GetField("software_policy_spec")));
            __origStructValue.SetField("config_manager_policy_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) configManagerPolicySpec, this._GetType().GetField("config_manager_policy_spec")));
            // Returns the shared StructValue, not a copy.
            return __origStructValue;
        }
        public void _Validate() {
            // Validation sees the freshly written fields, including nested structures converted in
            // the same pass.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Checks against the held StructValue as it stands.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            // No refresh happens before conversion to text.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the type name is set here; every field is filled later by _GetDataValue.
            return new evteto.vapi.data.StructValue(evteto.esx.settings.defaults.clusters.policies.apply.EffectiveDefinitions.effectivePolicySpec.Value.Name);
        }public sealed class PreRemediationPowerAction : evteto.vapi.bindings.ApiEnumeration<EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction> {
            private readonly EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction.Values enumValue;
            private PreRemediationPowerAction(string name, EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction.Values enumValue) : base(name){
                this.enumValue = enumValue;
            }
            public static EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction[] GetValues() {
                // Returns a copy, in the order FOUR values appear in VALUES, so callers cannot
                // change the shared array.
                return (EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction[]) VALUES.Clone(); 
            }
            /// <summary>
            /// Example: ValueOf("SUSPEND_VMS") returns the shared instance from the map;
            /// ValueOf("HIBERNATE_VMS") returns a new value named HIBERNATE_VMS whose enum value is
            /// _UNKNOWN.
            /// </summary>
            public static EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction ValueOf(string name) {
                if(name == null) {
                    throw new System.NullReferenceException();
                }
                if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction(name, EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction.Values._UNKNOWN);
            }
            public bool IsUnknown() {
                // True only for values made from names missing from the map.
                return enumValue == EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction.Values._UNKNOWN;
            }
            public EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction.Values GetEnumValue() {
                return enumValue;
            }
            private object ReadResolve() {
               // Returns the shared instance for a known name, otherwise a new unknown value.
               return ValueOf(this.Name);
            }
            /// <summary>
            /// Must be declared before VALUES, which reads them during static initialization in
            /// textual order.
            /// </summary>
            public static readonly EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction POWER_OFF_VMS = new EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction("POWER_OFF_VMS", EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction.Values.POWER_OFF_VMS);
            public static readonly EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction SUSPEND_VMS = new EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction("SUSPEND_VMS", EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction.Values.SUSPEND_VMS);
            public static readonly EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction DO_NOT_CHANGE_VMS_POWER_STATE = new EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction("DO_NOT_CHANGE_VMS_POWER_STATE", EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction.Values.DO_NOT_CHANGE_VMS_POWER_STATE);
            public static readonly EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction SUSPEND_VMS_TO_MEMORY = new EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction("SUSPEND_VMS_TO_MEMORY", EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction.Values.SUSPEND_VMS_TO_MEMORY);
            /// <summary>
            /// The order here is the order GetValues returns and the set of names that BuildNameMap
            /// turns into the lookup map.
            /// </summary>
            private static readonly EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction[] VALUES = new EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction[] {POWER_OFF_VMS, SUSPEND_VMS, DO_NOT_CHANGE_VMS_POWER_STATE, SUSPEND_VMS_TO_MEMORY};
            private static readonly System.Collections.Generic.Dictionary<string, EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction>.BuildNameMap<EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction>(VALUES);public enum Values {
                /// <summary>
                /// _UNKNOWN is first, so it is member zero and the default for an unassigned
                /// Values.
                /// </summary>
                _UNKNOWN, POWER_OFF_VMS, SUSPEND_VMS, DO_NOT_CHANGE_VMS_POWER_STATE, SUSPEND_VMS_TO_MEMORY }
            }
            /// <summary>
            /// Takes six values in its constructor and five optional ones through chained setters;
            /// any optional value never set reaches the built spec as null.
            /// </summary>
            public sealed class Builder {
                private EffectiveTypes.FailureAction failureAction;
                private EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction preRemediationPowerAction;
                private bool enableQuickBoot;
                private bool disableDpm;
                private bool disableHac;
                private bool evacuateOfflineVms;
                private bool? enforceHclValidation;
                private EffectiveTypes.ParallelRemediationAction parallelRemediationAction;
                private bool? enforceQuickPatch;
                private ClusterSoftwarePolicySpec softwarePolicySpec;
                private evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec configManagerPolicySpec;
                /// <summary>
                /// None of the arguments are checked, so null nested values are accepted and only
                /// _Validate on the result can reject them.
                /// </summary>
                public Builder(EffectiveTypes.FailureAction failureAction, EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction preRemediationPowerAction, bool enableQuickBoot, bool disableDpm, bool disableHac, bool evacuateOfflineVms) {
                    this.failureAction = failureAction;
                    this.preRemediationPowerAction = preRemediationPowerAction;
                    this.enableQuickBoot = enableQuickBoot;
                    this.disableDpm = disableDpm;
                    this.disableHac = disableHac;
                    this.evacuateOfflineVms = evacuateOfflineVms;
                }
                public EffectiveTypes.EffectivePolicySpec.Builder SetEnforceHclValidation(bool? enforceHclValidation) {
                    this.enforceHclValidation = enforceHclValidation;
                    return this;
                }
                public EffectiveTypes.EffectivePolicySpec.Builder SetParallelRemediationAction(EffectiveTypes.ParallelRemediationAction parallelRemediationAction) {
                    this.parallelRemediationAction = parallelRemediationAction;
                    return this;
                }
                public EffectiveTypes.EffectivePolicySpec.Builder SetEnforceQuickPatch(bool? enforceQuickPatch) {
                    this.enforceQuickPatch = enforceQuickPatch;
                    return this;
                }
                public EffectiveTypes.EffectivePolicySpec.Builder SetSoftwarePolicySpec(ClusterSoftwarePolicySpec softwarePolicySpec) {
                    this.softwarePolicySpec = softwarePolicySpec;
                    return this;
                }
                public EffectiveTypes.EffectivePolicySpec.Builder SetConfigManagerPolicySpec(evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec configManagerPolicySpec) {
                    this.configManagerPolicySpec = configManagerPolicySpec;
                    return this;
                }
                public EffectiveTypes.EffectivePolicySpec Build() {
                    // Each Build starts a new spec with its own StructValue, but nested structures
                    // are passed by reference and are shared with the builder and any other spec
                    // built from it.
                    var builtValue = new EffectiveTypes.EffectivePolicySpec();
                    builtValue.SetFailureAction(failureAction);
                    builtValue.SetPreRemediationPowerAction(preRemediationPowerAction);
                    builtValue.SetEnableQuickBoot(enableQuickBoot);
                    builtValue.SetDisableDpm(disableDpm);
                    builtValue.SetDisableHac(disableHac);
                    builtValue.SetEvacuateOfflineVms(evacuateOfflineVms);
                    // These five come from the optional setters and are null here if their setters
                    // were never called.
                    builtValue.SetEnforceHclValidation(enforceHclValidation);
                    builtValue.SetParallelRemediationAction(parallelRemediationAction);
                    builtValue.SetEnforceQuickPatch(enforceQuickPatch);
                    builtValue.SetSoftwarePolicySpec(softwarePolicySpec);
                    builtValue.SetConfigManagerPolicySpec(configManagerPolicySpec);
                    return builtValue;
                }
            }
        }
    }
}
