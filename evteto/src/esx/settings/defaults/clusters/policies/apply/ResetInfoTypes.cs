namespace evteto.esx.settings.defaults.clusters.policies.apply {
    public class ResetInfoTypes {
        public ResetInfoTypes() {
        }
        public sealed class PreRemediationPowerAction : evteto.vapi.bindings.ApiEnumeration<evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction> {
            private readonly PreRemediationPowerAction.Values enumValue;
            private PreRemediationPowerAction(System.String name, PreRemediationPowerAction.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction[] GetValues() {
                // Returns a copy so callers cannot reorder or overwrite the shared VALUES array
                // that backs the name map.
                return (evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction[])VALUES.Clone();
            }
            /// <summary>
            /// Known names return the shared constant, so reference comparison works for them. An
            /// unrecognized name returns a new instance flagged _UNKNOWN that keeps the name, so
            /// values newer than this client still round-trip. Two such instances are never the
            /// same reference.
            /// </summary>
            public static evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction ValueOf(System.String name) {
                // A null name throws here, before the dictionary lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Not cached: each call with the same unknown name allocates a fresh instance.
                return new PreRemediationPowerAction(name, PreRemediationPowerAction.Values._UNKNOWN);
            }
            /// <summary>
            /// True only for instances created from names outside VALUES.
            /// </summary>
            public bool IsUnknown() {
               return enumValue == PreRemediationPowerAction.Values._UNKNOWN;
            }
            public PreRemediationPowerAction.Values GetEnumValue() {
                return enumValue;
            }
            ///<exclude/>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
            public static readonly PreRemediationPowerAction POWER_OFF_VMS = new evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction("POWER_OFF_VMS", PreRemediationPowerAction.Values.POWER_OFF_VMS);
            public static readonly PreRemediationPowerAction SUSPEND_VMS = new evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction("SUSPEND_VMS", PreRemediationPowerAction.Values.SUSPEND_VMS);
            public static readonly PreRemediationPowerAction DO_NOT_CHANGE_VMS_POWER_STATE = new evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction("DO_NOT_CHANGE_VMS_POWER_STATE", PreRemediationPowerAction.Values.DO_NOT_CHANGE_VMS_POWER_STATE);
            public static readonly PreRemediationPowerAction SUSPEND_VMS_TO_MEMORY = new evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction("SUSPEND_VMS_TO_MEMORY", PreRemediationPowerAction.Values.SUSPEND_VMS_TO_MEMORY);
            /// <summary>
            /// Only these four are known values; any other name reaching ValueOf becomes an unknown
            /// instance instead of an error.
            /// </summary>
            private static readonly PreRemediationPowerAction[] VALUES = new PreRemediationPowerAction[] {POWER_OFF_VMS,SUSPEND_VMS,DO_NOT_CHANGE_VMS_POWER_STATE,SUSPEND_VMS_TO_MEMORY,};
            /// <summary>
            /// Static initializers run in textual order, so this map must stay below VALUES and
            /// VALUES below the named constants; moved above them it would be built from null
            /// entries.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<System.String,PreRemediationPowerAction> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction>.BuildNameMap<evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction>(VALUES);
    
            /// <exclude/>
            public enum Values {_UNKNOWN,POWER_OFF_VMS,SUSPEND_VMS,DO_NOT_CHANGE_VMS_POWER_STATE,SUSPEND_VMS_TO_MEMORY,}
        }
        /// <summary>
        /// Holds the failure handling policy: an action plus an optional retry delay and count. A
        /// null action or null retry field is sent as an unset value when converted.
        /// </summary>
        public sealed class FailureAction : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// The wire struct backing this object. _GetDataValue writes the current fields into it
            /// and returns this same instance, not a copy.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            private Action action;
            private System.Nullable<long> retryDelay;
            private System.Nullable<long> retryCount;
    
            /// <summary>
            /// Initializes a new, empty instance of FailureAction.
            /// </summary>
            public FailureAction() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes according to the provided structure value.
            /// </summary>
            /// <param name="origStructValue">StructValue of this instance.</param>
            private FailureAction(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value for the <see cref="Action"/> field.
            /// </summary>
            /// <returns> value for the <see cref="Action"/> field.</returns>
            public Action GetAction() {
                return action;
            }

            /// <summary>
            /// Sets the value for the <see cref="Action"/> field.
            /// </summary>
            /// <param name="action">value to set for the field.</param>
            public void SetAction(Action action) {
                this.action = action;
            }

            /// <summary>
            /// Returns the value for the <see cref="RetryDelay"/> field.
            /// </summary>
            /// <returns> value for the <see cref="RetryDelay"/> field.</returns>
            public System.Nullable<long> GetRetryDelay() {
                return retryDelay;
            }

            /// <summary>
            /// Sets the value for the <see cref="RetryDelay"/> field.
            /// </summary>
            /// <param name="retryDelay">value to set for the field.</param>
            ///<remarks>
            ///     If this parameter is not specified, the corresponding value is reset to its default value.
            ///</remarks>
            public void SetRetryDelay(System.Nullable<long> retryDelay) {
                this.retryDelay = retryDelay;
            }

            /// <summary>
            /// Returns the value for the <see cref="RetryCount"/> field.
            /// </summary>
            /// <returns> value for the <see cref="RetryCount"/> field.</returns>
            public System.Nullable<long> GetRetryCount() {
                return retryCount;
            }

            /// <summary>
            /// Sets the value for the <see cref="RetryCount"/> field.
            /// </summary>
            /// <param name="retryCount">value to set for the field.</param>
            ///<remarks>
            ///     If this parameter is not specified, the corresponding value is reset to its default value.
            ///</remarks>
            public void SetRetryCount(System.Nullable<long> retryCount) {
                this.retryCount = retryCount;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.failureAction.Value;
            }

            /// <summary>
            /// Overwrites all three wire fields from the current members on every call. Changes
            /// made through the setters reach the wire value only when this runs, and earlier
            /// returned references see the update because the same StructValue is reused.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("action", evteto.vapi.bindings.BindingsUtil.ToDataValue(action, _GetType().GetField("action")));
                __origStructValue.SetField("retry_delay", evteto.vapi.bindings.BindingsUtil.ToDataValue(retryDelay, _GetType().GetField("retry_delay")));
                __origStructValue.SetField("retry_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(retryCount, _GetType().GetField("retry_count")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so validation always checks the current field values, and
            /// that call also updates the backing struct.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the type name recorded in the backing struct, which is fixed at construction
            /// from the failureAction definition.
            /// </summary>
            public bool _HasTypeNameOf<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<k>(__origStructValue);
            }

            public k _ConvertTo<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<k>(this);
            }

            /// <summary>
            /// Compares for equality with another object.
            /// </summary>
            public override bool Equals(System.Object obj) {
               return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts to string.
            /// </summary>
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// A new StructValue per instance, named after the failureAction type definition, so
            /// instances never share wire state.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.failureAction.Value.Name);
            }
        
            public sealed class Action : evteto.vapi.bindings.ApiEnumeration<evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.FailureAction.Action> {
                private readonly Action.Values enumValue;
                private Action(System.String name, Action.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.FailureAction.Action[] GetValues() {
                    // Returns a copy so the shared VALUES array cannot be changed by callers.
                    return (evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.FailureAction.Action[])VALUES.Clone();
                }
                /// <summary>
                /// Known names give the shared constant. Any other name gives a new instance
                /// flagged _UNKNOWN that keeps the name, so the value survives a round trip. A null
                /// name throws.
                /// </summary>
                public static evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.FailureAction.Action ValueOf(System.String name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // A fresh instance on every call, so two unknown values with the same name are
                    // equal only if the base class compares by name.
                    return new Action(name, Action.Values._UNKNOWN);
                }
                public bool IsUnknown() {
                   return enumValue == Action.Values._UNKNOWN;
                }
                public Action.Values GetEnumValue() {
                    return enumValue;
                }
                ///<exclude/>
                private object ReadResolve() {
                    return ValueOf(this.Name);
                }
                public static readonly Action FAIL = new evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.FailureAction.Action("FAIL", Action.Values.FAIL);
                public static readonly Action RETRY = new evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.FailureAction.Action("RETRY", Action.Values.RETRY);
                /// <summary>
                /// FAIL and RETRY are the only known values; other names become unknown instances
                /// in ValueOf.
                /// </summary>
                private static readonly Action[] VALUES = new Action[] {FAIL,RETRY,};
                /// <summary>
                /// Must stay below VALUES, which must stay below FAIL and RETRY, because static
                /// fields initialize in textual order.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<System.String,Action> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.FailureAction.Action>.BuildNameMap<evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.FailureAction.Action>(VALUES);
        
                /// <exclude/>
                public enum Values {_UNKNOWN,FAIL,RETRY,}
            }

            /// <summary>
            /// Builder class for <see cref="FailureAction"/>
            /// </summary>
            public sealed class Builder {
                private Action action;
                private System.Nullable<long> retryDelay;
                private System.Nullable<long> retryCount;
        
                /// <summary>
                /// Initializes the Builder
                /// </summary>
                ///
                /// <param name="action">Failure action that should be executed if cluster remediation fails with any of the policies applied.</param>
                public Builder(Action action) {
                    this.action = action;
                }

                ///<param name="retryDelay">Time delay before retry.</param>
                ///<remarks>
                ///     If this parameter is not specified, the corresponding value will be reset to its default value.
                ///</remarks>
                /// 
                public Builder SetRetryDelay(System.Nullable<long> retryDelay) {
                    this.retryDelay = retryDelay;
                    return this;
                }

                ///<param name="retryCount">Number of times that cluster remediation should be retried.</param>
                ///<remarks>
                ///     If this parameter is not specified, the corresponding value will be reset to its default value.
                ///</remarks>
                /// 
                public Builder SetRetryCount(System.Nullable<long> retryCount) {
                    this.retryCount = retryCount;
                    return this;
                }

                /// <summary>
                /// Each call creates a new struct, so one builder can produce several independent
                /// objects. Null retry fields pass through unchanged.
                /// </summary>
                public evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.FailureAction Build() {
                    evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.FailureAction newStruct = new evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.FailureAction();
                    newStruct.SetAction(action);
                    newStruct.SetRetryDelay(retryDelay);
                    newStruct.SetRetryCount(retryCount);
                    return newStruct;
                }
            }
        }
        /// <summary>
        /// Parallel remediation setting: an enabled flag plus an optional host limit.
        /// </summary>
        public sealed class ParallelRemediationAction : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// A plain bool, so it always has a value on the wire; false and unset cannot be told
            /// apart.
            /// </summary>
            private bool enabled;
            private System.Nullable<long> maxHosts;
    
            /// <summary>
            /// Initializes a new, empty instance of ParallelRemediationAction.
            /// </summary>
            public ParallelRemediationAction() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes according to the provided structure value.
            /// </summary>
            /// <param name="origStructValue">StructValue of this instance.</param>
            private ParallelRemediationAction(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value for the <see cref="Enabled"/> field.
            /// </summary>
            /// <returns> value for the <see cref="Enabled"/> field.</returns>
            public bool GetEnabled() {
                return enabled;
            }

            /// <summary>
            /// Sets the value for the <see cref="Enabled"/> field.
            /// </summary>
            /// <param name="enabled">value to set for the field.</param>
            public void SetEnabled(bool enabled) {
                this.enabled = enabled;
            }

            /// <summary>
            /// Returns the value for the <see cref="MaxHosts"/> field.
            /// </summary>
            /// <returns> value for the <see cref="MaxHosts"/> field.</returns>
            public System.Nullable<long> GetMaxHosts() {
                return maxHosts;
            }

            /// <summary>
            /// Sets the value for the <see cref="MaxHosts"/> field.
            /// </summary>
            /// <param name="maxHosts">value to set for the field.</param>
            ///<remarks>
            ///     If this parameter is not specified, the corresponding value is reset to its default value.
            ///</remarks>
            public void SetMaxHosts(System.Nullable<long> maxHosts) {
                this.maxHosts = maxHosts;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.parallelRemediationAction.Value;
            }

            /// <summary>
            /// Writes both fields into the shared backing struct on every call and returns that
            /// same instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
                __origStructValue.SetField("max_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxHosts, _GetType().GetField("max_hosts")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so the current fields are validated.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<k>(__origStructValue);
            }

            public k _ConvertTo<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<k>(this);
            }

            /// <summary>
            /// Compares for equality with another object.
            /// </summary>
            public override bool Equals(System.Object obj) {
               return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts to string.
            /// </summary>
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.parallelRemediationAction.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="ParallelRemediationAction"/>
            /// </summary>
            public sealed class Builder {
                private bool enabled;
                private System.Nullable<long> maxHosts;
        
                /// <summary>
                /// Initializes the Builder
                /// </summary>
                ///
                /// <param name="enabled">Whether parallel remediation is enabled.</param>
                public Builder(bool enabled) {
                    this.enabled = enabled;
                }

                ///<param name="maxHosts">Maximum number of hosts in a cluster allowed parallel for remediation.</param>
                ///<remarks>
                ///     If this parameter is not specified, the corresponding value will be reset to its default value.
                ///</remarks>
                /// 
                public Builder SetMaxHosts(System.Nullable<long> maxHosts) {
                    this.maxHosts = maxHosts;
                    return this;
                }

                /// <summary>
                /// Each call returns a new struct, so the builder can be reused.
                /// </summary>
                public evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.ParallelRemediationAction Build() {
                    evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.ParallelRemediationAction newStruct = new evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.ParallelRemediationAction();
                    newStruct.SetEnabled(enabled);
                    newStruct.SetMaxHosts(maxHosts);
                    return newStruct;
                }
            }
        }
        /// <summary>
        /// Pairs the parallel remediation setting before a reset with the setting after it.
        /// </summary>
        public sealed class ParallelRemediationActionResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private readonly evteto.vapi.data.StructValue __origStructValue;
            private ParallelRemediationAction from;
            private ParallelRemediationAction to;
    
            /// <summary>
            /// Initializes a new, empty instance of ParallelRemediationActionResetInfo.
            /// </summary>
            public ParallelRemediationActionResetInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes according to the provided structure value.
            /// </summary>
            /// <param name="origStructValue">StructValue of this instance.</param>
            private ParallelRemediationActionResetInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value for the <see cref="From"/> field.
            /// </summary>
            /// <returns> value for the <see cref="From"/> field.</returns>
            public ParallelRemediationAction GetFrom() {
                return from;
            }

            /// <summary>
            /// Sets the value for the <see cref="From"/> field.
            /// </summary>
            /// <param name="from">value to set for the field.</param>
            public void SetFrom(ParallelRemediationAction from) {
                this.from = from;
            }

            /// <summary>
            /// Returns the value for the <see cref="To"/> field.
            /// </summary>
            /// <returns> value for the <see cref="To"/> field.</returns>
            public ParallelRemediationAction GetTo() {
                return to;
            }

            /// <summary>
            /// Sets the value for the <see cref="To"/> field.
            /// </summary>
            /// <param name="to">value to set for the field.</param>
            public void SetTo(ParallelRemediationAction to) {
                this.to = to;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.parallelRemediationActionResetInfo.Value;
            }

            /// <summary>
            /// from and to are converted as nested structures; the references given to the setters
            /// are kept, not copied, here.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from, _GetType().GetField("from")));
                __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<k>(__origStructValue);
            }

            public k _ConvertTo<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<k>(this);
            }

            /// <summary>
            /// Compares for equality with another object.
            /// </summary>
            public override bool Equals(System.Object obj) {
               return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts to string.
            /// </summary>
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.parallelRemediationActionResetInfo.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="ParallelRemediationActionResetInfo"/>
            /// </summary>
            public sealed class Builder {
                private ParallelRemediationAction from;
                private ParallelRemediationAction to;
        
                /// <summary>
                /// Initializes the Builder
                /// </summary>
                ///
                /// <param name="from">Original value of ParallelRemediationAction object.</param>
                /// <param name="to">Value of ParallelRemediationAction object after the reset.</param>
                public Builder(ParallelRemediationAction from, ParallelRemediationAction to) {
                    this.from = from;
                    this.to = to;
                }

                public evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.ParallelRemediationActionResetInfo Build() {
                    evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.ParallelRemediationActionResetInfo newStruct = new evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.ParallelRemediationActionResetInfo();
                    newStruct.SetFrom(from);
                    newStruct.SetTo(to);
                    return newStruct;
                }
            }
        }
        /// <summary>
        /// Pairs the failure action before a reset with the one after it.
        /// </summary>
        public sealed class FailureActionResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private readonly evteto.vapi.data.StructValue __origStructValue;
            private FailureAction from;
            private FailureAction to;
    
            /// <summary>
            /// Initializes a new, empty instance of FailureActionResetInfo.
            /// </summary>
            public FailureActionResetInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes according to the provided structure value.
            /// </summary>
            /// <param name="origStructValue">StructValue of this instance.</param>
            private FailureActionResetInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value for the <see cref="From"/> field.
            /// </summary>
            /// <returns> value for the <see cref="From"/> field.</returns>
            public FailureAction GetFrom() {
                return from;
            }

            /// <summary>
            /// Sets the value for the <see cref="From"/> field.
            /// </summary>
            /// <param name="from">value to set for the field.</param>
            public void SetFrom(FailureAction from) {
                this.from = from;
            }

            /// <summary>
            /// Returns the value for the <see cref="To"/> field.
            /// </summary>
            /// <returns> value for the <see cref="To"/> field.</returns>
            public FailureAction GetTo() {
                return to;
            }

            /// <summary>
            /// Sets the value for the <see cref="To"/> field.
            /// </summary>
            /// <param name="to">value to set for the field.</param>
            public void SetTo(FailureAction to) {
                this.to = to;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.failureActionResetInfo.Value;
            }

            /// <summary>
            /// Writes both nested values into the shared backing struct on every call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from, _GetType().GetField("from")));
                __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<k>(__origStructValue);
            }

            public k _ConvertTo<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<k>(this);
            }

            /// <summary>
            /// Compares for equality with another object.
            /// </summary>
            public override bool Equals(System.Object obj) {
               return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts to string.
            /// </summary>
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.failureActionResetInfo.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="FailureActionResetInfo"/>
            /// </summary>
            public sealed class Builder {
                private FailureAction from;
                private FailureAction to;
        
                /// <summary>
                /// Initializes the Builder
                /// </summary>
                ///
                /// <param name="from">Original value of FailureAction object.</param>
                /// <param name="to">Value of FailureAction object after the reset.</param>
                public Builder(FailureAction from, FailureAction to) {
                    this.from = from;
                    this.to = to;
                }

                public evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.FailureActionResetInfo Build() {
                    evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.FailureActionResetInfo newStruct = new evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.FailureActionResetInfo();
                    newStruct.SetFrom(from);
                    newStruct.SetTo(to);
                    return newStruct;
                }
            }
        }
        /// <summary>
        /// Pairs the pre-remediation power action before a reset with the one after it. Either side
        /// may be an unknown value from ValueOf.
        /// </summary>
        public sealed class PreRemediationPowerActionResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private readonly evteto.vapi.data.StructValue __origStructValue;
            private PreRemediationPowerAction from;
            private PreRemediationPowerAction to;
    
            /// <summary>
            /// Initializes a new, empty instance of PreRemediationPowerActionResetInfo.
            /// </summary>
            public PreRemediationPowerActionResetInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes according to the provided structure value.
            /// </summary>
            /// <param name="origStructValue">StructValue of this instance.</param>
            private PreRemediationPowerActionResetInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value for the <see cref="From"/> field.
            /// </summary>
            /// <returns> value for the <see cref="From"/> field.</returns>
            public PreRemediationPowerAction GetFrom() {
                return from;
            }

            /// <summary>
            /// Sets the value for the <see cref="From"/> field.
            /// </summary>
            /// <param name="from">value to set for the field.</param>
            public void SetFrom(PreRemediationPowerAction from) {
                this.from = from;
            }

            /// <summary>
            /// Returns the value for the <see cref="To"/> field.
            /// </summary>
            /// <returns> value for the <see cref="To"/> field.</returns>
            public PreRemediationPowerAction GetTo() {
                return to;
            }

            /// <summary>
            /// Sets the value for the <see cref="To"/> field.
            /// </summary>
            /// <param name="to">value to set for the field.</param>
            public void SetTo(PreRemediationPowerAction to) {
                this.to = to;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.preRemediationPowerActionResetInfo.Value;
            }

            /// <summary>
            /// The enumeration values are converted by name, so an unknown value keeps the name it
            /// came with.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from, _GetType().GetField("from")));
                __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<k>(__origStructValue);
            }

            public k _ConvertTo<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<k>(this);
            }

            /// <summary>
            /// Compares for equality with another object.
            /// </summary>
            public override bool Equals(System.Object obj) {
               return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts to string.
            /// </summary>
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.preRemediationPowerActionResetInfo.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="PreRemediationPowerActionResetInfo"/>
            /// </summary>
            public sealed class Builder {
                private PreRemediationPowerAction from;
                private PreRemediationPowerAction to;
        
                /// <summary>
                /// Initializes the Builder
                /// </summary>
                ///
                /// <param name="from">Original value of PreRemediationPowerAction object.</param>
                /// <param name="to">Value of PreRemediationPowerAction object after the reset.</param>
                public Builder(PreRemediationPowerAction from, PreRemediationPowerAction to) {
                    this.from = from;
                    this.to = to;
                }

                public evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerActionResetInfo Build() {
                    evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerActionResetInfo newStruct = new evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerActionResetInfo();
                    newStruct.SetFrom(from);
                    newStruct.SetTo(to);
                    return newStruct;
                }
            }
        }
        /// <summary>
        /// Quick boot flag before and after a reset. Both are plain bools, so a fresh instance
        /// reports false for both until set.
        /// </summary>
        public sealed class EnableQuickBootResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private readonly evteto.vapi.data.StructValue __origStructValue;
            private bool from;
            private bool to;
    
            /// <summary>
            /// Initializes a new, empty instance of EnableQuickBootResetInfo.
            /// </summary>
            public EnableQuickBootResetInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes according to the provided structure value.
            /// </summary>
            /// <param name="origStructValue">StructValue of this instance.</param>
            private EnableQuickBootResetInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value for the <see cref="From"/> field.
            /// </summary>
            /// <returns> value for the <see cref="From"/> field.</returns>
            public bool GetFrom() {
                return from;
            }

            /// <summary>
            /// Sets the value for the <see cref="From"/> field.
            /// </summary>
            /// <param name="from">value to set for the field.</param>
            public void SetFrom(bool from) {
                this.from = from;
            }

            /// <summary>
            /// Returns the value for the <see cref="To"/> field.
            /// </summary>
            /// <returns> value for the <see cref="To"/> field.</returns>
            public bool GetTo() {
                return to;
            }

            /// <summary>
            /// Sets the value for the <see cref="To"/> field.
            /// </summary>
            /// <param name="to">value to set for the field.</param>
            public void SetTo(bool to) {
                this.to = to;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.enableQuickBootResetInfo.Value;
            }

            /// <summary>
            /// Both bools are always written; there is no unset state for them.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from, _GetType().GetField("from")));
                __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<k>(__origStructValue);
            }

            public k _ConvertTo<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<k>(this);
            }

            /// <summary>
            /// Compares for equality with another object.
            /// </summary>
            public override bool Equals(System.Object obj) {
               return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts to string.
            /// </summary>
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.enableQuickBootResetInfo.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="EnableQuickBootResetInfo"/>
            /// </summary>
            public sealed class Builder {
                private bool from;
                private bool to;
        
                /// <summary>
                /// Initializes the Builder
                /// </summary>
                ///
                /// <param name="from">Original value of boolean object.</param>
                /// <param name="to">Value of boolean object after the reset.</param>
                public Builder(bool from, bool to) {
                    this.from = from;
                    this.to = to;
                }

                public evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.EnableQuickBootResetInfo Build() {
                    evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.EnableQuickBootResetInfo newStruct = new evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.EnableQuickBootResetInfo();
                    newStruct.SetFrom(from);
                    newStruct.SetTo(to);
                    return newStruct;
                }
            }
        }
        /// <summary>
        /// DisableDpm flag before and after a reset. Both values default to false until set.
        /// </summary>
        public sealed class DisableDpmResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private readonly evteto.vapi.data.StructValue __origStructValue;
            private bool from;
            private bool to;
    
            /// <summary>
            /// Initializes a new, empty instance of DisableDpmResetInfo.
            /// </summary>
            public DisableDpmResetInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes according to the provided structure value.
            /// </summary>
            /// <param name="origStructValue">StructValue of this instance.</param>
            private DisableDpmResetInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value for the <see cref="From"/> field.
            /// </summary>
            /// <returns> value for the <see cref="From"/> field.</returns>
            public bool GetFrom() {
                return from;
            }

            /// <summary>
            /// Sets the value for the <see cref="From"/> field.
            /// </summary>
            /// <param name="from">value to set for the field.</param>
            public void SetFrom(bool from) {
                this.from = from;
            }

            /// <summary>
            /// Returns the value for the <see cref="To"/> field.
            /// </summary>
            /// <returns> value for the <see cref="To"/> field.</returns>
            public bool GetTo() {
                return to;
            }

            /// <summary>
            /// Sets the value for the <see cref="To"/> field.
            /// </summary>
            /// <param name="to">value to set for the field.</param>
            public void SetTo(bool to) {
                this.to = to;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.disableDpmResetInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from, _GetType().GetField("from")));
                __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<k>(__origStructValue);
            }

            public k _ConvertTo<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<k>(this);
            }

            /// <summary>
            /// Compares for equality with another object.
            /// </summary>
            public override bool Equals(System.Object obj) {
               return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts to string.
            /// </summary>
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.disableDpmResetInfo.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="DisableDpmResetInfo"/>
            /// </summary>
            public sealed class Builder {
                private bool from;
                private bool to;
        
                /// <summary>
                /// Initializes the Builder
                /// </summary>
                ///
                /// <param name="from">Original value of boolean object.</param>
                /// <param name="to">Value of boolean object after the reset.</param>
                public Builder(bool from, bool to) {
                    this.from = from;
                    this.to = to;
                }

                public evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.DisableDpmResetInfo Build() {
                    evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.DisableDpmResetInfo newStruct = new evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.DisableDpmResetInfo();
                    newStruct.SetFrom(from);
                    newStruct.SetTo(to);
                    return newStruct;
                }
            }
        }
        /// <summary>
        /// DisableHac flag before and after a reset. Both values default to false until set.
        /// </summary>
        public sealed class DisableHacResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private readonly evteto.vapi.data.StructValue __origStructValue;
            private bool from;
            private bool to;
    
            /// <summary>
            /// Initializes a new, empty instance of DisableHacResetInfo.
            /// </summary>
            public DisableHacResetInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes according to the provided structure value.
            /// </summary>
            /// <param name="origStructValue">StructValue of this instance.</param>
            private DisableHacResetInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value for the <see cref="From"/> field.
            /// </summary>
            /// <returns> value for the <see cref="From"/> field.</returns>
            public bool GetFrom() {
                return from;
            }

            /// <summary>
            /// Sets the value for the <see cref="From"/> field.
            /// </summary>
            /// <param name="from">value to set for the field.</param>
            public void SetFrom(bool from) {
                this.from = from;
            }

            /// <summary>
            /// Returns the value for the <see cref="To"/> field.
            /// </summary>
            /// <returns> value for the <see cref="To"/> field.</returns>
            public bool GetTo() {
                return to;
            }

            /// <summary>
            /// Sets the value for the <see cref="To"/> field.
            /// </summary>
            /// <param name="to">value to set for the field.</param>
            public void SetTo(bool to) {
                this.to = to;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.disableHacResetInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from, _GetType().GetField("from")));
                __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<k>(__origStructValue);
            }

            public k _ConvertTo<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<k>(this);
            }

            /// <summary>
            /// Compares for equality with another object.
            /// </summary>
            public override bool Equals(System.Object obj) {
               return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts to string.
            /// </summary>
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.disableHacResetInfo.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="DisableHacResetInfo"/>
            /// </summary>
            public sealed class Builder {
                private bool from;
                private bool to;
        
                /// <summary>
                /// Initializes the Builder
                /// </summary>
                ///
                /// <param name="from">Original value of boolean object.</param>
                /// <param name="to">Value of boolean object after the reset.</param>
                public Builder(bool from, bool to) {
                    this.from = from;
                    this.to = to;
                }

                public evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.DisableHacResetInfo Build() {
                    evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.DisableHacResetInfo newStruct = new evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.DisableHacResetInfo();
                    newStruct.SetFrom(from);
                    newStruct.SetTo(to);
                    return newStruct;
                }
            }
        }
        /// <summary>
        /// EvacuateOfflineVms flag before and after a reset. Both values default to false until
        /// set.
        /// </summary>
        public sealed class EvacuateOfflineVmsResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private readonly evteto.vapi.data.StructValue __origStructValue;
            private bool from;
            private bool to;
    
            /// <summary>
            /// Initializes a new, empty instance of EvacuateOfflineVmsResetInfo.
            /// </summary>
            public EvacuateOfflineVmsResetInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes according to the provided structure value.
            /// </summary>
            /// <param name="origStructValue">StructValue of this instance.</param>
            private EvacuateOfflineVmsResetInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value for the <see cref="From"/> field.
            /// </summary>
            /// <returns> value for the <see cref="From"/> field.</returns>
            public bool GetFrom() {
                return from;
            }

            /// <summary>
            /// Sets the value for the <see cref="From"/> field.
            /// </summary>
            /// <param name="from">value to set for the field.</param>
            public void SetFrom(bool from) {
                this.from = from;
            }

            /// <summary>
            /// Returns the value for the <see cref="To"/> field.
            /// </summary>
            /// <returns> value for the <see cref="To"/> field.</returns>
            public bool GetTo() {
                return to;
            }

            /// <summary>
            /// Sets the value for the <see cref="To"/> field.
            /// </summary>
            /// <param name="to">value to set for the field.</param>
            public void SetTo(bool to) {
                this.to = to;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.evacuateOfflineVmsResetInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from, _GetType().GetField("from")));
                __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<k>(__origStructValue);
            }

            public k _ConvertTo<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<k>(this);
            }

            /// <summary>
            /// Compares for equality with another object.
            /// </summary>
            public override bool Equals(System.Object obj) {
               return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts to string.
            /// </summary>
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.evacuateOfflineVmsResetInfo.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="EvacuateOfflineVmsResetInfo"/>
            /// </summary>
            public sealed class Builder {
                private bool from;
                private bool to;
        
                /// <summary>
                /// Initializes the Builder
                /// </summary>
                ///
                /// <param name="from">Original value of boolean object.</param>
                /// <param name="to">Value of boolean object after the reset.</param>
                public Builder(bool from, bool to) {
                    this.from = from;
                    this.to = to;
                }

                public evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.EvacuateOfflineVmsResetInfo Build() {
                    evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.EvacuateOfflineVmsResetInfo newStruct = new evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.EvacuateOfflineVmsResetInfo();
                    newStruct.SetFrom(from);
                    newStruct.SetTo(to);
                    return newStruct;
                }
            }
        }
        /// <summary>
        /// EnforceHclValidation flag before and after a reset. Both values default to false until
        /// set.
        /// </summary>
        public sealed class EnforceHclValidationResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private readonly evteto.vapi.data.StructValue __origStructValue;
            private bool from;
            private bool to;
    
            /// <summary>
            /// Initializes a new, empty instance of EnforceHclValidationResetInfo.
            /// </summary>
            public EnforceHclValidationResetInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes according to the provided structure value.
            /// </summary>
            /// <param name="origStructValue">StructValue of this instance.</param>
            private EnforceHclValidationResetInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value for the <see cref="From"/> field.
            /// </summary>
            /// <returns> value for the <see cref="From"/> field.</returns>
            public bool GetFrom() {
                return from;
            }

            /// <summary>
            /// Sets the value for the <see cref="From"/> field.
            /// </summary>
            /// <param name="from">value to set for the field.</param>
            public void SetFrom(bool from) {
                this.from = from;
            }

            /// <summary>
            /// Returns the value for the <see cref="To"/> field.
            /// </summary>
            /// <returns> value for the <see cref="To"/> field.</returns>
            public bool GetTo() {
                return to;
            }

            /// <summary>
            /// Sets the value for the <see cref="To"/> field.
            /// </summary>
            /// <param name="to">value to set for the field.</param>
            public void SetTo(bool to) {
                this.to = to;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.enforceHclValidationResetInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from, _GetType().GetField("from")));
                __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<k>(__origStructValue);
            }

            public k _ConvertTo<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<k>(this);
            }

            /// <summary>
            /// Compares for equality with another object.
            /// </summary>
            public override bool Equals(System.Object obj) {
               return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts to string.
            /// </summary>
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.enforceHclValidationResetInfo.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="EnforceHclValidationResetInfo"/>
            /// </summary>
            public sealed class Builder {
                private bool from;
                private bool to;
        
                /// <summary>
                /// Initializes the Builder
                /// </summary>
                ///
                /// <param name="from">Original value of boolean object.</param>
                /// <param name="to">Value of boolean object after the reset.</param>
                public Builder(bool from, bool to) {
                    this.from = from;
                    this.to = to;
                }

                public evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.EnforceHclValidationResetInfo Build() {
                    evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.EnforceHclValidationResetInfo newStruct = new evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.EnforceHclValidationResetInfo();
                    newStruct.SetFrom(from);
                    newStruct.SetTo(to);
                    return newStruct;
                }
            }
        }
        /// <summary>
        /// EnforceQuickPatch flag before and after a reset. Both values default to false until set.
        /// </summary>
        public sealed class EnforceQuickPatchResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private readonly evteto.vapi.data.StructValue __origStructValue;
            private bool from;
            private bool to;
    
            /// <summary>
            /// Initializes a new, empty instance of EnforceQuickPatchResetInfo.
            /// </summary>
            public EnforceQuickPatchResetInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes according to the provided structure value.
            /// </summary>
            /// <param name="origStructValue">StructValue of this instance.</param>
            private EnforceQuickPatchResetInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value for the <see cref="From"/> field.
            /// </summary>
            /// <returns> value for the <see cref="From"/> field.</returns>
            public bool GetFrom() {
                return from;
            }

            /// <summary>
            /// Sets the value for the <see cref="From"/> field.
            /// </summary>
            /// <param name="from">value to set for the field.</param>
            public void SetFrom(bool from) {
                this.from = from;
            }

            /// <summary>
            /// Returns the value for the <see cref="To"/> field.
            /// </summary>
            /// <returns> value for the <see cref="To"/> field.</returns>
            public bool GetTo() {
                return to;
            }

            /// <summary>
            /// Sets the value for the <see cref="To"/> field.
            /// </summary>
            /// <param name="to">value to set for the field.</param>
            public void SetTo(bool to) {
                this.to = to;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.enforceQuickPatchResetInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from, _GetType().GetField("from")));
                __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<k>(__origStructValue);
            }

            public k _ConvertTo<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<k>(this);
            }

            /// <summary>
            /// Compares for equality with another object.
            /// </summary>
            public override bool Equals(System.Object obj) {
               return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts to string.
            /// </summary>
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.enforceQuickPatchResetInfo.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="EnforceQuickPatchResetInfo"/>
            /// </summary>
            public sealed class Builder {
                private bool from;
                private bool to;
        
                /// <summary>
                /// Initializes the Builder
                /// </summary>
                ///
                /// <param name="from">Original value of boolean object.</param>
                /// <param name="to">Value of boolean object after the reset.</param>
                public Builder(bool from, bool to) {
                    this.from = from;
                    this.to = to;
                }

                public evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.EnforceQuickPatchResetInfo Build() {
                    evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.EnforceQuickPatchResetInfo newStruct = new evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.EnforceQuickPatchResetInfo();
                    newStruct.SetFrom(from);
                    newStruct.SetTo(to);
                    return newStruct;
                }
            }
        }
        /// <summary>
        /// Top-level summary of a reset. Each member records one setting's change and stays null
        /// when that setting is not part of the reset.
        /// </summary>
        public sealed class ConfiguredPolicyResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private readonly evteto.vapi.data.StructValue __origStructValue;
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
            private evteto.esx.settings.clusters.policies.ConfigManagerPolicySpecResetInfo configManagerPolicySpec;
    
            /// <summary>
            /// Initializes a new, empty instance of ConfiguredPolicyResetInfo.
            /// </summary>
            public ConfiguredPolicyResetInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes according to the provided structure value.
            /// </summary>
            /// <param name="origStructValue">StructValue of this instance.</param>
            private ConfiguredPolicyResetInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value for the <see cref="FailureAction"/> field.
            /// </summary>
            /// <returns> value for the <see cref="FailureAction"/> field.</returns>
            public FailureActionResetInfo GetFailureAction() {
                return failureAction;
            }

            /// <summary>
            /// Sets the value for the <see cref="FailureAction"/> field.
            /// </summary>
            /// <param name="failureAction">value to set for the field.</param>
            ///<remarks>
            ///     If this parameter is not specified, the corresponding field is not changed.
            ///</remarks>
            public void SetFailureAction(FailureActionResetInfo failureAction) {
                this.failureAction = failureAction;
            }

            /// <summary>
            /// Returns the value for the <see cref="PreRemediationPowerAction"/> field.
            /// </summary>
            /// <returns> value for the <see cref="PreRemediationPowerAction"/> field.</returns>
            public PreRemediationPowerActionResetInfo GetPreRemediationPowerAction() {
                return preRemediationPowerAction;
            }

            /// <summary>
            /// Sets the value for the <see cref="PreRemediationPowerAction"/> field.
            /// </summary>
            /// <param name="preRemediationPowerAction">value to set for the field.</param>
            ///<remarks>
            ///     If this parameter is not specified, the corresponding field is not changed.
            ///</remarks>
            public void SetPreRemediationPowerAction(PreRemediationPowerActionResetInfo preRemediationPowerAction) {
                this.preRemediationPowerAction = preRemediationPowerAction;
            }

            /// <summary>
            /// Returns the value for the <see cref="EnableQuickBoot"/> field.
            /// </summary>
            /// <returns> value for the <see cref="EnableQuickBoot"/> field.</returns>
            public EnableQuickBootResetInfo GetEnableQuickBoot() {
                return enableQuickBoot;
            }

            /// <summary>
            /// Sets the value for the <see cref="EnableQuickBoot"/> field.
            /// </summary>
            /// <param name="enableQuickBoot">value to set for the field.</param>
            ///<remarks>
            ///     If this parameter is not specified, the corresponding field is not changed.
            ///</remarks>
            public void SetEnableQuickBoot(EnableQuickBootResetInfo enableQuickBoot) {
                this.enableQuickBoot = enableQuickBoot;
            }

            /// <summary>
            /// Returns the value for the <see cref="DisableDpm"/> field.
            /// </summary>
            /// <returns> value for the <see cref="DisableDpm"/> field.</returns>
            public DisableDpmResetInfo GetDisableDpm() {
                return disableDpm;
            }

            /// <summary>
            /// Sets the value for the <see cref="DisableDpm"/> field.
            /// </summary>
            /// <param name="disableDpm">value to set for the field.</param>
            ///<remarks>
            ///     If this parameter is not specified, the corresponding field is not changed.
            ///</remarks>
            public void SetDisableDpm(DisableDpmResetInfo disableDpm) {
                this.disableDpm = disableDpm;
            }

            /// <summary>
            /// Returns the value for the <see cref="DisableHac"/> field.
            /// </summary>
            /// <returns> value for the <see cref="DisableHac"/> field.</returns>
            public DisableHacResetInfo GetDisableHac() {
                return disableHac;
            }

            /// <summary>
            /// Sets the value for the <see cref="DisableHac"/> field.
            /// </summary>
            /// <param name="disableHac">value to set for the field.</param>
            ///<remarks>
            ///     If this parameter is not specified, the corresponding field is not changed.
            ///</remarks>
            public void SetDisableHac(DisableHacResetInfo disableHac) {
                this.disableHac = disableHac;
            }

            /// <summary>
            /// Returns the value for the <see cref="EvacuateOfflineVms"/> field.
            /// </summary>
            /// <returns> value for the <see cref="EvacuateOfflineVms"/> field.</returns>
            public EvacuateOfflineVmsResetInfo GetEvacuateOfflineVms() {
                return evacuateOfflineVms;
            }

            /// <summary>
            /// Sets the value for the <see cref="EvacuateOfflineVms"/> field.
            /// </summary>
            /// <param name="evacuateOfflineVms">value to set for the field.</param>
            ///<remarks>
            ///     If this parameter is not specified, the corresponding field is not changed.
            ///</remarks>
            public void SetEvacuateOfflineVms(EvacuateOfflineVmsResetInfo evacuateOfflineVms) {
                this.evacuateOfflineVms = evacuateOfflineVms;
            }

            /// <summary>
            /// Returns the value for the <see cref="EnforceHclValidation"/> field.
            /// </summary>
            /// <returns> value for the <see cref="EnforceHclValidation"/> field.</returns>
            public EnforceHclValidationResetInfo GetEnforceHclValidation() {
                return enforceHclValidation;
            }

            /// <summary>
            /// Sets the value for the <see cref="EnforceHclValidation"/> field.
            /// </summary>
            /// <param name="enforceHclValidation">value to set for the field.</param>
            ///<remarks>
            ///     If this parameter is not specified, the corresponding field is not changed.
            ///</remarks>
            public void SetEnforceHclValidation(EnforceHclValidationResetInfo enforceHclValidation) {
                this.enforceHclValidation = enforceHclValidation;
            }

            /// <summary>
            /// Returns the value for the <see cref="ParallelRemediationAction"/> field.
            /// </summary>
            /// <returns> value for the <see cref="ParallelRemediationAction"/> field.</returns>
            public ParallelRemediationActionResetInfo GetParallelRemediationAction() {
                return parallelRemediationAction;
            }

            /// <summary>
            /// Sets the value for the <see cref="ParallelRemediationAction"/> field.
            /// </summary>
            /// <param name="parallelRemediationAction">value to set for the field.</param>
            ///<remarks>
            ///     If this parameter is not specified, the corresponding field is not changed.
            ///</remarks>
            public void SetParallelRemediationAction(ParallelRemediationActionResetInfo parallelRemediationAction) {
                this.parallelRemediationAction = parallelRemediationAction;
            }

            /// <summary>
            /// Returns the value for the <see cref="EnforceQuickPatch"/> field.
            /// </summary>
            /// <returns> value for the <see cref="EnforceQuickPatch"/> field.</returns>
            public EnforceQuickPatchResetInfo GetEnforceQuickPatch() {
                return enforceQuickPatch;
            }

            /// <summary>
            /// Sets the value for the <see cref="EnforceQuickPatch"/> field.
            /// </summary>
            /// <param name="enforceQuickPatch">value to set for the field.</param>
            ///<remarks>
            ///     If this parameter is not specified, the corresponding field is not changed.
            ///</remarks>
            public void SetEnforceQuickPatch(EnforceQuickPatchResetInfo enforceQuickPatch) {
                this.enforceQuickPatch = enforceQuickPatch;
            }

            /// <summary>
            /// Returns the value for the <see cref="SoftwarePolicySpec"/> field.
            /// </summary>
            /// <returns> value for the <see cref="SoftwarePolicySpec"/> field.</returns>
            public ClusterSoftwarePolicySpecResetInfo GetSoftwarePolicySpec() {
                return softwarePolicySpec;
            }

            /// <summary>
            /// Sets the value for the <see cref="SoftwarePolicySpec"/> field.
            /// </summary>
            /// <param name="softwarePolicySpec">value to set for the field.</param>
            ///<remarks>
            ///     If this parameter is not specified, the corresponding field is not changed.
            ///</remarks>
            public void SetSoftwarePolicySpec(ClusterSoftwarePolicySpecResetInfo softwarePolicySpec) {
                this.softwarePolicySpec = softwarePolicySpec;
            }

            /// <summary>
            /// Returns the value for the <see cref="ConfigManagerPolicySpec"/> field.
            /// </summary>
            /// <returns> value for the <see cref="ConfigManagerPolicySpec"/> field.</returns>
            public evteto.esx.settings.clusters.policies.ConfigManagerPolicySpecResetInfo GetConfigManagerPolicySpec() {
                return configManagerPolicySpec;
            }

            /// <summary>
            /// Sets the value for the <see cref="ConfigManagerPolicySpec"/> field.
            /// </summary>
            /// <param name="configManagerPolicySpec">value to set for the field.</param>
            ///<remarks>
            ///     If this parameter is not specified, the corresponding field is not changed.
            ///</remarks>
            public void SetConfigManagerPolicySpec(evteto.esx.settings.clusters.policies.ConfigManagerPolicySpecResetInfo configManagerPolicySpec) {
                this.configManagerPolicySpec = configManagerPolicySpec;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.configuredPolicyResetInfo.Value;
            }

            /// <summary>
            /// All eleven members are written on every call, including nulls, so the wire struct
            /// always mirrors the current state. A new field needs a line here and a matching
            /// setter call in Build.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("failure_action", evteto.vapi.bindings.BindingsUtil.ToDataValue(failureAction, _GetType().GetField("failure_action")));
                __origStructValue.SetField("pre_remediation_power_action", evteto.vapi.bindings.BindingsUtil.ToDataValue(preRemediationPowerAction, _GetType().GetField("pre_remediation_power_action")));
                __origStructValue.SetField("enable_quick_boot", evteto.vapi.bindings.BindingsUtil.ToDataValue(enableQuickBoot, _GetType().GetField("enable_quick_boot")));
                __origStructValue.SetField("disable_dpm", evteto.vapi.bindings.BindingsUtil.ToDataValue(disableDpm, _GetType().GetField("disable_dpm")));
                __origStructValue.SetField("disable_hac", evteto.vapi.bindings.BindingsUtil.ToDataValue(disableHac, _GetType().GetField("disable_hac")));
                __origStructValue.SetField("evacuate_offline_vms", evteto.vapi.bindings.BindingsUtil.ToDataValue(evacuateOfflineVms, _GetType().GetField("evacuate_offline_vms")));
                __origStructValue.SetField("enforce_hcl_validation", evteto.vapi.bindings.BindingsUtil.ToDataValue(enforceHclValidation, _GetType().GetField("enforce_hcl_validation")));
                __origStructValue.SetField("parallel_remediation_action", evteto.vapi.bindings.BindingsUtil.ToDataValue(parallelRemediationAction, _GetType().GetField("parallel_remediation_action")));
                __origStructValue.SetField("enforce_quick_patch", evteto.vapi.bindings.BindingsUtil.ToDataValue(enforceQuickPatch, _GetType().GetField("enforce_quick_patch")));
                __origStructValue.SetField("software_policy_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(softwarePolicySpec, _GetType().GetField("software_policy_spec")));
                __origStructValue.SetField("config_manager_policy_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(configManagerPolicySpec, _GetType().GetField("config_manager_policy_spec")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so the current members are checked against the
            /// configuredPolicyResetInfo definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<k>(__origStructValue);
            }

            public k _ConvertTo<k>() where k : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<k>(this);
            }

            /// <summary>
            /// Compares for equality with another object.
            /// </summary>
            public override bool Equals(System.Object obj) {
               return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts to string.
            /// </summary>
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoDefinitions.configuredPolicyResetInfo.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="ConfiguredPolicyResetInfo"/>
            /// </summary>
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
                private evteto.esx.settings.clusters.policies.ConfigManagerPolicySpecResetInfo configManagerPolicySpec;
        
                /// <summary>
                /// Initializes the Builder
                /// </summary>

                public Builder() {
                }

                ///<param name="failureAction">Change to failure action, if any.</param>
                ///<remarks>
                ///     If this parameter is not specified, the corresponding value of the ConfiguredPolicyResetInfo result will be None.
                ///</remarks>
                /// 
                public Builder SetFailureAction(FailureActionResetInfo failureAction) {
                    this.failureAction = failureAction;
                    return this;
                }

                ///<param name="preRemediationPowerAction">Change to power state of VMs before remediation, if any.</param>
                ///<remarks>
                ///     If this parameter is not specified, the corresponding value of the ConfiguredPolicyResetInfo result will be None.
                ///</remarks>
                /// 
                public Builder SetPreRemediationPowerAction(PreRemediationPowerActionResetInfo preRemediationPowerAction) {
                    this.preRemediationPowerAction = preRemediationPowerAction;
                    return this;
                }

                ///<param name="enableQuickBoot">Change to EnableQuickBoot setting, if any.</param>
                ///<remarks>
                ///     If this parameter is not specified, the corresponding value of the ConfiguredPolicyResetInfo result will be None.
                ///</remarks>
                /// 
                public Builder SetEnableQuickBoot(EnableQuickBootResetInfo enableQuickBoot) {
                    this.enableQuickBoot = enableQuickBoot;
                    return this;
                }

                ///<param name="disableDpm">Change to DisableDpm setting, if any.</param>
                ///<remarks>
                ///     If this parameter is not specified, the corresponding value of the ConfiguredPolicyResetInfo result will be None.
                ///</remarks>
                /// 
                public Builder SetDisableDpm(DisableDpmResetInfo disableDpm) {
                    this.disableDpm = disableDpm;
                    return this;
                }

                ///<param name="disableHac">Change to DisableHac setting, if any.</param>
                ///<remarks>
                ///     If this parameter is not specified, the corresponding value of the ConfiguredPolicyResetInfo result will be None.
                ///</remarks>
                /// 
                public Builder SetDisableHac(DisableHacResetInfo disableHac) {
                    this.disableHac = disableHac;
                    return this;
                }

                ///<param name="evacuateOfflineVms">Change to EvacuateOfflineVms setting, if any.</param>
                ///<remarks>
                ///     If this parameter is not specified, the corresponding value of the ConfiguredPolicyResetInfo result will be None.
                ///</remarks>
                /// 
                public Builder SetEvacuateOfflineVms(EvacuateOfflineVmsResetInfo evacuateOfflineVms) {
                    this.evacuateOfflineVms = evacuateOfflineVms;
                    return this;
                }

                ///<param name="enforceHclValidation">Change to EnforceHclValidation setting, if any.</param>
                ///<remarks>
                ///     If this parameter is not specified, the corresponding value of the ConfiguredPolicyResetInfo result will be None.
                ///</remarks>
                /// 
                public Builder SetEnforceHclValidation(EnforceHclValidationResetInfo enforceHclValidation) {
                    this.enforceHclValidation = enforceHclValidation;
                    return this;
                }

                ///<param name="parallelRemediationAction">Change to parallel remediation action, if any.</param>
                ///<remarks>
                ///     If this parameter is not specified, the corresponding value of the ConfiguredPolicyResetInfo result will be None.
                ///</remarks>
                /// 
                public Builder SetParallelRemediationAction(ParallelRemediationActionResetInfo parallelRemediationAction) {
                    this.parallelRemediationAction = parallelRemediationAction;
                    return this;
                }

                ///<param name="enforceQuickPatch">Change to EnforceQuickPatch setting, if any.</param>
                ///<remarks>
                ///     If this parameter is not specified, the corresponding value of the ConfiguredPolicyResetInfo result will be None.
                ///</remarks>
                /// 
                public Builder SetEnforceQuickPatch(EnforceQuickPatchResetInfo enforceQuickPatch) {
                    this.enforceQuickPatch = enforceQuickPatch;
                    return this;
                }

                ///<param name="softwarePolicySpec">Change to software settings of a cluster's policy, if any.</param>
                ///<remarks>
                ///     If this parameter is not specified, the corresponding value of the ConfiguredPolicyResetInfo result will be None.
                ///</remarks>
                /// 
                public Builder SetSoftwarePolicySpec(ClusterSoftwarePolicySpecResetInfo softwarePolicySpec) {
                    this.softwarePolicySpec = softwarePolicySpec;
                    return this;
                }

                ///<param name="configManagerPolicySpec">Change to non-software properties of a host's policy, if any.</param>
                ///<remarks>
                ///     If this parameter is not specified, the corresponding value of the ConfiguredPolicyResetInfo result will be None.
                ///</remarks>
                /// 
                public Builder SetConfigManagerPolicySpec(evteto.esx.settings.clusters.policies.ConfigManagerPolicySpecResetInfo configManagerPolicySpec) {
                    this.configManagerPolicySpec = configManagerPolicySpec;
                    return this;
                }

                /// <summary>
                /// Copies all eleven members by reference. A member added to the builder must also
                /// be set here, or it is silently dropped.
                /// </summary>
                public evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.ConfiguredPolicyResetInfo Build() {
                    evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.ConfiguredPolicyResetInfo newStruct = new evteto.esx.settings.defaults.clusters.policies.apply.ResetInfoTypes.ConfiguredPolicyResetInfo();
                    newStruct.SetFailureAction(failureAction);
                    newStruct.SetPreRemediationPowerAction(preRemediationPowerAction);
                    newStruct.SetEnableQuickBoot(enableQuickBoot);
                    newStruct.SetDisableDpm(disableDpm);
                    newStruct.SetDisableHac(disableHac);
                    newStruct.SetEvacuateOfflineVms(evacuateOfflineVms);
                    newStruct.SetEnforceHclValidation(enforceHclValidation);
                    newStruct.SetParallelRemediationAction(parallelRemediationAction);
                    newStruct.SetEnforceQuickPatch(enforceQuickPatch);
                    newStruct.SetSoftwarePolicySpec(softwarePolicySpec);
                    newStruct.SetConfigManagerPolicySpec(configManagerPolicySpec);
                    return newStruct;
                }
            }
        }
    }
}
