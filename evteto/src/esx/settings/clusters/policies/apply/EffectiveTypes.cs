namespace evteto.esx.settings.clusters.policies.apply
{

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

public class EffectiveTypes {


    /// <summary>
    /// Effective failure action for remediate flow.
    /// </summary>
    /// <seealso cref="Action.FAIL"/>
    /// <seealso cref="Action.RETRY"/>
    public sealed class FailureAction : evteto.vapi.bindings.IStaticStructure {

        ///
        /// Failure action for remediate flow.
        /// See <see cref="FailureAction.Action"/>.
        ///
        private FailureAction.Action action;

        ///
        /// retry delay interval in seconds.
        /// This attribute is optional and it is only relevant when <term>field</term> is RETRY.
        /// This may be null if it is a NONE, else it could be a long.
        ///
        private System.Nullable<long> retryDelay;

        ///
        /// Total number of retries including the first retry attempt.
        /// This attribute is optional and it is only relevant when action is RETRY.
        /// This may be null if it is a NONE, else it could be a long.:
        ///
        private System.Nullable<long> retryCount;

        // This is a DataValue representation of this object.
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// This is a default constructor. <seealso cref="Builder"/> is also available.
        /// </summary>
        public FailureAction() : this(CreateEmptyStructValue()) {
        }

        // A private constructor with a DataValue for deserialization.
        private FailureAction(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected here, so every method that touches
            // __origStructValue can rely on it being set.
            if (origStructValue== null) { 
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of <term>field</term> action.
        /// </summary>
        /// <seealso cref="SetAction"/> for Action
        ///
        public Action GetAction() {
            return action;
        }

        /// <summary>
        /// Sets the value of <term>field</term> action.
        /// <seealso cref="GetAction"/> for Action
        /// </summary>
        public void SetAction(Action action) {
            this.action = action;
        }

        /// <summary>
        /// Returns the value of <term>field</term> retryDelay.
        /// </summary>
        /// <seealso cref="SetRetryDelay"/> for retryDelay
        ///
        public System.Nullable<long> GetRetryDelay() {
            return retryDelay;
        }

        /// <summary>
        /// Sets the value of <term>field</term> retryDelay.
        /// <seealso cref="GetRetryDelay"/> for retryDelay
        /// </summary>
        public void SetRetryDelay(System.Nullable<long> retryDelay) {
            this.retryDelay = retryDelay;
        }

        /// <summary>
        /// Returns the value of <term>field</term> retryCount.
        /// </summary>
        /// <seealso cref="SetRetryCount"/> for retryCount
        ///
        public System.Nullable<long> GetRetryCount() {
            return retryCount;
        }

        /// <summary>
        /// Sets the value of <term>field</term> retryCount.
        /// <seealso cref="GetRetryCount"/> for retryCount
        /// </summary>
        public void SetRetryCount(System.Nullable<long> retryCount) {
            this.retryCount = retryCount;
        }

        /// <summary>
        /// Each instance reports the shared FailureAction definition, so field names passed to
        /// GetField in _GetDataValue must match the names in that definition.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return EffectiveDefinitions.failureAction.Value;;
        }

        /// <summary>
        /// Copies the current fields into the same backing StructValue and returns that instance,
        /// not a copy. Repeated calls overwrite the same three fields, and any other fields already
        /// in the backing value are left as they were.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // A null retryDelay or retryCount is passed through as null, so the optional fields
            // can be sent empty when action is FAIL.
            __origStructValue.SetField("action",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.action, this._GetType().GetField("action")));
            __origStructValue.SetField("retry_delay",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.retryDelay, this._GetType().GetField("retry_delay")));
            __origStructValue.SetField("retry_count",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.retryCount, this._GetType().GetField("retry_count")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs against _GetDataValue, so it checks the field values as they are now and
        /// also writes them into the backing value as a side effect.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary><p>Tests whether instance type is of given type.</p></summary>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Checks the type name held by the backing StructValue, which is fixed when the object
            // is created.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary><p>Converts the current instance to updated type.</p></summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The new backing value carries only the definition's type name; its fields are filled on
        /// the first _GetDataValue call.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                    EffectiveDefinitions.failureAction.Value.Name);
        }

        /// <summary>
        /// Failure action for remediation flow.
        /// <para>It stipulates how to recover when a failure is encountered as part of remediation flow.</para>
        /// <para>FAIL - Stop the remediation flow when a failure is encountered, let user take corrective action and retry.</para>
        /// <para>RETRY - Retry a failed operation. This failure action helps to recover when failure is transient.</para>
        /// </summary>
        /// <seealso cref="FAIL"/>
        /// <seealso cref="RETRY"/>
        public sealed class Action : evteto.vapi.bindings.ApiEnumeration<Action> {
            private readonly Values enumValue;
            /// <summary>
            /// Only ValueOf and the static fields below create instances, so every known name maps
            /// to one shared object.
            /// </summary>
            private Action(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns an array of valid values for the enumeration.
            /// Client can call <c>Enum.GetValues()</c> to get all the valid values of
            /// the enumeration.
            /// </summary>
            public static Action[] GetValues() {
                // Returns a copy so callers cannot reorder or replace entries in VALUES, which
                // NAME_TO_VALUE_MAP was built from.
                return (Action[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns enumerated type given a string value.
            /// </summary>
            /// <param name="name">string representation of the enum
            /// </param>
            /// <exception cref="System.NullReferenceException">if the name is
            /// null</exception>
            public static Action ValueOf(string name) {
                // Null is rejected before the dictionary lookup, which would otherwise throw its
                // own exception type.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name is not rejected: it becomes a new instance marked _UNKNOWN
                // that keeps the name, so a value this code does not know still converts back to
                // the same string. Such instances are not cached, so two lookups of the same
                // unknown name give two objects.
                return new Action(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Checks if the current enum instance corresponds to an unknown value
            /// in this version of the bindings.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enumerated value.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }
            public enum Values {

                /// <summary>
                /// _UNKNOWN is first, so it is the default value of Values and a zero-initialised
                /// field reads as unknown rather than FAIL.
                /// </summary>
                _UNKNOWN,
                    /// <summary>Stop the remediation flow when a failure is encountered, let user take corrective action and retry.</summary>
                    FAIL,
                    /// <summary>Retry failed operation.</summary>
                    RETRY
            }

            /// <summary>
            /// Resolves a deserialized instance through ValueOf so that a known name comes back as
            /// the shared static object.
            /// </summary>
            private object ReadResolve() {
                return Action.ValueOf(this.Name);
            }

            /// <summary>Stop the remediation flow when a failure is encountered, let user take corrective action and retry.</summary>
            public static readonly Action FAIL = new Action("FAIL", Values.FAIL);
            /// <summary>Retry failed operation.</summary>
            public static readonly Action RETRY = new Action("RETRY", Values.RETRY);
            /// <summary>
            /// VALUES must stay below FAIL and RETRY: static fields initialise in textual order,
            /// and if it came first it would hold nulls and the name map would be built from them.
            /// </summary>
            private static readonly Action[] VALUES = new Action[] { FAIL, RETRY };
            /// <summary>
            /// The map is built from VALUES, so a value added to the class must also be added to
            /// VALUES or ValueOf will report it as unknown.
            /// </summary>
            private static readonly Dictionary<string, Action> NAME_TO_VALUE_MAP = ApiEnumeration<Action>.BuildNameMap<Action>(VALUES);
        }

        /// <summary>
        /// Builder class for FailureAction. 
        /// <seealso cref="Builder(Action)"/>
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Action is required by the builder constructor while the retry settings stay optional
            /// and default to null.
            /// </summary>
            private FailureAction.Action action;
            private System.Nullable<long> retryDelay;
            private System.Nullable<long> retryCount;
            /// <summary>
            /// Builder class for FailureAction
            /// </summary>
            public Builder(Action action
            ) {
                this.action = action;
            }
            /// <summary>
            /// Set field:  <see cref="FailureAction.retryDelay"/> : 
            /// <para>retry delay interval in seconds. This attribute is optional and it is only relevant when 
            /// <see cref="Action.RETRY"/>.</para>
            /// </summary>
            /// <param name="retryDelay">retry delay interval in seconds.
            /// This attribute is optional and it is only relevant when <term>field</term> is RETRY.
            /// This may be null if it is a NONE, else it could be a long.
            /// </param>
            /// <returns>Builder instance for method chaining</returns>
            public Builder SetRetryDelay(System.Nullable<long> retryDelay) {
                this.retryDelay = retryDelay;
                return this;
            }
            /// <summary>
            /// Set field:  <see cref="FailureAction.retryCount"/> : 
            /// <para>Total number of retries including the first retry attempt. This attribute is optional and it is 
            /// only relevant when action is <see cref="Action.RETRY"/>.</para>
            /// </summary>
            /// <param name="retryCount">Total number of retries including the first
            /// retry attempt.
            /// This attribute is optional and it is only relevant when action is RETRY.
            /// This may be null if it is a NONE, else it could be a long.:
            /// </param>
            /// <returns>Builder instance for method chaining</returns>
            public Builder SetRetryCount(System.Nullable<long> retryCount) {
                this.retryCount = retryCount;
                return this;
            }
            /// <summary>
            /// Build the <seealso cref="FailureAction"/> instance.
            /// </summary>
            public FailureAction Build() {
                // Each Build creates a new object with its own backing value, so one builder can
                // produce several independent instances.
                FailureAction @object = new FailureAction();
                @object.SetAction(this.action);
                @object.SetRetryDelay(this.retryDelay);
                @object.SetRetryCount(this.retryCount);
                return @object;
            }
        }
    }


    /// <summary>
    /// Parallel remediation parameters.
    /// </summary>
    /// <seealso cref="enabled"/>
    /// <seealso cref="maxHosts"/>
    public sealed class ParallelRemediationAction : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// A plain bool, so enabled is always sent as true or false and never as absent.
        /// </summary>
        private bool enabled;

        ///
        /// Maximum number of hosts remediated in parallel, it's only relevant when field enabled is true.
        /// If this is a null, server takes its default value. The default value would be set in the effective policy
        /// specification in grouping of policy mechanism.
        /// This may be null if it is a NONE, else it could be a long.
        ///
        private System.Nullable<long> maxHosts;

        // This is a DataValue representation of this object.
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// This is a default constructor. <seealso cref="Builder"/> is also available.
        /// </summary>
        public ParallelRemediationAction() : this(CreateEmptyStructValue()) {
        }

        // A private constructor with a DataValue for deserialization.
        private ParallelRemediationAction(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected so later calls can use it without checks.
            if (origStructValue== null) { 
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of <term>field</term> enabled.
        /// </summary>
        /// <seealso cref="SetEnabled"/> for enabled
        ///
        public bool GetEnabled() {
            return enabled;
        }

        /// <summary>
        /// Sets the value of <term>field</term> enabled.
        /// <seealso cref="GetEnabled"/> for enabled
        /// </summary>
        public void SetEnabled(bool enabled) {
            this.enabled = enabled;
        }

        /// <summary>
        /// Returns the value of <term>field</term> maxHosts.
        /// </summary>
        /// <seealso cref="SetMaxHosts"/> for maxHosts
        ///
        public System.Nullable<long> GetMaxHosts() {
            return maxHosts;
        }

        /// <summary>
        /// Sets the value of <term>field</term> maxHosts.
        /// <seealso cref="GetMaxHosts"/> for maxHosts
        /// </summary>
        public void SetMaxHosts(System.Nullable<long> maxHosts) {
            this.maxHosts = maxHosts;
        }

        /// <summary>
        /// Field names used in _GetDataValue must match this shared definition.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return EffectiveDefinitions.parallelRemediationAction.Value;;
        }

        /// <summary>
        /// Writes into and returns the same backing StructValue on every call; a null maxHosts is
        /// sent as an empty optional field.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("enabled",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.enabled, this._GetType().GetField("enabled")));
            __origStructValue.SetField("max_hosts",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.maxHosts, this._GetType().GetField("max_hosts")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the current fields, writing them into the backing value first.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary><p>Tests whether instance type is of given type.</p></summary>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary><p>Converts the current instance to updated type.</p></summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Starts with only the type name; fields are filled by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                    EffectiveDefinitions.parallelRemediationAction.Value.Name);
        }

        /// <summary>
        /// Builder class for ParallelRemediationAction. 
        /// <seealso cref="Builder(System.Boolean)"/>
        /// </summary>
        public sealed class Builder {
            private bool enabled;
            private System.Nullable<long> maxHosts;
            /// <summary>
            /// Builder class for ParallelRemediationAction
            /// </summary>
            /// <param name="enabled">
            /// enabled</param>
            public Builder(bool enabled
            ) {
                // Enabled is the only required value; maxHosts stays null unless set.
                this.enabled = enabled;
            }
            /// <summary>
            /// Set field:  <see cref="ParallelRemediationAction.maxHosts"/> : 
            /// <para>Maximum number of hosts remediated in parallel, it's only relevant when field enabled is true. 
            /// If this is a null, server takes its default value. Default value would be set in effective policy 
            /// specification in grouping of policy mechanism.</para>
            /// </summary>
            /// <param name="maxHosts">Maximum number of hosts remediated in parallel, it's
            /// only relevant when field enabled is true.
            /// If this is a null, server takes its default value. The default value would be set in the effective policy
            /// specification in grouping of policy mechanism.
            /// This may be null if it is a NONE, else it could be a long.
            /// </param>
            /// <returns>Builder instance for method chaining</returns>
            public Builder SetMaxHosts(System.Nullable<long> maxHosts) {
                this.maxHosts = maxHosts;
                return this;
            }
            /// <summary>
            /// Build the <seealso cref="ParallelRemediationAction"/> instance.
            /// </summary>
            public ParallelRemediationAction Build() {
                // Each Build returns a new object, so the builder can be reused.
                ParallelRemediationAction @object = new ParallelRemediationAction();
                @object.SetEnabled(this.enabled);
                @object.SetMaxHosts(this.maxHosts);
                return @object;
            }
        }
    }


    /// <summary>
    /// Represents effective spec used to remediate a cluster. It is obtained by resolving the policy spec with the ignored hosts
    /// and ignored clusters specified in the grouping of policy mechanism. If no policy is attached to the cluster, the default
    /// effective spec returned.
    /// The default values for each attribute are
    /// <list type="bullet">
    /// <item><description><term>field</term> enableQuickBoot <term>field</term>: Quick boot is not enabled. </description></item>
    /// <item><description><term>field</term> disableHac <term>field</term>: HA admission control is enabled. </description></item>
    /// <item><description><term>field</term> disableDpm <term>field</term>: DPM is enabled. </description></item>
    /// <item><description><term>field</term> preRemediationPowerAction <term>field</term> : Shutdown powered on VMs. </description></item>
    /// <item><description><term>field</term> failureAction <term>field</term> : Fail remediation on hosts which fail to remediate. </description></item>
    /// <item><description><term>field</term> evacuateOfflineVms <term>field</term> : Powered off and suspended VMs will not be migrated on a host remediation.  </description></item>
    /// <item><description><term>field</term> softwarePolicySpec <term>field</term> : Software specification, see <see cref="ClusterSoftwarePolicySpec"/> for details.  </description></item>
    /// <item><description><term>field</term> enforceHclValidation <term>field</term> : Validate HCL compliance of hosts before remediating them. </description></item>
    /// <item><description><term>field</term> parallelRemediationAction <term>field</term> : Parallel remediation is disabled. </description></item>
    /// <item><description><term>field</term> enforceQuickPatch <term>field</term> : Quick patching disabled. </description></item>
    /// </list>
    /// 
    /// @since vSphere 7.0 U2
    /// </summary>
    /// <seealso cref="failureAction"/>
    /// <seealso cref="preRemediationPowerAction"/>
    /// <seealso cref="enableQuickBoot"/>
    /// <seealso cref="disableDpm"/>
    /// <seealso cref="disableHac"/>
    /// <seealso cref="evacuateOfflineVms"/>
    /// <seealso cref="enforceHclValidation"/>
    /// <seealso cref="parallelRemediationAction"/>
    /// <seealso cref="enforceQuickPatch"/>
    /// <seealso cref="softwarePolicySpec"/>
    /// @since vSphere 8.0 U2
    /// <seealso cref="configManagerPolicySpec"/>
    public sealed class EffectivePolicySpec : evteto.vapi.bindings.IStaticStructure {

        ///
        /// Failure action while remediating the cluster. See <see cref="FailureAction"/>.
        ///
        private EffectiveTypes.FailureAction failureAction;

        ///
        /// Pre-remediate power action on vms belonging to host. See <see cref="EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction"/>.
        ///
        private EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction preRemediationPowerAction;

        ///
        /// if set to true ,quick boot will be enabled while updating the host in cluster.
        ///
        private bool enableQuickBoot;

        ///
        /// if set to true , then after remediation DPM configuration of backup cluster will be disabled.
        ///
        private bool disableDpm;

        ///
        /// if set to true , then after remediation HAC (HA Admission control) configuration of backup cluster will be disabled.
        ///
        private bool disableHac;

        ///
        /// <para>If set to true , VMs which are powered off or suspended will be migrated to other powered on hosts in the same cluster
        /// while the host is being remediated. By default, this attribute is set to false.</para>
        /// <para>For instance, if this attribute is not used:
        /// <list type="bullet">
        /// <item><description>rebooting a host with powered off or suspended VMs is considered safe</description></item>
        /// <item><description>a violation is generated when checking policy compliance against a rebooted host with powered off or suspended VMs</description></item>
        /// </list></para>
        ///
        private bool evacuateOfflineVms;

        ///
        /// if set to true ,hosts in the cluster are validated for hardware compliance. If hcl
        /// validation is not successful then remediation of the host is not attempted. If the value is set to null , the
        /// default value is defined by server when effective policy spec is obtained as a result of merging of policy  spec
        /// and the grouping of policy. 
        /// This may be null if it is a NONE, else it could be a bool.:
        ///
        private System.Nullable<bool> enforceHclValidation;

        ///
        /// Enable parallel remediation and maximum number of hosts to be remediated in parallel.
        ///
        private EffectiveTypes.ParallelRemediationAction parallelRemediationAction;

        ///
        /// if set to true ,patch installation is allowed without host reboot on the host ,
        /// on which quick boot is enabled. If the value is set to null , the default value is defined by server when 
        /// effective policy spec is obtained as a result of merging of policy  spec and the grouping of policy.
        /// This may be null if it is a NONE, else it could be a bool.:
        ///
        private System.Nullable<bool> enforceQuickPatch;

        ///
        /// Software specification, see <see cref="ClusterSoftwarePolicySpec"/> for details.
        ///
        private ClusterSoftwarePolicySpec softwarePolicySpec;

        ///
        /// 
        /// This may be null if it is a NONE, else it could be a ConfigManagerPolicySpec.:
        ///
        private ConfigManagerPolicySpec configManagerPolicySpec;

        // This is a DataValue representation of this object.
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// This is a default constructor. <seealso cref="Builder"/> is also available.
        /// </summary>
        public EffectivePolicySpec() : this(CreateEmptyStructValue()) {
        }

        // A private constructor with a DataValue for deserialization.
        private EffectivePolicySpec(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected so later calls can use it without checks.
            if (origStructValue== null) { 
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of <term>field</term> failureAction.
        /// </summary>
        /// <seealso cref="SetFailureAction"/> for failureAction
        ///
        public EffectiveTypes.FailureAction GetFailureAction() {
            return failureAction;
        }

        /// <summary>
        /// Sets the value of <term>field</term> failureAction.
        /// <seealso cref="GetFailureAction"/> for failureAction
        /// </summary>
        public void SetFailureAction(EffectiveTypes.FailureAction failureAction) {
            this.failureAction = failureAction;
        }

        /// <summary>
        /// Returns the value of <term>field</term> preRemediationPowerAction.
        /// </summary>
        /// <seealso cref="SetPreRemediationPowerAction"/> for preRemediationPowerAction
        ///
        public EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction GetPreRemediationPowerAction() {
            return preRemediationPowerAction;
        }

        /// <summary>
        /// Sets the value of <term>field</term> preRemediationPowerAction.
        /// <seealso cref="GetPreRemediationPowerAction"/> for preRemediationPowerAction
        /// </summary>
        public void SetPreRemediationPowerAction(EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction preRemediationPowerAction) {
            this.preRemediationPowerAction = preRemediationPowerAction;
        }

        /// <summary>
        /// Returns the value of <term>field</term> enableQuickBoot.
        /// </summary>
        /// <seealso cref="SetEnableQuickBoot"/> for enableQuickBoot
        ///
        public bool GetEnableQuickBoot() {
            return enableQuickBoot;
        }

        /// <summary>
        /// Sets the value of <term>field</term> enableQuickBoot.
        /// <seealso cref="GetEnableQuickBoot"/> for enableQuickBoot
        /// </summary>
        public void SetEnableQuickBoot(bool enableQuickBoot) {
            this.enableQuickBoot = enableQuickBoot;
        }

        /// <summary>
        /// Returns the value of <term>field</term> disableDpm.
        /// </summary>
        /// <seealso cref="SetDisableDpm"/> for disableDpm
        ///
        public bool GetDisableDpm() {
            return disableDpm;
        }

        /// <summary>
        /// Sets the value of <term>field</term> disableDpm.
        /// <seealso cref="GetDisableDpm"/> for disableDpm
        /// </summary>
        public void SetDisableDpm(bool disableDpm) {
            this.disableDpm = disableDpm;
        }

        /// <summary>
        /// Returns the value of <term>field</term> disableHac.
        /// </summary>
        /// <seealso cref="SetDisableHac"/> for disableHac
        ///
        public bool GetDisableHac() {
            return disableHac;
        }

        /// <summary>
        /// Sets the value of <term>field</term> disableHac.
        /// <seealso cref="GetDisableHac"/> for disableHac
        /// </summary>
        public void SetDisableHac(bool disableHac) {
            this.disableHac = disableHac;
        }

        /// <summary>
        /// Returns the value of <term>field</term> evacuateOfflineVms.
        /// </summary>
        /// <seealso cref="SetEvacuateOfflineVms"/> for evacuateOfflineVms
        ///
        public bool GetEvacuateOfflineVms() {
            return evacuateOfflineVms;
        }

        /// <summary>
        /// Sets the value of <term>field</term> evacuateOfflineVms.
        /// <seealso cref="GetEvacuateOfflineVms"/> for evacuateOfflineVms
        /// </summary>
        public void SetEvacuateOfflineVms(bool evacuateOfflineVms) {
            this.evacuateOfflineVms = evacuateOfflineVms;
        }

        /// <summary>
        /// Returns the value of <term>field</term> enforceHclValidation.
        /// </summary>
        /// <seealso cref="SetEnforceHclValidation"/> for enforceHclValidation
        ///
        public System.Nullable<bool> GetEnforceHclValidation() {
            return enforceHclValidation;
        }

        /// <summary>
        /// Sets the value of <term>field</term> enforceHclValidation.
        /// <seealso cref="GetEnforceHclValidation"/> for enforceHclValidation
        /// </summary>
        public void SetEnforceHclValidation(System.Nullable<bool> enforceHclValidation) {
            this.enforceHclValidation = enforceHclValidation;
        }

        /// <summary>
        /// Returns the value of <term>field</term> parallelRemediationAction.
        /// </summary>
        /// <seealso cref="SetParallelRemediationAction"/> for parallelRemediationAction
        ///
        public EffectiveTypes.ParallelRemediationAction GetParallelRemediationAction() {
            return parallelRemediationAction;
        }

        /// <summary>
        /// Sets the value of <term>field</term> parallelRemediationAction.
        /// <seealso cref="GetParallelRemediationAction"/> for parallelRemediationAction
        /// </summary>
        public void SetParallelRemediationAction(EffectiveTypes.ParallelRemediationAction parallelRemediationAction) {
            this.parallelRemediationAction = parallelRemediationAction;
        }

        /// <summary>
        /// Returns the value of <term>field</term> enforceQuickPatch.
        /// </summary>
        /// <seealso cref="SetEnforceQuickPatch"/> for enforceQuickPatch
        ///
        public System.Nullable<bool> GetEnforceQuickPatch() {
            return enforceQuickPatch;
        }

        /// <summary>
        /// Sets the value of <term>field</term> enforceQuickPatch.
        /// <seealso cref="GetEnforceQuickPatch"/> for enforceQuickPatch
        /// </summary>
        public void SetEnforceQuickPatch(System.Nullable<bool> enforceQuickPatch) {
            this.enforceQuickPatch = enforceQuickPatch;
        }

        /// <summary>
        /// Returns the value of <term>field</term> softwarePolicySpec.
        /// </summary>
        /// <seealso cref="SetSoftwarePolicySpec"/> for softwarePolicySpec
        ///
        public ClusterSoftwarePolicySpec GetSoftwarePolicySpec() {
            return softwarePolicySpec;
        }

        /// <summary>
        /// Sets the value of <term>field</term> softwarePolicySpec.
        /// <seealso cref="GetSoftwarePolicySpec"/> for softwarePolicySpec
        /// </summary>
        public void SetSoftwarePolicySpec(ClusterSoftwarePolicySpec softwarePolicySpec) {
            this.softwarePolicySpec = softwarePolicySpec;
        }

        /// <summary>
        /// Returns the value of <term>field</term> configManagerPolicySpec.
        /// </summary>
        /// <seealso cref="SetConfigManagerPolicySpec"/> for configManagerPolicySpec
        ///
        public ConfigManagerPolicySpec GetConfigManagerPolicySpec() {
            return configManagerPolicySpec;
        }

        /// <summary>
        /// Sets the value of <term>field</term> configManagerPolicySpec.
        /// <seealso cref="GetConfigManagerPolicySpec"/> for configManagerPolicySpec
        /// </summary>
        public void SetConfigManagerPolicySpec(ConfigManagerPolicySpec configManagerPolicySpec) {
            this.configManagerPolicySpec = configManagerPolicySpec;
        }

        /// <summary>
        /// Field names used in _GetDataValue must match this shared definition.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return EffectiveDefinitions.effectivePolicySpec.Value;;
        }

        /// <summary>
        /// Writes all eleven fields into the same backing StructValue and returns it. The four bool
        /// fields always carry a value, while the nullable and reference fields are sent empty when
        /// null. Nested structures are converted when this runs, so later changes to them show up
        /// only on the next call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("failure_action",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.failureAction, this._GetType().GetField("failure_action")));
            __origStructValue.SetField("pre_remediation_power_action",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.preRemediationPowerAction, this._GetType().GetField("pre_remediation_power_action")));
            __origStructValue.SetField("enable_quick_boot",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.enableQuickBoot, this._GetType().GetField("enable_quick_boot")));
            __origStructValue.SetField("disable_dpm",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.disableDpm, this._GetType().GetField("disable_dpm")));
            __origStructValue.SetField("disable_hac",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.disableHac, this._GetType().GetField("disable_hac")));
            __origStructValue.SetField("evacuate_offline_vms",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.evacuateOfflineVms, this._GetType().GetField("evacuate_offline_vms")));
            __origStructValue.SetField("enforce_hcl_validation",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.enforceHclValidation, this._GetType().GetField("enforce_hcl_validation")));
            __origStructValue.SetField("parallel_remediation_action",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.parallelRemediationAction, this._GetType().GetField("parallel_remediation_action")));
            __origStructValue.SetField("enforce_quick_patch",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.enforceQuickPatch, this._GetType().GetField("enforce_quick_patch")));
            __origStructValue.SetField("software_policy_spec",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.softwarePolicySpec, this._GetType().GetField("software_policy_spec")));
            __origStructValue.SetField("config_manager_policy_spec",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.configManagerPolicySpec, this._GetType().GetField("config_manager_policy_spec")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the current fields, writing them into the backing value first, so a required
        /// field left null is caught here.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary><p>Tests whether instance type is of given type.</p></summary>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary><p>Converts the current instance to updated type.</p></summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Starts with only the type name; fields are filled by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                    EffectiveDefinitions.effectivePolicySpec.Value.Name);
        }

        /// <summary>
        /// Actions for VMs before remediation.
        /// Possible values are <term>field</term>_SUSPEND_VMS <term>field</term> - Suspend powered on VMs, <term>field</term>_POWER_OFF_VMS <term>field</term> - Shutdown powered on VMs, <term>field</term>_DO_NOT_CHANGE_POWER_STATE <term>field</term> - Don't change power state of the VMs.
        /// </summary>
        /// <seealso cref="POWER_OFF_VMS"/>
        /// <seealso cref="SUSPEND_VMS"/>
        /// <seealso cref="DO_NOT_CHANGE_VMS_POWER_STATE"/>
        /// <seealso cref="SUSPEND_VMS_TO_MEMORY"/>
        public sealed class PreRemediationPowerAction : evteto.vapi.bindings.ApiEnumeration<PreRemediationPowerAction> {
            private readonly Values enumValue;
            /// <summary>
            /// Only ValueOf and the static fields below create instances, so each known name maps
            /// to one shared object.
            /// </summary>
            private PreRemediationPowerAction(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns an array of valid values for the enumeration.
            /// Client can call <c>Enum.GetValues()</c> to get all the valid values of
            /// the enumeration.
            /// </summary>
            public static PreRemediationPowerAction[] GetValues() {
                // Returns a copy so callers cannot change VALUES, from which the name map was
                // built.
                return (PreRemediationPowerAction[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns enumerated type given a string value.
            /// </summary>
            /// <param name="name">string representation of the enum
            /// </param>
            /// <exception cref="System.NullReferenceException">if the name is
            /// null</exception>
            public static PreRemediationPowerAction ValueOf(string name) {
                // Null is rejected before the dictionary lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name becomes a new _UNKNOWN instance that keeps the name, so a
                // value this code does not know still converts back to the same string; these
                // instances are not cached.
                return new PreRemediationPowerAction(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Checks if the current enum instance corresponds to an unknown value
            /// in this version of the bindings.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enumerated value.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }
            public enum Values {

                /// <summary>
                /// _UNKNOWN is first, so a zero-initialised Values reads as unknown rather than
                /// POWER_OFF_VMS.
                /// </summary>
                _UNKNOWN,
                    /// <summary>Shutdown powered on VMs.</summary>
                    POWER_OFF_VMS,
                    /// <summary>Suspend virtual machines.</summary>
                    SUSPEND_VMS,
                    /// <summary>Virtual machines power state should not change.</summary>
                    DO_NOT_CHANGE_VMS_POWER_STATE,
                    /// <summary>Suspend virtual machines to host memory.</summary>
                    SUSPEND_VMS_TO_MEMORY
            }
            /// <summary>
            /// Resolves a deserialized instance to the shared static object for a known name.
            /// </summary>
            private object ReadResolve() {
                return PreRemediationPowerAction.ValueOf(this.Name);
            }

            /// <summary>Shutdown powered on VMs.</summary>
            public static readonly PreRemediationPowerAction POWER_OFF_VMS = new PreRemediationPowerAction("POWER_OFF_VMS", Values.POWER_OFF_VMS);
            /// <summary>Suspend virtual machines.</summary>
            public static readonly PreRemediationPowerAction SUSPEND_VMS = new PreRemediationPowerAction("SUSPEND_VMS", Values.SUSPEND_VMS);
            /// <summary>Virtual machines power state should not change.</summary>
            public static readonly PreRemediationPowerAction DO_NOT_CHANGE_VMS_POWER_STATE = new PreRemediationPowerAction("DO_NOT_CHANGE_VMS_POWER_STATE", Values.DO_NOT_CHANGE_VMS_POWER_STATE);
            /// <summary>Suspend virtual machines to host memory.</summary>
            public static readonly PreRemediationPowerAction SUSPEND_VMS_TO_MEMORY = new PreRemediationPowerAction("SUSPEND_VMS_TO_MEMORY", Values.SUSPEND_VMS_TO_MEMORY);
            /// <summary>
            /// VALUES must stay below the four static fields, because static fields initialise in
            /// textual order and it would otherwise hold nulls. A new value must also be listed
            /// here, or ValueOf reports it as unknown.
            /// </summary>
            private static readonly PreRemediationPowerAction[] VALUES = new PreRemediationPowerAction[] { POWER_OFF_VMS, SUSPEND_VMS, DO_NOT_CHANGE_VMS_POWER_STATE, SUSPEND_VMS_TO_MEMORY };
            private static readonly Dictionary<string, PreRemediationPowerAction> NAME_TO_VALUE_MAP = ApiEnumeration<PreRemediationPowerAction>.BuildNameMap<PreRemediationPowerAction>(VALUES);
        }

        /// <summary>
        /// Builder class for EffectivePolicySpec. 
        /// <seealso cref="Builder(EffectiveTypes.FailureAction,PreRemediationPowerAction,System.Boolean,System.Boolean,System.Boolean,System.Boolean)"/>
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The six values taken by the constructor are required; the five set by the methods
            /// below stay null unless set.
            /// </summary>
            private EffectiveTypes.FailureAction failureAction;
            private PreRemediationPowerAction preRemediationPowerAction;
            private bool enableQuickBoot;
            private bool disableDpm;
            private bool disableHac;
            private bool evacuateOfflineVms;
            private System.Nullable<bool> enforceHclValidation;
            private EffectiveTypes.ParallelRemediationAction parallelRemediationAction;
            private System.Nullable<bool> enforceQuickPatch;
            private ClusterSoftwarePolicySpec softwarePolicySpec;
            private ConfigManagerPolicySpec configManagerPolicySpec;
            /// <summary>
            /// Builder class for EffectivePolicySpec
            /// </summary>
            public Builder(EffectiveTypes.FailureAction failureAction, PreRemediationPowerAction preRemediationPowerAction, bool enableQuickBoot, bool disableDpm, bool disableHac, bool evacuateOfflineVms
            ) {
                this.failureAction = failureAction;
                this.preRemediationPowerAction = preRemediationPowerAction;
                this.enableQuickBoot = enableQuickBoot;
                this.disableDpm = disableDpm;
                this.disableHac = disableHac;
                this.evacuateOfflineVms = evacuateOfflineVms;
            }
            /// <summary>
            /// Set field:  <see cref="EffectivePolicySpec.enforceHclValidation"/> : 
            /// <para>if set to true ,hosts in the cluster are validated for hardware compliance. 
            /// If hcl validation is not successful then remediation of the host is not 
            /// attempted. If the value is set to null , the default value is defined by server when effective policy 
            /// spec is obtained as a result of merging of policy  spec</para>
            /// </summary>
            /// <param name="enforceHclValidation">if set to true ,hosts in the cluster are validated
            /// for hardware compliance. If hcl
            /// validation is not successful then remediation of the host is not attempted. If the value is set to null , the
            /// default value is defined by server when effective policy spec is obtained as a result of merging of policy  spec
            /// and the grouping of policy. 
            /// This may be null if it is a NONE, else it could be a bool.:
            /// </param>
            /// <returns>Builder instance for method chaining</returns>
            public Builder SetEnforceHclValidation(System.Nullable<bool> enforceHclValidation) {
                this.enforceHclValidation = enforceHclValidation;
                return this;
            }
            /// <summary>
            /// Set field:  <see cref="EffectivePolicySpec.parallelRemediationAction"/> : 
            /// <para>Enable parallel remediation and maximum number of hosts to be remediated in parallel.</para>
            /// </summary>
            /// <param name="parallelRemediationAction">Enable parallel remediation and maximum number
            /// of hosts to be remediated in parallel.
            /// </param>
            /// <returns>Builder instance for method chaining</returns>
            public Builder SetParallelRemediationAction(ParallelRemediationAction parallelRemediationAction) {
                this.parallelRemediationAction = parallelRemediationAction;
                return this;
            }
            /// <summary>
            /// Set field:  <see cref="EffectivePolicySpec.enforceQuickPatch"/> : 
            /// <para>if set to true ,patch installation is allowed without host reboot on the host , on which quick boot 
            /// is enabled. If the value is set to null , the default value is defined by server when effective policy 
            /// spec is obtained as a result of merging of policy  spec.</para>
            /// </summary>
            /// <param name="enforceQuickPatch">if set to true ,patch installation is
            /// allowed without host reboot on the host ,
            /// on which quick boot is enabled. If the value is set to null , the default value is defined by server when 
            /// effective policy spec is obtained as a result of merging of policy  spec and the grouping of policy.
            /// This may be null if it is a NONE, else it could be a bool.:
            /// </param>
            /// <returns>Builder instance for method chaining</returns>
            public Builder SetEnforceQuickPatch(System.Nullable<bool> enforceQuickPatch) {
                this.enforceQuickPatch = enforceQuickPatch;
                return this;
            }
            /// <summary>
            /// Set field:  <see cref="EffectivePolicySpec.softwarePolicySpec"/> : 
            /// <para>Software specification, see <see cref="ClusterSoftwarePolicySpec"/> for details.</para>
            /// </summary>
            /// <param name="softwarePolicySpec">Software specification, see <see cref="ClusterSoftwarePolicySpec"/> for details.
            /// </param>
            /// <returns>Builder instance for method chaining</returns>
            public Builder SetSoftwarePolicySpec(ClusterSoftwarePolicySpec softwarePolicySpec) {
                this.softwarePolicySpec = softwarePolicySpec;
                return this;
            }
            /// <summary>
            /// Set field:  <see cref="EffectivePolicySpec.configManagerPolicySpec"/> : 
            /// <para>Field to represent configuration image for cluster</para>
            /// </summary>
            /// <param name="configManagerPolicySpec">Field to represent configuration image for cluster
            /// This may be null if it is a NONE, else it could be a ConfigManagerPolicySpec.:
            /// </param>
            /// <returns>Builder instance for method chaining</returns>
            public Builder SetConfigManagerPolicySpec(ConfigManagerPolicySpec configManagerPolicySpec) {
                this.configManagerPolicySpec = configManagerPolicySpec;
                return this;
            }
            /// <summary>
            /// Build the <seealso cref="EffectivePolicySpec"/> instance.
            /// </summary>
            public EffectivePolicySpec Build() {
                // Copies every builder field into a new object, so one builder can produce several
                // independent specs. The nested FailureAction and ParallelRemediationAction are
                // shared by reference, not copied.
                EffectivePolicySpec @object = new EffectivePolicySpec();
                @object.SetFailureAction(this.failureAction);
                @object.SetPreRemediationPowerAction(this.preRemediationPowerAction);
                @object.SetEnableQuickBoot(this.enableQuickBoot);
                @object.SetDisableDpm(this.disableDpm);
                @object.SetDisableHac(this.disableHac);
                @object.SetEvacuateOfflineVms(this.evacuateOfflineVms);
                @object.SetEnforceHclValidation(this.enforceHclValidation);
                @object.SetParallelRemediationAction(this.parallelRemediationAction);
                @object.SetEnforceQuickPatch(this.enforceQuickPatch);
                @object.SetSoftwarePolicySpec(this.softwarePolicySpec);
                @object.SetConfigManagerPolicySpec(this.configManagerPolicySpec);
                return @object;
            }
        }
    }

}

}
