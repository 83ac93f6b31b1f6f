using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings.defaults.clusters.policies
{
/// <summary>Apply specification types for Defaults policies.</summary>
/// 
/// <remarks>
/// <para> The class that defines the apply policy specifications for Defaults
/// policies.</para>
/// </remarks>
public class ApplyTypes{


     /// <summary>Information on the failure action when remediation fails.</summary>
     /// 
     /// <remarks>
     /// <para> This class describes the failure action used when remediation
     /// fails.</para>
     /// </remarks>
     public sealed class FailureAction : IStaticStructure {

        /// <summary>Class defining the available actions when remediation
        /// fails.</summary>
        public sealed class Action: ApiEnumeration<Action> {
          /// <summary>No actions must be done and the remediation task is
          /// aborted.</summary>
          public static readonly Action FAIL = new Action("FAIL", Values.FAIL);
          /// <summary>Remediation is retried after a delay.</summary>
          public static readonly Action RETRY = new Action("RETRY", Values.RETRY);

          /// <summary>
          /// Order matters here. C# runs static initializers in textual order, so the constants
          /// above must already exist when this array is built, or it would hold nulls.
          /// </summary>
          private static readonly Action[] VALUES = {
            FAIL,
            RETRY,
          };

          /// <summary>
          /// Private so that the only instances are the shared constants above and the
          /// unknown-value instances created by ValueOf.
          /// </summary>
          private Action(String name, Values enumValue) : base(name) {
             this.enumValue = enumValue;
          }

          /// <summary>
          /// This map is built from VALUES and must stay declared after it. Moved above, it would
          /// read a null array during static initialization. Only the predefined names are in the
          /// map, so lookups for any other name fall through in ValueOf.
          /// </summary>
          private static readonly Dictionary<String,Action> NAME_TO_VALUE_MAP = BuildNameMap<Action>(VALUES);
          /// <summary>Enumerated type values for
          /// <c>ApplyTypes.FailureAction.Action</c></summary>
          public enum Values{  
            /// <summary>Represents values unknown to this version of the
            /// bindings. If a new value was added in the future, this is what
            /// you'd get if you tried to use that value in the old bindings
            /// version.</summary>
            _UNKNOWN = 0,
            /// <summary>No actions must be done and the remediation task is
            /// aborted.</summary>
            FAIL = 1,
            /// <summary>Remediation is retried after a delay.</summary>
            RETRY = 2,
          }

          /// <summary>
          /// Holds _UNKNOWN for any instance ValueOf created from an unrecognized name. The name
          /// itself is kept by the base class, so the original text is not lost.
          /// </summary>
          private readonly Action.Values enumValue;

          /// <summary>Returns array of all value instances defined for the
          /// enumerated type.</summary>
          /// <returns>Array of values defined for the enumerated type.
          /// </returns>
          public static Action[] GetValues() {
             // A clone is returned so callers cannot overwrite entries in the shared VALUES array.
             // The array is copied, but the elements are the same shared instances.
             return (Action[]) VALUES.Clone();
          }

          /// <summary>Returns the enumerated type defined for the specified
          /// constant value.</summary>
          /// <returns>Enumerated type defined for constant value.</returns>
          /// <param name="name">Constant value.</param>
          public static Action ValueOf(String name) {
            // A null name is rejected up front. Without this check, the dictionary lookup below
            // would throw a different exception type.
            if (name == null) throw new NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
               return NAME_TO_VALUE_MAP[name];
            }
            // This branch does not go through the map. The new instance never compares by
            // reference with FAIL or RETRY, and IsUnknown reports true for it.
            return new Action(name, Action.Values._UNKNOWN);
          }

          /// <summary>Checks whether the instance is an unknown value.</summary>
          /// <returns>True if this is an unknown value, otherwise False.
          /// </returns>
          public bool IsUnknown() {
             // _UNKNOWN is 0, so a default-initialized Values also reads as unknown here.
             return enumValue == Action.Values._UNKNOWN;
          }

          /// <returns>Value defined by the enumerated type.</returns>
          public Action.Values GetEnumValue() {
             return enumValue;
          }

          private Object ReadResolve() {
              // Resolves through ValueOf by name, so a predefined name maps back to its shared
              // constant and any other name becomes a new unknown instance.
              return ValueOf(this.Name);
          }

        };

        /// <summary>
        /// The fields start as null (or false for plain bool), and nothing here rejects that. A
        /// structure built with the parameterless constructor has every field unset until a setter
        /// runs.
        /// </summary>
        private Action action;
        private long? retryDelay;
        private long? retryCount;
        /// <summary>
        /// One StructValue per instance, created once in the constructor. _GetDataValue writes into
        /// it and hands back this same object every time, so it is shared state, not a snapshot.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Constructs a new instance of the structure
        /// [<c>ApplyTypes.FailureAction</c>]
        /// </summary>
        public FailureAction()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every public path passes a fresh empty value here. The null check keeps later field
        /// writes in _GetDataValue from failing on a missing backing value.
        /// </summary>
        private FailureAction(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Action to do when remediation fails.</summary>
        /// 
        /// <remarks>
        /// <para> <see cref="ApplyTypes.FailureAction.Action.FAIL"/><ul>
        /// <li>No actions must be done and the remediation task is aborted.
        /// </li></ul></para>
        /// <para> <see cref="ApplyTypes.FailureAction.Action.RETRY"/><ul>
        /// <li>Remediation is retried after a delay.</li></ul></para>
        /// </remarks>
        public Action GetAction() {
            return action;
        }

        /// <summary>Action to do when remediation fails.</summary>
        /// 
        /// <remarks>
        /// <para> <see cref="ApplyTypes.FailureAction.Action.FAIL"/><ul>
        /// <li>No actions must be done and the remediation task is aborted.
        /// </li></ul></para>
        /// <para> <see cref="ApplyTypes.FailureAction.Action.RETRY"/><ul>
        /// <li>Remediation is retried after a delay.</li></ul></para>
        /// </remarks>
        public void SetAction(Action action) {
            // No check is made that retryDelay and retryCount are set when this is RETRY. Those
            // rules from the documentation are not enforced in this class.
            this.action = action;
        }

        /// <summary>Returns delay to retry the remediation after failure. This
        /// value is required if action is set to retry. This value is optional
        /// and ignored for FAIL action. If not specified, default to 5 seconds.
        /// </summary>
        /// 
        /// <remarks>
        /// Units: seconds
        /// </remarks>
        public long? GetRetryDelay() {
            return retryDelay;
        }

        /// <summary>Sets the new value for <c>ApplyTypes.FailureAction.RetryDelay</c></summary>
        public void SetRetryDelay(long? retryDelay) {
            this.retryDelay = retryDelay;
        }

        /// <summary>Returns number of times remediation must be retried after
        /// failure. This value is required if action is set to retry. This
        /// value is optional and ignored for FAIL action. If not specified,
        /// default to 3.</summary>
        public long? GetRetryCount() {
            return retryCount;
        }

        /// <summary>Sets the new value for <c>ApplyTypes.FailureAction.RetryCount</c></summary>
        public void SetRetryCount(long? retryCount) {
            this.retryCount = retryCount;
        }

        /// <summary>Returns the VAPI data value type of this structure instance.
        /// </summary>
        /// <returns>VAPI data value type of this structure instance.</returns>
        public StructType _GetType() {
            // This type descriptor supplies the field definitions used to convert each member in
            // _GetDataValue and the rules applied in _Validate.
            return ApplyDefinitions.failureAction.Value;
        }

        /// <summary>Returns the VAPI data value of this structure instance.
        /// </summary>
        /// <returns>VAPI data value of this structure instance.</returns>
        public StructValue _GetDataValue() {
            // The quoted names are the service's snake_case field names. They must match the field
            // names in the type descriptor exactly, because GetField looks them up by that string.
            __origStructValue.SetField("action",
                BindingsUtil.ToDataValue(
                action,
                this._GetType().GetField("action")));
            __origStructValue.SetField("retry_delay",
                BindingsUtil.ToDataValue(
                retryDelay,
                this._GetType().GetField("retry_delay")));
            __origStructValue.SetField("retry_count",
                BindingsUtil.ToDataValue(
                retryCount,
                this._GetType().GetField("retry_count")));
            // The instance's own backing value is returned, not a copy. Callers that modify it
            // also change what this structure later returns and prints.
            return __origStructValue;
        }

        /// <summary>Validates the constraints on the current instance attributes.
        /// </summary>
        /// <exception cref="System.Exception"> If validation fails. </exception>
        public void _Validate() {
             // Validation goes through _GetDataValue, so calling it also refreshes the stored
             // StructValue as a side effect.
             _GetType().Validate(this._GetDataValue());
        }

        ///<summary>Checks if the VAPI structure value of this instance has same
        ///structure name as the given type.</summary>
        ///<returns>true if structure name of this value matches the structure name of the given type</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the stored value without refreshing it. Setter changes made since the last
            // _GetDataValue call are not reflected, but the structure name cannot change after
            // construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts to desired class</summary>
        /// <returns>instance of the desired class</returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are both delegated to the same helper so the two stay consistent.
        /// Override them together or not at all.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// The empty value is named after the structure definition, which is what _HasTypeNameOf
        /// later compares against.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ApplyDefinitions.failureAction.Value.Name);
        }

        /// <summary>Structure <c>ApplyTypes.FailureAction</c> builder
        /// class.</summary>
        public sealed class Builder {
          /// <summary>
          /// The builder keeps its own copies of the fields until Build, so one builder can produce
          /// several independent structures.
          /// </summary>
          private Action action;
          private long? retryDelay;
          private long? retryCount;

          /// <param name="action">Action to do when remediation fails.
          ///
          /// 
          /// <remarks>
          /// <para> <see cref="ApplyTypes.FailureAction.Action.FAIL"/><ul>
          /// <li>No actions must be done and the remediation task is aborted.
          /// </li></ul></para>
          /// <para> <see cref="ApplyTypes.FailureAction.Action.RETRY"/><ul>
          /// <li>Remediation is retried after a delay.</li></ul></para>
          /// </remarks>
          /// </param>
          public Builder(Action action) {
              // The action is the only constructor argument because it is the one member the
              // builder insists on. A null argument is still accepted and passes through to the
              // structure.
              this.action = action;
          }

          /// <param name="retryDelay">Delay to retry the remediation after failure.
          /// This value is required if action is set to retry. This value is optional
          /// and ignored for FAIL action. If not specified, default to 5 seconds.
          /// 
          /// <remarks>
          /// Units: seconds
          /// </remarks>
          /// </param>
          public Builder SetRetryDelay(long? retryDelay) {
              this.retryDelay = retryDelay;
              return this;
          }

          /// <param name="retryCount">Number of times remediation must be retried
          /// after failure. This value is required if action is set to retry. This
          /// value is optional and ignored for FAIL action. If not specified,
          /// default to 3.</param>
          public Builder SetRetryCount(long? retryCount) {
              this.retryCount = retryCount;
              return this;
          }

          ///<summary>Builds a <c>ApplyTypes.FailureAction</c> instance.</summary>
          ///<remarks>Structure builder is used to enable the programming
          /// language idiom for passing and returning optional parameters without
          ///causing signature explosion or forcing the caller to pass null values.</remarks>
          ///<returns>Initialized <c>ApplyTypes.FailureAction</c> instance.</returns>
          public FailureAction Build() {
              // Each Build creates a new structure with a new backing value. Structures built from
              // the same builder do not share state.
              FailureAction newStruct = new FailureAction();
              newStruct.SetAction(action);
              newStruct.SetRetryDelay(retryDelay);
              newStruct.SetRetryCount(retryCount);
              return newStruct;
          }
        }
     }


     /// <summary>Apply parameter to specify parallel remediation on multiple
     /// hosts.</summary>
     /// 
     /// <remarks>
     /// <para> This class is used to specify parallel remediation on multiple
     /// hosts if enabled.</para>
     /// </remarks>
     public sealed class ParallelRemediationAction : IStaticStructure {
        /// <summary>
        /// A plain bool, unlike the nullable members, so an unset structure reads as false, which
        /// the documentation describes as serial remediation. The builder takes it as a required
        /// argument.
        /// </summary>
        private bool enabled;
        /// <summary>
        /// Null means no limit is sent. No range check is made here, so zero or negative values
        /// reach the service unchanged.
        /// </summary>
        private long? maxHosts;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Constructs a new instance of the structure
        /// [<c>ApplyTypes.ParallelRemediationAction</c>]
        /// </summary>
        public ParallelRemediationAction()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every public path passes a fresh empty value here. The null check keeps later field
        /// writes in _GetDataValue from failing on a missing backing value.
        /// </summary>
        private ParallelRemediationAction(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Returns whether parallel remediation is allowed.</summary>
        public bool GetEnabled() {
            return enabled;
        }

        /// <summary>Sets the new value for <c>ApplyTypes.ParallelRemediationAction.Enabled</c></summary>
        public void SetEnabled(bool enabled) {
            this.enabled = enabled;
        }

        /// <summary>Returns maximum number of hosts to be remediated in
        /// parallel. This is optional and acts as a limit if and when specified.
        /// </summary>
        public long? GetMaxHosts() {
            return maxHosts;
        }

        /// <summary>Sets the new value for <c>ApplyTypes.ParallelRemediationAction.MaxHosts</c></summary>
        public void SetMaxHosts(long? maxHosts) {
            this.maxHosts = maxHosts;
        }

        /// <summary>Returns the VAPI data value type of this structure instance.
        /// </summary>
        /// <returns>VAPI data value type of this structure instance.</returns>
        public StructType _GetType() {
            return ApplyDefinitions.parallelRemediationAction.Value;
        }

        /// <summary>Returns the VAPI data value of this structure instance.
        /// </summary>
        /// <returns>VAPI data value of this structure instance.</returns>
        public StructValue _GetDataValue() {
            // The quoted names are the service's field names and must match the type descriptor,
            // since GetField looks them up by string.
            __origStructValue.SetField("enabled",
                BindingsUtil.ToDataValue(
                enabled,
                this._GetType().GetField("enabled")));
            __origStructValue.SetField("max_hosts",
                BindingsUtil.ToDataValue(
                maxHosts,
                this._GetType().GetField("max_hosts")));
            return __origStructValue;
        }

        /// <summary>Validates the constraints on the current instance attributes.
        /// </summary>
        /// <exception cref="System.Exception"> If validation fails. </exception>
        public void _Validate() {
             // Validation refreshes the stored StructValue through _GetDataValue before checking
             // it.
             _GetType().Validate(this._GetDataValue());
        }

        ///<summary>Checks if the VAPI structure value of this instance has same
        ///structure name as the given type.</summary>
        ///<returns>true if structure name of this value matches the structure name of the given type</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts to desired class</summary>
        /// <returns>instance of the desired class</returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing use the same helper so equal structures hash alike. Keep the two
        /// overrides paired.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// The structure name given here is what _HasTypeNameOf compares against.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ApplyDefinitions.parallelRemediationAction.Value.Name);
        }

        /// <summary>Structure <c>ApplyTypes.ParallelRemediationAction</c>
        /// builder class.</summary>
        public sealed class Builder {
          /// <summary>
          /// The builder holds values until Build, so repeated builds produce separate structures.
          /// </summary>
          private bool enabled;
          private long? maxHosts;

          /// <param name="enabled">Returns whether parallel remediation is allowed.
          /// </param>
          public Builder(bool enabled) {
              // Required in the builder because the structure has no unset state for this flag.
              this.enabled = enabled;
          }

          /// <param name="maxHosts">Returns maximum number of hosts to be
          /// remediated in parallel. This is optional and acts as a limit if and
          /// when specified.</param>
          public Builder SetMaxHosts(long? maxHosts) {
              this.maxHosts = maxHosts;
              return this;
          }

          ///<summary>Builds a <c>ApplyTypes.ParallelRemediationAction</c>
          ///instance.</summary>
          ///<remarks>Structure builder is used to enable the programming
          /// language idiom for passing and returning optional parameters without
          ///causing signature explosion or forcing the caller to pass null values.</remarks>
          ///<returns>Initialized <c>ApplyTypes.ParallelRemediationAction</c> instance.</returns>
          public ParallelRemediationAction Build() {
              // Each Build creates a new structure and backing value, so built instances are
              // independent.
              ParallelRemediationAction newStruct = new ParallelRemediationAction();
              newStruct.SetEnabled(enabled);
              newStruct.SetMaxHosts(maxHosts);
              return newStruct;
          }
        }
     }


     /// <summary>Configured apply specification for Defaults spec.</summary>
     /// 
     /// <remarks>
     /// <para> This derived class specifies how a Defaults policy is applied to
     /// a cluster.</para>
     /// </remarks>
     public sealed class ConfiguredPolicySpec : IStaticStructure {

        /// <summary>Class defining the behavior of VMs before remediation.</summary>
        public sealed class PreRemediationPowerAction: ApiEnumeration<PreRemediationPowerAction> {
          /// <summary>VMs must be powered off on a standalone host before
          /// remediation. Valid for both clustered and standalone hosts.
          /// </summary>
          public static readonly PreRemediationPowerAction POWER_OFF_VMS = new PreRemediationPowerAction("POWER_OFF_VMS", Values.POWER_OFF_VMS);
          /// <summary>VMs must be suspended on a standalone host before
          /// remediation. Valid for both clustered and standalone hosts.
          /// </summary>
          public static readonly PreRemediationPowerAction SUSPEND_VMS = new PreRemediationPowerAction("SUSPEND_VMS", Values.SUSPEND_VMS);
          /// <summary>VMs must not be modified on the standalone host before
          /// remediation. Valid for only cluster level remediation.</summary>
          public static readonly PreRemediationPowerAction DO_NOT_CHANGE_VMS_POWER_STATE = new PreRemediationPowerAction("DO_NOT_CHANGE_VMS_POWER_STATE", Values.DO_NOT_CHANGE_VMS_POWER_STATE);
          /// <summary>VMs must be suspended-to-memory (S3) on a standalone host
          /// before remediation. Valid for both clustered and standalone hosts.
          /// </summary>
          public static readonly PreRemediationPowerAction SUSPEND_VMS_TO_MEMORY = new PreRemediationPowerAction("SUSPEND_VMS_TO_MEMORY", Values.SUSPEND_VMS_TO_MEMORY);

          /// <summary>
          /// The constants above must be initialized before this array, because static initializers
          /// run in textual order.
          /// </summary>
          private static readonly PreRemediationPowerAction[] VALUES = {
            POWER_OFF_VMS,
            SUSPEND_VMS,
            DO_NOT_CHANGE_VMS_POWER_STATE,
            SUSPEND_VMS_TO_MEMORY,
          };

          /// <summary>
          /// Private so that the shared constants and ValueOf's unknown instances are the only ways
          /// to obtain a value.
          /// </summary>
          private PreRemediationPowerAction(String name, Values enumValue) : base(name) {
             this.enumValue = enumValue;
          }

          /// <summary>
          /// Must stay after VALUES. Declared earlier, it would be built from a null array during
          /// static initialization.
          /// </summary>
          private static readonly Dictionary<String,PreRemediationPowerAction> NAME_TO_VALUE_MAP = BuildNameMap<PreRemediationPowerAction>(VALUES);
          /// <summary>Enumerated type values for
          /// <c>ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction</c>
          /// </summary>
          public enum Values{  
            /// <summary>Represents values unknown to this version of the
            /// bindings. If a new value was added in the future, this is what
            /// you'd get if you tried to use that value in the old bindings
            /// version.</summary>
            _UNKNOWN = 0,
            /// <summary>VMs must be powered off on a standalone host before
            /// remediation. Valid for both clustered and standalone hosts.
            /// </summary>
            POWER_OFF_VMS = 1,
            /// <summary>VMs must be suspended on a standalone host before
            /// remediation. Valid for both clustered and standalone hosts.
            /// </summary>
            SUSPEND_VMS = 2,
            /// <summary>VMs must not be modified on the standalone host before
            /// remediation. Valid for only cluster level remediation.</summary>
            DO_NOT_CHANGE_VMS_POWER_STATE = 3,
            /// <summary>VMs must be suspended-to-memory (S3) on a standalone host
            /// before remediation. Valid for both clustered and standalone
            /// hosts.</summary>
            SUSPEND_VMS_TO_MEMORY = 4,
          }

          /// <summary>
          /// Holds _UNKNOWN for names not in the predefined set, while the base class keeps the
          /// name text.
          /// </summary>
          private readonly PreRemediationPowerAction.Values enumValue;

          /// <summary>Returns array of all value instances defined for the
          /// enumerated type.</summary>
          /// <returns>Array of values defined for the enumerated type.
          /// </returns>
          public static PreRemediationPowerAction[] GetValues() {
             // The array is cloned so callers cannot replace entries in the shared VALUES array.
             // The elements are still the shared instances.
             return (PreRemediationPowerAction[]) VALUES.Clone();
          }

          /// <summary>Returns the enumerated type defined for the specified
          /// constant value.</summary>
          /// <returns>Enumerated type defined for constant value.</returns>
          /// <param name="name">Constant value.</param>
          public static PreRemediationPowerAction ValueOf(String name) {
            // Nulls are rejected before the dictionary lookup, which would otherwise throw a
            // different exception.
            if (name == null) throw new NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
               return NAME_TO_VALUE_MAP[name];
            }
            // Unknown instances are not cached. Each call yields a new object that never matches
            // the predefined constants by reference.
            return new PreRemediationPowerAction(name, PreRemediationPowerAction.Values._UNKNOWN);
          }

          /// <summary>Checks whether the instance is an unknown value.</summary>
          /// <returns>True if this is an unknown value, otherwise False.
          /// </returns>
          public bool IsUnknown() {
             // Because _UNKNOWN is 0, the default Values also counts as unknown.
             return enumValue == PreRemediationPowerAction.Values._UNKNOWN;
          }

          /// <returns>Value defined by the enumerated type.</returns>
          public PreRemediationPowerAction.Values GetEnumValue() {
             return enumValue;
          }

          private Object ReadResolve() {
              // Maps a predefined name back to its shared constant, and any other name to a new
              // unknown instance.
              return ValueOf(this.Name);
          }

        };

        /// <summary>
        /// The nested structures are held by reference. Changing a FailureAction or
        /// ParallelRemediationAction after setting it here also changes what this structure later
        /// converts.
        /// </summary>
        private FailureAction failureAction;
        private PreRemediationPowerAction preRemediationPowerAction;
        /// <summary>
        /// The nullable flags use null to mean "not configured", which the documentation says
        /// leaves server defaults in effect. False is a different, explicit setting.
        /// </summary>
        private bool? enableQuickBoot;
        private bool? disableDpm;
        private bool? disableHac;
        private bool? evacuateOfflineVms;
        private bool? enforceHclValidation;
        private ParallelRemediationAction parallelRemediationAction;
        private bool? enforceQuickPatch;
        private ClusterSoftwarePolicySpec softwarePolicySpec;
        private evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec configManagerPolicySpec;
        /// <summary>
        /// The backing value is created once and rewritten on every _GetDataValue call. It is
        /// shared state, not a snapshot.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Constructs a new instance of the structure
        /// [<c>ApplyTypes.ConfiguredPolicySpec</c>]
        /// </summary>
        public ConfiguredPolicySpec()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every public path passes a fresh empty value here. The null check keeps later field
        /// writes from failing on a missing backing value.
        /// </summary>
        private ConfiguredPolicySpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Failure action.</summary>
        public FailureAction GetFailureAction() {
            return failureAction;
        }

        /// <summary>Failure action.</summary>
        public void SetFailureAction(FailureAction failureAction) {
            this.failureAction = failureAction;
        }

        /// <summary>Indicates how running VMs in the host should be handled
        /// before remediation.</summary>
        /// 
        /// <remarks>
        /// <para> <see cref="ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction.POWER_OFF_VMS"/><ul>
        /// <li>VMs must be powered off on a standalone host before
        /// remediation. Valid for both clustered and standalone hosts.</li></ul>
        /// </para>
        /// <para> <see cref="ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction.SUSPEND_VMS"/><ul>
        /// <li>VMs must be suspended on a standalone host before remediation.
        /// Valid for both clustered and standalone hosts.</li></ul></para>
        /// <para> <see cref="ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction.DO_NOT_CHANGE_VMS_POWER_STATE"/><ul>
        /// <li>VMs must not be modified on the standalone host before
        /// remediation. Valid for only cluster level remediation.</li></ul></para>
        /// <para> <see cref="ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction.SUSPEND_VMS_TO_MEMORY"/><ul>
        /// <li>VMs must be suspended-to-memory (S3) on a standalone host before
        /// remediation. Valid for both clustered and standalone hosts.</li>
        /// </ul></para>
        /// </remarks>
        public PreRemediationPowerAction GetPreRemediationPowerAction() {
            return preRemediationPowerAction;
        }

        /// <summary>Indicates how running VMs in the host should be handled
        /// before remediation.</summary>
        /// 
        /// <remarks>
        /// <para> <see cref="ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction.POWER_OFF_VMS"/><ul>
        /// <li>VMs must be powered off on a standalone host before
        /// remediation. Valid for both clustered and standalone hosts.</li></ul>
        /// </para>
        /// <para> <see cref="ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction.SUSPEND_VMS"/><ul>
        /// <li>VMs must be suspended on a standalone host before remediation.
        /// Valid for both clustered and standalone hosts.</li></ul></para>
        /// <para> <see cref="ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction.DO_NOT_CHANGE_VMS_POWER_STATE"/><ul>
        /// <li>VMs must not be modified on the standalone host before
        /// remediation. Valid for only cluster level remediation.</li></ul></para>
        /// <para> <see cref="ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction.SUSPEND_VMS_TO_MEMORY"/><ul>
        /// <li>VMs must be suspended-to-memory (S3) on a standalone host before
        /// remediation. Valid for both clustered and standalone hosts.</li>
        /// </ul></para>
        /// </remarks>
        public void SetPreRemediationPowerAction(PreRemediationPowerAction preRemediationPowerAction) {
            // No check is made here that DO_NOT_CHANGE_VMS_POWER_STATE is used only for
            // cluster-level remediation. That rule comes only from the documentation.
            this.preRemediationPowerAction = preRemediationPowerAction;
        }

        /// <summary>Specifies whether the host shall enable the QuickBoot feature
        /// during remediation or not. If unset, no QuickBoot configuration is
        /// performed and server defaults continue to take effect for
        /// remediation.</summary>
        public bool? GetEnableQuickBoot() {
            return enableQuickBoot;
        }

        /// <summary>Specifies whether the host shall enable the QuickBoot feature
        /// during remediation or not. If unset, no QuickBoot configuration is
        /// performed and server defaults continue to take effect for
        /// remediation.</summary>
        public void SetEnableQuickBoot(bool? enableQuickBoot) {
            this.enableQuickBoot = enableQuickBoot;
        }

        /// <summary>Specifies whether the host shall be temporarily disabled for
        /// vSphere DPM during remediation or not. If unset, no vSphere DPM
        /// configuration is performed and server defaults continue to take
        /// effect for remediation.</summary>
        public bool? GetDisableDpm() {
            return disableDpm;
        }

        /// <summary>Specifies whether the host shall be temporarily disabled for
        /// vSphere DPM during remediation or not. If unset, no vSphere DPM
        /// configuration is performed and server defaults continue to take
        /// effect for remediation.</summary>
        public void SetDisableDpm(bool? disableDpm) {
            this.disableDpm = disableDpm;
        }

        /// <summary>Specifies whether the host shall be temporarily disabled for
        /// vSphere HA Admission Control during remediation or not. If unset, no
        /// vSphere HA Admission Control configuration is performed and server
        /// defaults continue to take effect for remediation.</summary>
        public bool? GetDisableHac() {
            return disableHac;
        }

        /// <summary>Specifies whether the host shall be temporarily disabled for
        /// vSphere HA Admission Control during remediation or not. If unset, no
        /// vSphere HA Admission Control configuration is performed and server
        /// defaults continue to take effect for remediation.</summary>
        public void SetDisableHac(bool? disableHac) {
            this.disableHac = disableHac;
        }

        /// <summary>Specifies whether offline VMs must be evacuated or not. If
        /// unset, no VMotion configuration is performed and server defaults
        /// continue to take effect for remediation.</summary>
        public bool? GetEvacuateOfflineVms() {
            return evacuateOfflineVms;
        }

        /// <summary>Specifies whether offline VMs must be evacuated or not. If
        /// unset, no VMotion configuration is performed and server defaults
        /// continue to take effect for remediation.</summary>
        public void SetEvacuateOfflineVms(bool? evacuateOfflineVms) {
            this.evacuateOfflineVms = evacuateOfflineVms;
        }

        /// <summary>Specifies whether to validate all the host in a single
        /// cluster must be from the same CPU family or not. If true, all the
        /// hosts within the cluster must be from the same CPU family. If unset,
        /// no changes are performed and server defaults continue to take effect.
        /// </summary>
        public bool? GetEnforceHclValidation() {
            return enforceHclValidation;
        }

        /// <summary>Specifies whether to validate all the host in a single
        /// cluster must be from the same CPU family or not. If true, all the
        /// hosts within the cluster must be from the same CPU family. If unset,
        /// no changes are performed and server defaults continue to take effect.
        /// </summary>
        public void SetEnforceHclValidation(bool? enforceHclValidation) {
            this.enforceHclValidation = enforceHclValidation;
        }

        /// <summary>Specifies whether to remediate hosts in parallel and the
        /// maximum number of hosts that can be remediated in parallel at a time.
        /// If not configured, hosts are remediated in parallel at a time with no
        /// limit and if 'enabled' is false then hosts are remediated
        /// serially/sequentially one at a time.</summary>
        public ParallelRemediationAction GetParallelRemediationAction() {
            return parallelRemediationAction;
        }

        /// <summary>Specifies whether to remediate hosts in parallel and the
        /// maximum number of hosts that can be remediated in parallel at a time.
        /// If not configured, hosts are remediated in parallel at a time with no
        /// limit and if 'enabled' is false then hosts are remediated
        /// serially/sequentially one at a time.</summary>
        public void SetParallelRemediationAction(ParallelRemediationAction parallelRemediationAction) {
            this.parallelRemediationAction = parallelRemediationAction;
        }

        /// <summary>Specifies whether to enforce quick patch on the hosts or not.
        ///</summary>
        public bool? GetEnforceQuickPatch() {
            return enforceQuickPatch;
        }

        /// <summary>Specifies whether to enforce quick patch on the hosts or not.
        ///</summary>
        public void SetEnforceQuickPatch(bool? enforceQuickPatch) {
            this.enforceQuickPatch = enforceQuickPatch;
        }

        /// <summary>ESX image to be set on the cluster.</summary>
        public ClusterSoftwarePolicySpec GetSoftwarePolicySpec() {
            return softwarePolicySpec;
        }

        /// <summary>ESX image to be set on the cluster.</summary>
        public void SetSoftwarePolicySpec(ClusterSoftwarePolicySpec softwarePolicySpec) {
            this.softwarePolicySpec = softwarePolicySpec;
        }

        /// <summary>Configuration settings to be set on the cluster enforced
        /// through host profiles.</summary>
        public evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec GetConfigManagerPolicySpec() {
            return configManagerPolicySpec;
        }

        /// <summary>Configuration settings to be set on the cluster enforced
        /// through host profiles.</summary>
        public void SetConfigManagerPolicySpec(evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec configManagerPolicySpec) {
            this.configManagerPolicySpec = configManagerPolicySpec;
        }

        /// <summary>Returns the VAPI data value type of this structure instance.
        /// </summary>
        /// <returns>VAPI data value type of this structure instance.</returns>
        public StructType _GetType() {
            return ApplyDefinitions.configuredPolicySpec.Value;
        }

        /// <summary>Returns the VAPI data value of this structure instance.
        /// </summary>
        /// <returns>VAPI data value of this structure instance.</returns>
        public StructValue _GetDataValue() {
            // The quoted names are the service's snake_case field names. Each must match the type
            // descriptor exactly, since GetField looks it up by string.
            __origStructValue.SetField("failure_action",
                BindingsUtil.ToDataValue(
                failureAction,
                this._GetType().GetField("failure_action")));
            __origStructValue.SetField("pre_remediation_power_action",
                BindingsUtil.ToDataValue(
                preRemediationPowerAction,
                this._GetType().GetField("pre_remediation_power_action")));
            __origStructValue.SetField("enable_quick_boot",
                BindingsUtil.ToDataValue(
                enableQuickBoot,
                this._GetType().GetField("enable_quick_boot")));
            __origStructValue.SetField("disable_dpm",
                BindingsUtil.ToDataValue(
                disableDpm,
                this._GetType().GetField("disable_dpm")));
            __origStructValue.SetField("disable_hac",
                BindingsUtil.ToDataValue(
                disableHac,
                this._GetType().GetField("disable_hac")));
            __origStructValue.SetField("evacuate_offline_vms",
                BindingsUtil.ToDataValue(
                evacuateOfflineVms,
                this._GetType().GetField("evacuate_offline_vms")));
            __origStructValue.SetField("enforce_hcl_validation",
                BindingsUtil.ToDataValue(
                enforceHclValidation,
                this._GetType().GetField("enforce_hcl_validation")));
            __origStructValue.SetField("parallel_remediation_action",
                BindingsUtil.ToDataValue(
                parallelRemediationAction,
                this._GetType().GetField("parallel_remediation_action")));
            __origStructValue.SetField("enforce_quick_patch",
                BindingsUtil.ToDataValue(
                enforceQuickPatch,
                this._GetType().GetField("enforce_quick_patch")));
            __origStructValue.SetField("software_policy_spec",
                BindingsUtil.ToDataValue(
                softwarePolicySpec,
                this._GetType().GetField("software_policy_spec")));
            __origStructValue.SetField("config_manager_policy_spec",
                BindingsUtil.ToDataValue(
                configManagerPolicySpec,
                this._GetType().GetField("config_manager_policy_spec")));
            // This returns the instance's own backing value rather than a copy.
            return __origStructValue;
        }

        /// <summary>Validates the constraints on the current instance attributes.
        /// </summary>
        /// <exception cref="System.Exception"> If validation fails. </exception>
        public void _Validate() {
             // Validating also refreshes the stored StructValue, as a side effect of calling
             // _GetDataValue.
             _GetType().Validate(this._GetDataValue());
        }

        ///<summary>Checks if the VAPI structure value of this instance has same
        ///structure name as the given type.</summary>
        ///<returns>true if structure name of this value matches the structure name of the given type</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts to desired class</summary>
        /// <returns>instance of the desired class</returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to the same helper to keep them consistent. Change
        /// them together.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// The structure name set here is what _HasTypeNameOf checks.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ApplyDefinitions.configuredPolicySpec.Value.Name);
        }

        /// <summary>Structure <c>ApplyTypes.ConfiguredPolicySpec</c> builder
        /// class.</summary>
        public sealed class Builder {
          /// <summary>
          /// Every member is optional in this builder. Unset members stay null in the built
          /// structure.
          /// </summary>
          private FailureAction failureAction;
          private PreRemediationPowerAction preRemediationPowerAction;
          private bool? enableQuickBoot;
          private bool? disableDpm;
          private bool? disableHac;
          private bool? evacuateOfflineVms;
          private bool? enforceHclValidation;
          private ParallelRemediationAction parallelRemediationAction;
          private bool? enforceQuickPatch;
          private ClusterSoftwarePolicySpec softwarePolicySpec;
          private evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec configManagerPolicySpec;

          public Builder() {
          }

          /// <param name="failureAction">Failure action.</param>
          public Builder SetFailureAction(FailureAction failureAction) {
              this.failureAction = failureAction;
              return this;
          }

          /// <param name="preRemediationPowerAction">Indicates how running VMs in
          /// the host should be handled before remediation.
          /// 
          /// <remarks>
          /// <para> <see cref="ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction.POWER_OFF_VMS"/><ul>
          /// <li>VMs must be powered off on a standalone host before remediation.
          /// Valid for both clustered and standalone hosts.</li></ul></para>
          /// <para> <see cref="ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction.SUSPEND_VMS"/><ul>
          /// <li>VMs must be suspended on a standalone host before remediation.
          /// Valid for both clustered and standalone hosts.</li></ul></para>
          /// <para> <see cref="ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction.DO_NOT_CHANGE_VMS_POWER_STATE"/><ul>
          /// <li>VMs must not be modified on the standalone host before
          /// remediation. Valid for only cluster level remediation.</li></ul>
          /// </para>
          /// <para> <see cref="ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction.SUSPEND_VMS_TO_MEMORY"/><ul>
          /// <li>VMs must be suspended-to-memory (S3) on a standalone host before
          /// remediation. Valid for both clustered and standalone hosts.</li>
          /// </ul></para>
          /// </remarks>
          /// </param>
          public Builder SetPreRemediationPowerAction(PreRemediationPowerAction preRemediationPowerAction) {
              this.preRemediationPowerAction = preRemediationPowerAction;
              return this;
          }

          /// <param name="enableQuickBoot">Specifies whether the host shall enable
          /// the QuickBoot feature during remediation or not. If unset, no
          /// QuickBoot configuration is performed and server defaults continue to
          /// take effect for remediation.</param>
          public Builder SetEnableQuickBoot(bool? enableQuickBoot) {
              this.enableQuickBoot = enableQuickBoot;
              return this;
          }

          /// <param name="disableDpm">Specifies whether the host shall be
          /// temporarily disabled for vSphere DPM during remediation or not. If
          /// unset, no vSphere DPM configuration is performed and server defaults
          /// continue to take effect for remediation.</param>
          public Builder SetDisableDpm(bool? disableDpm) {
              this.disableDpm = disableDpm;
              return this;
          }

          /// <param name="disableHac">Specifies whether the host shall be
          /// temporarily disabled for vSphere HA Admission Control during
          /// remediation or not. If unset, no vSphere HA Admission Control
          /// configuration is performed and server defaults continue to take
          /// effect for remediation.</param>
          public Builder SetDisableHac(bool? disableHac) {
              this.disableHac = disableHac;
              return this;
          }

          /// <param name="evacuateOfflineVms">Specifies whether offline VMs must
          /// be evacuated or not. If unset, no VMotion configuration is performed
          /// and server defaults continue to take effect for remediation.</param>
          public Builder SetEvacuateOfflineVms(bool? evacuateOfflineVms) {
              this.evacuateOfflineVms = evacuateOfflineVms;
              return this;
          }

          /// <param name="enforceHclValidation">Specifies whether to validate all
          /// the host in a single cluster must be from the same CPU family or not.
          /// If true, all the hosts within the cluster must be from the same CPU
          /// family. If unset, no changes are performed and server defaults
          /// continue to take effect.</param>
          public Builder SetEnforceHclValidation(bool? enforceHclValidation) {
              this.enforceHclValidation = enforceHclValidation;
              return this;
          }

          /// <param name="parallelRemediationAction">Specifies whether to
          /// remediate hosts in parallel and the maximum number of hosts that can
          /// be remediated in parallel at a time. If not configured, hosts are
          /// remediated in parallel at a time with no limit and if 'enabled' is
          /// false then hosts are remediated serially/sequentially one at a
          /// time.</param>
          public Builder SetParallelRemediationAction(ParallelRemediationAction parallelRemediationAction) {
              this.parallelRemediationAction = parallelRemediationAction;
              return this;
          }

          /// <param name="enforceQuickPatch">Specifies whether to enforce quick
          /// patch on the hosts or not.</param>
          public Builder SetEnforceQuickPatch(bool? enforceQuickPatch) {
              this.enforceQuickPatch = enforceQuickPatch;
              return this;
          }

          /// <param name="softwarePolicySpec">ESX image to be set on the
          /// cluster.</param>
          public Builder SetSoftwarePolicySpec(ClusterSoftwarePolicySpec softwarePolicySpec) {
              this.softwarePolicySpec = softwarePolicySpec;
              return this;
          }

          /// <param name="configManagerPolicySpec">Configuration settings to be
          /// set on the cluster enforced through host profiles.</param>
          public Builder SetConfigManagerPolicySpec(evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec configManagerPolicySpec) {
              this.configManagerPolicySpec = configManagerPolicySpec;
              return this;
          }

          ///<summary>Builds a <c>ApplyTypes.ConfiguredPolicySpec</c>
          ///instance.</summary>
          ///<remarks>Structure builder is used to enable the programming
          /// language idiom for passing and returning optional parameters without
          ///causing signature explosion or forcing the caller to pass null values.</remarks>
          ///<returns>Initialized <c>ApplyTypes.ConfiguredPolicySpec</c> instance.</returns>
          public ConfiguredPolicySpec Build() {
              // Build creates a new structure each time, but the nested structures are passed by
              // reference. Two builds from one builder share the same FailureAction and
              // ParallelRemediationAction objects.
              ConfiguredPolicySpec newStruct = new ConfiguredPolicySpec();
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
