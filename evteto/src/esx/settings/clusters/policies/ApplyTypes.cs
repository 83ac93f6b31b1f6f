using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.policies {
    /**
     * Nested classes that define the types used to configure how the hosts of an ESX cluster are remediated.
     */
    public class ApplyTypes { 

    /**
     * <p>Policy to specify the remediation behavior for host remediation failures.</p>
     */
    public sealed class FailureAction : IStaticStructure, IStructure {
    
        /**
         * Remediation behavior for host remediation failures
         */
        private evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action action;
        /**
         * After the first try, if remediation of a host fails with a recoverable error, retry after
         * this many seconds.
         */
        private long? retryDelay;
        /**
         * After the first try, if remediation of a host fails with a recoverable error, retry upto
         * these many times. Interval between retries is provided as {@link
         * evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction#retryDelay}.
         */
        private long? retryCount;

        /// <summary>
        /// Every field of this instance is written into this one StructValue whenever _GetDataValue
        /// runs, so the same object is reused and never rebuilt.
        /// </summary>
        private readonly StructValue __origStructValue;

    /**
     * Default constructor of FailureAction. Populates an empty StructValue of type failureAction
     */
    public FailureAction() : this(CreateEmptyStructValue()) {
    }
    
    /// <summary>
    /// The public constructor always passes a fresh empty StructValue, so this check only matters
    /// for callers inside the class. A null value is rejected at once rather than failing later at
    /// the first SetField.
    /// </summary>
    private FailureAction(StructValue origStructValue) {
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

///
/// <summary>
///  
///  Getter for action
///  
///  <p>{@link evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action#FAIL
///  $FAIL} means remediation of a host fails immediately and the remediation does not proceed
///  to the remaining hosts.</p>
///  <p>{@link
///  evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action#RETRY $RETRY} means
///  that, if the failure is recoverable, the remediation of the host is retried up to
///  {@link evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction#retryCount} times,
///  waiting {@link evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction#retryDelay}
///  seconds between tries.</p>
/// </summary>
/// <return>
///         {@link evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action}
///     </return>
///
    public evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action GetAction() 
    {
        
        // This returns whatever was last set and may be null, because a fresh instance leaves
        // action unset until SetAction or the Builder assigns it.
        return this.action;
        
    }

    /// <summary>
    ///  
    /// Setter for action
    /// 
    /// <p>{@link evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action#FAIL
    /// $FAIL} means remediation of a host fails immediately and the remediation does not proceed
    /// to the remaining hosts.</p>
    /// <p>{@link
    /// evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action#RETRY $RETRY} means
    /// that, if the failure is recoverable, the remediation of the host is retried up to
    /// {@link evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction#retryCount} times,
    /// waiting {@link evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction#retryDelay}
    /// seconds between tries.</p>
    /// 
    /// </summary>
    /// <param name="action">
    ///  the value of
    ///  {@link evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction#action} to be set
    ///  </param>
    public void SetAction(evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action action) 
    {
        
        this.action = action;
        
    }
///
/// <summary>
///  
///  Getter for retryDelay
///  
///     </summary>
/// <return>
///         long
///     </return>
///
    public long? GetRetryDelay() 
    {
        
        // A null here means no retry delay was given. In that case ToDataValue receives null for
        // the optional retry_delay field.
        return this.retryDelay;
        
    }

    /// <summary>
    ///  
    /// Setter for retryDelay
    /// 
    /// 
    /// </summary>
    /// <param name="retryDelay">
    ///  the value of
    ///  {@link evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction#retryDelay} to be set
    ///  </param>
    public void SetRetryDelay(long? retryDelay) 
    {
        
        this.retryDelay = retryDelay;
        
    }
///
/// <summary>
///  
///  Getter for retryCount
///  
///     </summary>
/// <return>
///         long
///     </return>
///
    public long? GetRetryCount() 
    {
        
        return this.retryCount;
        
    }

    /// <summary>
    ///  
    /// Setter for retryCount
    /// 
    /// 
    /// </summary>
    /// <param name="retryCount">
    ///  the value of
    ///  {@link evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction#retryCount} to be set
    ///  </param>
    public void SetRetryCount(long? retryCount) 
    {
        
        this.retryCount = retryCount;
        
    }

    /// <summary>
    /// This method generates the StructType for {@link evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction}
    /// automatically
    /// </summary>
    /// <returns>
    /// StructType
    /// </returns>
    public StructType _GetType() {
        // Every instance shares the one StructType held by ApplyDefinitions, so field names used
        // in _GetDataValue must match the names defined there.
        return ApplyDefinitions.failureAction.Value;
    }

    /// <summary>
    /// This method generates the StructValue for {@link evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction}
    /// automatically
    /// </summary>
    /// <returns>
    /// StructValue
    /// </returns>
    public StructValue _GetDataValue() {
        // Each call overwrites the stored fields from the current C# fields. Setting a value
        // through the setters alone leaves the StructValue stale until this method runs again.
        this.__origStructValue.SetField("action", BindingsUtil.ToDataValue(this.action,  this._GetType().GetField("action")));
        // The wire name is snake_case (retry_delay), while the C# field is retryDelay. The string
        // here must match the StructType field name exactly.
        this.__origStructValue.SetField("retry_delay", BindingsUtil.ToDataValue(this.retryDelay,  this._GetType().GetField("retry_delay")));
        this.__origStructValue.SetField("retry_count", BindingsUtil.ToDataValue(this.retryCount,  this._GetType().GetField("retry_count")));
        // This returns the internal StructValue itself, not a copy, so later setter calls followed
        // by another _GetDataValue change what callers already hold.
        return this.__origStructValue;
    }


    /// <summary>
    /// Validation is done on a freshly refreshed StructValue, so it reflects the current field
    /// values, including a null action if none was set.
    /// </summary>
    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }


    /// <summary>
    /// This checks the type name stored in the StructValue created by CreateEmptyStructValue, not
    /// the values of the C# fields.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }


    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }


/// <summary>
/// Equality and hashing are both delegated to BindingsUtil, so the two stay consistent as long as
/// both use the same helper.
/// </summary>
public override bool Equals(object obj) {
    return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
    return BindingsUtil.ConvertToString(this, this.__origStructValue);
}

/// <summary>
/// The struct name is taken from the shared StructType, so renaming the definition changes what
/// every new instance is tagged with.
/// </summary>
private static StructValue CreateEmptyStructValue() {
    return new StructValue(ApplyDefinitions.failureAction.Value.Name);
}


    /**
     * <p>Possible remediation behaviors for host remediation failures.</p>
     */
    public sealed class Action : ApiEnumeration<evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action> {
        
        /**
         * <p>The enumerated values of the remediation behavior.</p>
         */
        public enum Values {
        /**
         * Represents a value unknown to this version of the bindings.
         */
        _UNKNOWN,
        /**
         * remediation of a host fails immediately and the remediation does not proceed to the
         * remaining hosts.
         */
        FAIL,
        /**
         * if the failure is recoverable, the remediation of the host is retried up to
         * {@link evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction#retryCount} times,
         * waiting {@link evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction#retryDelay}
         * seconds between tries.
         */
        RETRY
        }
    
        /**
         * List of all the constants of this enumerated type.
         */
        private static readonly Action[] VALUES;
        
        /**
         * map of String to Action instances.
         */
        private static readonly Dictionary<String, Action> NAME_TO_VALUE_MAP;
        
        /**
         * <p>remediation of a host fails immediately and the remediation does not proceed to the
         * remaining hosts.</p>
         */
        public static readonly Action FAIL;
        
        /**
         * <p>if the failure is recoverable, the remediation of the host is retried up to {@link
         * evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction#retryCount} times, waiting
         * {@link evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction#retryDelay} seconds
         * between tries.</p>
         */
        public static readonly Action RETRY;
        

/// <summary>
/// Each constant is assigned inside the array initializer. That way the named fields and VALUES
/// share the same instances, and the map built next contains exactly these.
/// </summary>
static Action() {
  VALUES = new Action[] {
    FAIL = new Action("FAIL",Values.FAIL),
    RETRY = new Action("RETRY",Values.RETRY),
  };
  // The map must be built after VALUES is filled, because BuildNameMap reads the array.
  NAME_TO_VALUE_MAP = BuildNameMap<Action>(VALUES);
}

/// <summary>
/// This constructor is private, so the only instances are the constants and the _UNKNOWN ones
/// created by ValueOf.
/// </summary>
private Action(string name, Values enumValue)
            :base(name) {
    _enumValue = enumValue;
}

/// <returns>
/// The list of all {@link evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action} instances
/// </returns>
///    
public static Action[] GetValues() {
    // This returns a copy, so callers cannot reorder or replace entries in the shared VALUES
    // array.
    return (Action[])VALUES.Clone();
}

/// <param name="name">
/// Name of the {@link evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action} instance to return
/// </param>
/// <returns>
/// The {@link evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action} instance whose name is <code>name</code>
/// </returns>
///
public static Action ValueOf(String name) {
    // A null name is rejected up front because a dictionary lookup cannot take a null key.
    if (name == null) {
         throw new System.NullReferenceException();
        }
    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
        return NAME_TO_VALUE_MAP[name];
    }
    // An unrecognised name does not throw. It yields a new instance marked _UNKNOWN that keeps the
    // given name, so values from a newer server still round-trip. Such instances are not the
    // shared constants.
    return new Action(name, Values._UNKNOWN);
}

private readonly Values _enumValue;
    
/// <summary>
/// This is true only for instances made by ValueOf from a name missing in the map. The named
/// constants are never unknown.
/// </summary>
public bool IsUnknown() {
       return _enumValue == Values._UNKNOWN;
}

public Values GetEnumValue() {
    return _enumValue;
}

/// <summary>
/// This maps an instance back to its canonical constant by name. Known names return the shared
/// instance, and unknown names return a fresh _UNKNOWN one.
/// </summary>
private Object ReadResolve() {
        return ValueOf(this.Name);
    }
}

        /// <summary>
        /// The constructor requires action, while retry delay and count stay optional and default
        /// to null.
        /// </summary>
        public sealed class Builder {
            private Action action;
            private long? retryDelay;
            private long? retryCount;

            /// <param name="action"> 
            /// {@link evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action} field
            /// </param>
            public Builder(evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action action) {
                this.action = action;

            }

            /// <param name="retryDelay"> 
            /// Optional field.
            /// {@link long} field
            /// </param>
            public Builder SetRetryDelay(long? retryDelay) {
                this.retryDelay = retryDelay;
                return this; 
            }

            /// <param name="retryCount"> 
            /// Optional field.
            /// {@link long} field
            /// </param>
            public Builder SetRetryCount(long? retryCount) {
                this.retryCount = retryCount;
                return this; 
            }
            /// <summary>
            /// Each Build call creates a new instance with its own StructValue, so one Builder can
            /// produce several independent objects.
            /// </summary>
            public FailureAction Build() {
                FailureAction instance = new FailureAction();
                instance.SetAction(this.action);
                instance.SetRetryDelay(this.retryDelay);
                instance.SetRetryCount(this.retryCount);
                return instance;
            }

        } // Builder
    }

    /**
     * <p>Policy to specify whether hosts in the cluster can be remediated in parallel and, when
     * enabled, the maximum number of hosts that can be remediated at the same time.</p>
     */
    public sealed class ParallelRemediationAction : IStaticStructure, IStructure {
    
        /**
         * Defines whether hosts in the cluster can be remediated in parallel. When parallel
         * remediation is enabled, hosts in the cluster will be remediated in parallel. At any point
         * of time, only a maximum of {@link
         * evteto.esx.settings.clusters.policies.ApplyTypes.ParallelRemediationAction#maxHosts} are
         * remediated in parallel.
         */
        private bool enabled;
        /**
         * Defines the maximum number of hosts that can be remediated in parallel.
         */
        private long? maxHosts;

        /// <summary>
        /// Like FailureAction, this single StructValue is refreshed in place by every _GetDataValue
        /// call.
        /// </summary>
        private readonly StructValue __origStructValue;

    /**
     * Default constructor of ParallelRemediationAction. Populates an empty StructValue of type
     * parallelRemediationAction
     */
    public ParallelRemediationAction() : this(CreateEmptyStructValue()) {
    }
    
    /// <summary>
    /// The public constructor always supplies a non-null value, so this guard only protects calls
    /// from within the class.
    /// </summary>
    private ParallelRemediationAction(StructValue origStructValue) {
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
///
/// <summary>
///  
///  Getter for enabled
///  
///     </summary>
/// <return>
///         bool
///     </return>
///
    public bool GetEnabled() 
    {
        
        // enabled is a non-nullable bool, so a fresh instance reports false until it is set.
        return this.enabled;
        
    }

    /// <summary>
    ///  
    /// Setter for enabled
    /// 
    /// 
    /// </summary>
    /// <param name="enabled">
    ///  the value of
    ///  {@link evteto.esx.settings.clusters.policies.ApplyTypes.ParallelRemediationAction#enabled} to be set
    ///  </param>
    public void SetEnabled(bool enabled) 
    {
        
        this.enabled = enabled;
        
    }
///
/// <summary>
///  
///  Getter for maxHosts
///  
///     </summary>
/// <return>
///         Optional long field
///     </return>
///
    public long? GetMaxHosts() 
    {
        
        // This may be null, and nothing here checks it against enabled. A null or any number is
        // stored as given.
        return this.maxHosts;
        
    }

    /// <summary>
    ///  
    /// Setter for maxHosts
    /// 
    /// 
    /// </summary>
    /// <param name="maxHosts">
    ///  the value of
    ///  {@link evteto.esx.settings.clusters.policies.ApplyTypes.ParallelRemediationAction#maxHosts} to be set
    ///  </param>
    public void SetMaxHosts(long? maxHosts) 
    {
        
        this.maxHosts = maxHosts;
        
    }

    /// <summary>
    /// This method generates the StructType for {@link evteto.esx.settings.clusters.policies.ApplyTypes.ParallelRemediationAction}
    /// automatically
    /// </summary>
    /// <returns>
    /// StructType
    /// </returns>
    public StructType _GetType() {
        return ApplyDefinitions.parallelRemediationAction.Value;
    }

    /// <summary>
    /// This method generates the StructValue for {@link evteto.esx.settings.clusters.policies.ApplyTypes.ParallelRemediationAction}
    /// automatically
    /// </summary>
    /// <returns>
    /// StructValue
    /// </returns>
    public StructValue _GetDataValue() {
        // enabled is always sent because it is a non-nullable bool, while max_hosts may be sent as
        // null.
        this.__origStructValue.SetField("enabled", BindingsUtil.ToDataValue(this.enabled,  this._GetType().GetField("enabled")));
        this.__origStructValue.SetField("max_hosts", BindingsUtil.ToDataValue(this.maxHosts,  this._GetType().GetField("max_hosts")));
        return this.__origStructValue;
    }


    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }


    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }


    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(ApplyDefinitions.parallelRemediationAction.Value.Name);
    }


        /// <summary>
        /// Only enabled is required by the constructor, and maxHosts stays null unless set.
        /// </summary>
        public sealed class Builder {

            private bool enabled;
            private long? maxHosts;

            /// <param name="enabled"> 
            /// Flag to enable the configuration.
            /// {@link bool} field
            /// </param>
            public Builder(bool enabled) {
                this.enabled = enabled;

            }

            /// <param name="maxHosts"> 
            /// Specify the maximum number of hosts to remediate simultaneously.
            /// {@link long} field
            /// </param>
            public Builder SetMaxHosts(long? maxHosts) {
                this.maxHosts = maxHosts;
                return this; 
            }
            /// <summary>
            /// This copies the Builder's current values into a new instance, so later Builder
            /// changes do not affect instances already built.
            /// </summary>
            public ParallelRemediationAction Build() {
                ParallelRemediationAction instance = new ParallelRemediationAction();
                instance.SetEnabled(this.enabled);
                instance.SetMaxHosts(this.maxHosts);
                return instance;
            }

        } // Builder
    }

    /**
     * <p>Policy configuration that is applied when the hosts of a cluster are remediated.</p>
     */
    public sealed class ConfiguredPolicySpec : IStaticStructure, IStructure {
    
        /**
         * Policy to specify the remediation behavior for host remediation failures.
         */
        private evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction failureAction;
        /**
         * Action to be taken on the VMs running in the cluster before remediation
         */
        private evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction preRemediationPowerAction;
        /**
         * Identifies, if quick boot should be enabled or disabled on the selected ESX hosts after
         * updates are applied and the hosts are restarted. Quick boot skips the hardware reset step
         * normally performed during a reboot through the BIOS internal self test. The quick boot
         * feature is supported on a limited set of hardwares.
         */
        private bool? enableQuickBoot;
        /**
         * Specifies that the Distributed Power Management feature of the cluster should be disabled
         * if it is enabled. DPM monitors the resource requirements of a DRS cluster. When the
         * cluster is under-utilized, DPM will power off some of the hosts within the cluster to save
         * power. When the cluster comes over-utilized, DPM will power on some of the
         * previously-powered-off hosts.
         */
        private bool? disableDpm;
        /**
         * Specifies that the High-Availability feature of the cluster should be disabled if it enabled.
         * The HA feature in a cluster restarts (on some other host) all the virtual machines that
         * were running on the failed hosts.
         */
        private bool? disableHac;
        /**
         * Specifies that all powered off Virtual machines in the cluster should be migrated to
         * standby hosts before the remediation operation starts.
         */
        private bool? evacuateOfflineVms;
        /**
         * Specifies that remediation process should enforce Hardware Compatibility List(HCL) checks
         * on the selected ESX hosts. HCL validation would fail if any cluster component exceeds
         * configuration maximums published by EvteTo. It is highly recommended to set this option to
         * true to avoid the common initialization issues. After a period of time, EvteTo might
         * publish revised hardware maximums, and updated baselines might trigger HCL check failures
         * for deployed ESX Hosts. This might prevent successful upgrade of the ESX/ESXi hosts,
         * because of which the remediation might fail to complete. Hence In some circumstances, you
         * might need to disable the HCL check during upgrade, until the hosts are upgraded and
         * redeployed.
         */
        private bool? enforceHclValidation;
        /**
         * Specifies whether hosts in the clusters should be remediated in parallel. When parallel
         * remediation is enabled, hosts in the cluster will be remediated in parallel. At any point
         * of time, only a maximum of maxHosts are remediated in parallel.
         */
        private evteto.esx.settings.clusters.policies.ApplyTypes.ParallelRemediationAction parallelRemediationAction;
        /**
         * Specifies that remediation process enforces quick patching using the host reboot detection
         * logic of the RebootHint field in the metadata of every VIB to be used in the remediation.
         * vCenter computes if a patch requires the host to be rebooted, based on the RebootHint field
         * in the metadata of each VIB to be remediated.
         */
        private bool? enforceQuickPatch;
        /**
         * Software policy configuration specification
         */
        private evteto.esx.settings.clusters.policies.ClusterSoftwarePolicySpec softwarePolicySpec;
        /**
         * CM policy configuration specification
         */
        private evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec configManagerPolicySpec;

        /// <summary>
        /// All eleven fields are written into this one StructValue on each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

    /**
     * Default constructor of ConfiguredPolicySpec. Populates an empty StructValue of type
     * configuredPolicySpec
     */
    public ConfiguredPolicySpec() : this(CreateEmptyStructValue()) {
    }
    
    /// <summary>
    /// This guard only matters for in-class callers, because the public constructor always supplies
    /// a fresh empty value.
    /// </summary>
    private ConfiguredPolicySpec(StructValue origStructValue) {
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
///
/// <summary>
///  
///  Getter for failureAction
///  
///     </summary>
/// <return>
///         {@link evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction}
///     </return>
///
    public evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction GetFailureAction() 
    {
        
        // This nested struct is held by reference. Changes made to the returned FailureAction are
        // picked up the next time _GetDataValue serializes this spec.
        return this.failureAction;
        
    }

    /// <summary>
    ///  
    /// Setter for failureAction
    /// 
    /// 
    /// </summary>
    /// <param name="failureAction">
    ///  the value of
    ///  {@link evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec#failureAction} to be
    ///  set
    ///  </param>
    public void SetFailureAction(evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction failureAction) 
    {
        
        this.failureAction = failureAction;
        
    }
///
/// <summary>
///  
///  Getter for preRemediationPowerAction
///  
///     </summary>
/// <return>
///         {@link evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction}
///     </return>
///
    public evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction GetPreRemediationPowerAction() 
    {
        
        return this.preRemediationPowerAction;
        
    }

    /// <summary>
    ///  
    /// Setter for preRemediationPowerAction
    /// 
    /// 
    /// </summary>
    /// <param name="preRemediationPowerAction">
    ///  the value of
    ///  {@link evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec#preRemediationPowerAction}
    ///  to be set
    ///  </param>
    public void SetPreRemediationPowerAction(evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction preRemediationPowerAction) 
    {
        
        this.preRemediationPowerAction = preRemediationPowerAction;
        
    }
///
/// <summary>
///  
///  Getter for enableQuickBoot
///  
///     </summary>
/// <return>
///         Optional bool field
///     </return>
///
    public bool? GetEnableQuickBoot() 
    {
        
        return this.enableQuickBoot;
        
    }

    /// <summary>
    ///  
    /// Setter for enableQuickBoot
    /// 
    /// 
    /// </summary>
    /// <param name="enableQuickBoot">
    ///  the value of
    ///  {@link evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec#enableQuickBoot} to be
    ///  set
    ///  </param>
    public void SetEnableQuickBoot(bool? enableQuickBoot) 
    {
        
        this.enableQuickBoot = enableQuickBoot;
        
    }
///
/// <summary>
///  
///  Getter for disableDpm
///  
///     </summary>
/// <return>
///         Optional bool field
///     </return>
///
    public bool? GetDisableDpm() 
    {
        
        return this.disableDpm;
        
    }

    /// <summary>
    ///  
    /// Setter for disableDpm
    /// 
    /// 
    /// </summary>
    /// <param name="disableDpm">
    ///  the value of
    ///  {@link evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec#disableDpm} to be set
    ///  </param>
    public void SetDisableDpm(bool? disableDpm) 
    {
        
        this.disableDpm = disableDpm;
        
    }
///
/// <summary>
///  
///  Getter for disableHac
///  
///     </summary>
/// <return>
///         Optional bool field
///     </return>
///
    public bool? GetDisableHac() 
    {
        
        return this.disableHac;
        
    }

    /// <summary>
    ///  
    /// Setter for disableHac
    /// 
    /// 
    /// </summary>
    /// <param name="disableHac">
    ///  the value of
    ///  {@link evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec#disableHac} to be set
    ///  </param>
    public void SetDisableHac(bool? disableHac) 
    {
        
        this.disableHac = disableHac;
        
    }
///
/// <summary>
///  
///  Getter for evacuateOfflineVms
///  
///     </summary>
/// <return>
///         Optional bool field
///     </return>
///
    public bool? GetEvacuateOfflineVms() 
    {
        
        return this.evacuateOfflineVms;
        
    }

    /// <summary>
    ///  
    /// Setter for evacuateOfflineVms
    /// 
    /// 
    /// </summary>
    /// <param name="evacuateOfflineVms">
    ///  the value of
    ///  {@link evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec#evacuateOfflineVms} to be
    ///  set
    ///  </param>
    public void SetEvacuateOfflineVms(bool? evacuateOfflineVms) 
    {
        
        this.evacuateOfflineVms = evacuateOfflineVms;
        
    }
///
/// <summary>
///  
///  Getter for enforceHclValidation
///  
///     </summary>
/// <return>
///         Optional bool field
///     </return>
///
    public bool? GetEnforceHclValidation() 
    {
        
        return this.enforceHclValidation;
        
    }

    /// <summary>
    ///  
    /// Setter for enforceHclValidation
    /// 
    /// 
    /// </summary>
    /// <param name="enforceHclValidation">
    ///  the value of
    ///  {@link evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec#enforceHclValidation}
    ///  to be set
    ///  </param>
    public void SetEnforceHclValidation(bool? enforceHclValidation) 
    {
        
        this.enforceHclValidation = enforceHclValidation;
        
    }
///
/// <summary>
///  
///  Getter for parallelRemediationAction
///  
///     </summary>
/// <return>
///         {@link evteto.esx.settings.clusters.policies.ApplyTypes.ParallelRemediationAction}
///     </return>
///
    public evteto.esx.settings.clusters.policies.ApplyTypes.ParallelRemediationAction GetParallelRemediationAction() 
    {
        
        return this.parallelRemediationAction;
        
    }

    /// <summary>
    ///  
    /// Setter for parallelRemediationAction
    /// 
    /// 
    /// </summary>
    /// <param name="parallelRemediationAction">
    ///  the value of
    ///  {@link
    ///  evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec#parallelRemediationAction} to be
    ///  set
    ///  </param>
    public void SetParallelRemediationAction(evteto.esx.settings.clusters.policies.ApplyTypes.ParallelRemediationAction parallelRemediationAction) 
    {
        
        this.parallelRemediationAction = parallelRemediationAction;
        
    }
///
/// <summary>
///  
///  Getter for enforceQuickPatch
///  
///     </summary>
/// <return>
///         Optional bool field
///     </return>
///
    public bool? GetEnforceQuickPatch() 
    {
        
        return this.enforceQuickPatch;
        
    }

    /// <summary>
    ///  
    /// Setter for enforceQuickPatch
    /// 
    /// 
    /// </summary>
    /// <param name="enforceQuickPatch">
    ///  the value of
    ///  {@link evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec#enforceQuickPatch} to
    ///  be set
    ///  </param>
    public void SetEnforceQuickPatch(bool? enforceQuickPatch) 
    {
        
        this.enforceQuickPatch = enforceQuickPatch;
        
    }
///
/// <summary>
///  
///  Getter for softwarePolicySpec
///  
///     </summary>
/// <return>
///         {@link evteto.esx.settings.clusters.policies.ClusterSoftwarePolicySpec}
///     </return>
///
    public evteto.esx.settings.clusters.policies.ClusterSoftwarePolicySpec GetSoftwarePolicySpec() 
    {
        
        return this.softwarePolicySpec;
        
    }

    /// <summary>
    ///  
    /// Setter for softwarePolicySpec
    /// 
    /// 
    /// </summary>
    /// <param name="softwarePolicySpec">
    ///  the value of
    ///  {@link evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec#softwarePolicySpec} to
    ///  be set
    ///  </param>
    public void SetSoftwarePolicySpec(evteto.esx.settings.clusters.policies.ClusterSoftwarePolicySpec softwarePolicySpec) 
    {
        
        this.softwarePolicySpec = softwarePolicySpec;
        
    }
///
/// <summary>
///  
///  Getter for configManagerPolicySpec
///  
///     </summary>
/// <return>
///         {@link evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec}
///     </return>
///
    public evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec GetConfigManagerPolicySpec() 
    {
        
        return this.configManagerPolicySpec;
        
    }

    /// <summary>
    ///  
    /// Setter for configManagerPolicySpec
    /// 
    /// 
    /// </summary>
    /// <param name="configManagerPolicySpec">
    ///  the value of
    ///  {@link
    ///  evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec#configManagerPolicySpec} to be
    ///  set
    ///  </param>
    public void SetConfigManagerPolicySpec(evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec configManagerPolicySpec) 
    {
        
        this.configManagerPolicySpec = configManagerPolicySpec;
        
    }

    /// <summary>
    /// This method generates the StructType for {@link evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec}
    /// automatically
    /// </summary>
    /// <returns>
    /// StructType
    /// </returns>
    public StructType _GetType() {
        // The field names written in _GetDataValue must match those of this shared StructType, or
        // GetField will not find them.
        return ApplyDefinitions.configuredPolicySpec.Value;
    }

    /// <summary>
    /// This method generates the StructValue for {@link evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec}
    /// automatically
    /// </summary>
    /// <returns>
    /// StructValue
    /// </returns>
    public StructValue _GetDataValue() {
        // Nested structs are converted through ToDataValue together with their field definition,
        // so each one is serialized at this moment from its own current fields.
        this.__origStructValue.SetField("failure_action", BindingsUtil.ToDataValue(this.failureAction,  this._GetType().GetField("failure_action")));
        this.__origStructValue.SetField("pre_remediation_power_action", BindingsUtil.ToDataValue(this.preRemediationPowerAction,  this._GetType().GetField("pre_remediation_power_action")));
        this.__origStructValue.SetField("enable_quick_boot", BindingsUtil.ToDataValue(this.enableQuickBoot,  this._GetType().GetField("enable_quick_boot")));
        this.__origStructValue.SetField("disable_dpm", BindingsUtil.ToDataValue(this.disableDpm,  this._GetType().GetField("disable_dpm")));
        this.__origStructValue.SetField("disable_hac", BindingsUtil.ToDataValue(this.disableHac,  this._GetType().GetField("disable_hac")));
        this.__origStructValue.SetField("evacuate_offline_vms", BindingsUtil.ToDataValue(this.evacuateOfflineVms,  this._GetType().GetField("evacuate_offline_vms")));
        this.__origStructValue.SetField("enforce_hcl_validation", BindingsUtil.ToDataValue(this.enforceHclValidation,  this._GetType().GetField("enforce_hcl_validation")));
        this.__origStructValue.SetField("parallel_remediation_action", BindingsUtil.ToDataValue(this.parallelRemediationAction,  this._GetType().GetField("parallel_remediation_action")));
        this.__origStructValue.SetField("enforce_quick_patch", BindingsUtil.ToDataValue(this.enforceQuickPatch,  this._GetType().GetField("enforce_quick_patch")));
        this.__origStructValue.SetField("software_policy_spec", BindingsUtil.ToDataValue(this.softwarePolicySpec,  this._GetType().GetField("software_policy_spec")));
        // config_manager_policy_spec uses a type from StructDefinitions, not ApplyDefinitions, yet
        // it is looked up by name on this struct's own type.
        this.__origStructValue.SetField("config_manager_policy_spec", BindingsUtil.ToDataValue(this.configManagerPolicySpec,  this._GetType().GetField("config_manager_policy_spec")));
        // This hands back the internal StructValue itself, not a copy.
        return this.__origStructValue;
    }


    /// <summary>
    /// Validation covers the values after a refresh, so unset optional fields are checked as null.
    /// </summary>
    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }


    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }


    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(ApplyDefinitions.configuredPolicySpec.Value.Name);
    }


    /**
     * <p>Action to be taken on the VMs running in the cluster before remediation</p>
     */
    public sealed class PreRemediationPowerAction : ApiEnumeration<evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction> {
        
        /**
         * <p>The enumerated values of the pre-remediation power action.</p>
         */
        public enum Values {
        /**
         * Represents a value unknown to this version of the bindings.
         */
        _UNKNOWN,
        /**
         * Power off VMs running in the cluster
         */
        POWER_OFF_VMS,
        /**
         * Suspend VMs running in the cluster
         */
        SUSPEND_VMS,
        /**
         * Do not power off/suspend VMs running in the cluster
         */
        DO_NOT_CHANGE_VMS_POWER_STATE,
        /**
         * Suspend VMs running in the cluster to memory.
         */
        SUSPEND_VMS_TO_MEMORY
        }
        
    
        /**
         * List of all the constants of this enumerated type.
         */
        private static readonly PreRemediationPowerAction[] VALUES;
        
        /**
         * map of String to PreRemediationPowerAction instances.
         */
        private static readonly Dictionary<String, PreRemediationPowerAction> NAME_TO_VALUE_MAP;
        
        /**
         * <p>Power off VMs running in the cluster</p>
         */
        public static readonly PreRemediationPowerAction POWER_OFF_VMS;
        
        /**
         * <p>Suspend VMs running in the cluster</p>
         */
        public static readonly PreRemediationPowerAction SUSPEND_VMS;
        
        /**
         * <p>Do not power off/suspend VMs running in the cluster</p>
         */
        public static readonly PreRemediationPowerAction DO_NOT_CHANGE_VMS_POWER_STATE;
        
        /**
         * <p>Suspend VMs running in the cluster to memory.</p>
         */
        public static readonly PreRemediationPowerAction SUSPEND_VMS_TO_MEMORY;
        

/// <summary>
/// The constants are assigned inside the array initializer so that VALUES and the named fields
/// refer to the same four instances before the map is built.
/// </summary>
static PreRemediationPowerAction() {
  VALUES = new PreRemediationPowerAction[] {
    POWER_OFF_VMS = new PreRemediationPowerAction("POWER_OFF_VMS",Values.POWER_OFF_VMS),
    SUSPEND_VMS = new PreRemediationPowerAction("SUSPEND_VMS",Values.SUSPEND_VMS),
    DO_NOT_CHANGE_VMS_POWER_STATE = new PreRemediationPowerAction("DO_NOT_CHANGE_VMS_POWER_STATE",Values.DO_NOT_CHANGE_VMS_POWER_STATE),
    SUSPEND_VMS_TO_MEMORY = new PreRemediationPowerAction("SUSPEND_VMS_TO_MEMORY",Values.SUSPEND_VMS_TO_MEMORY),
  };
  // The map must be built after VALUES is filled, because BuildNameMap reads the array.
  NAME_TO_VALUE_MAP = BuildNameMap<PreRemediationPowerAction>(VALUES);
}

private PreRemediationPowerAction(string name, Values enumValue)
            :base(name) {
    _enumValue = enumValue;
}

/// <returns>
/// The list of all {@link evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction} instances
/// </returns>
///    
public static PreRemediationPowerAction[] GetValues() {
    // This returns a copy so that callers cannot alter the shared array.
    return (PreRemediationPowerAction[])VALUES.Clone();
}

/// <param name="name">
/// Name of the {@link evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction} instance to return
/// </param>
/// <returns>
/// The {@link evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction} instance whose name is <code>name</code>
/// </returns>
///
public static PreRemediationPowerAction ValueOf(String name) {
    // A null name is rejected because the dictionary lookup cannot accept a null key.
    if (name == null) {
         throw new System.NullReferenceException();
        }
    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
        return NAME_TO_VALUE_MAP[name];
    }
    // An unknown name yields a fresh _UNKNOWN instance that keeps the name instead of throwing, so
    // values added on the server side still pass through.
    return new PreRemediationPowerAction(name, Values._UNKNOWN);
}

private readonly Values _enumValue;
    
public bool IsUnknown() {
       return _enumValue == Values._UNKNOWN;
}

public Values GetEnumValue() {
    return _enumValue;
}

/// <summary>
/// This resolves to the shared constant when the name is known, and to a new _UNKNOWN instance
/// otherwise.
/// </summary>
private Object ReadResolve() {
        return ValueOf(this.Name);
    }
}

        /// <summary>
        /// Every field is optional, and there is no required constructor argument, so Build with
        /// nothing set gives a spec whose fields are all null.
        /// </summary>
        public sealed class Builder {
            private evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction failureAction;
            private PreRemediationPowerAction preRemediationPowerAction;
            private bool? enableQuickBoot;
            private bool? disableDpm;
            private bool? disableHac;
            private bool? evacuateOfflineVms;
            private bool? enforceHclValidation;
            private evteto.esx.settings.clusters.policies.ApplyTypes.ParallelRemediationAction parallelRemediationAction;
            private bool? enforceQuickPatch;
            private evteto.esx.settings.clusters.policies.ClusterSoftwarePolicySpec softwarePolicySpec;
            private evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec configManagerPolicySpec;

            /// <param name="failureAction"> 
            /// Optional field.
            /// {@link evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction} field
            /// </param>
            public Builder SetFailureAction(evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction failureAction) {
                this.failureAction = failureAction;
                return this; 
            }

            /// <param name="preRemediationPowerAction"> 
            /// Optional field.
            /// {@link evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction} field
            /// </param>
            public Builder SetPreRemediationPowerAction(PreRemediationPowerAction preRemediationPowerAction) {
                this.preRemediationPowerAction = preRemediationPowerAction;
                return this; 
            }

            /// <param name="enableQuickBoot"> 
            /// Optional field.
            /// {@link bool} field
            /// </param>
            public Builder SetEnableQuickBoot(bool? enableQuickBoot) {
                this.enableQuickBoot = enableQuickBoot;
                return this; 
            }

            /// <param name="disableDpm"> 
            /// Optional field.
            /// {@link bool} field
            /// </param>
            public Builder SetDisableDpm(bool? disableDpm) {
                this.disableDpm = disableDpm;
                return this; 
            }

            /// <param name="disableHac"> 
            /// Optional field.
            /// {@link bool} field
            /// </param>
            public Builder SetDisableHac(bool? disableHac) {
                this.disableHac = disableHac;
                return this; 
            }

            /// <param name="evacuateOfflineVms"> 
            /// Optional field.
            /// {@link bool} field
            /// </param>
            public Builder SetEvacuateOfflineVms(bool? evacuateOfflineVms) {
                this.evacuateOfflineVms = evacuateOfflineVms;
                return this; 
            }

            /// <param name="enforceHclValidation"> 
            /// Optional field.
            /// {@link bool} field
            /// </param>
            public Builder SetEnforceHclValidation(bool? enforceHclValidation) {
                this.enforceHclValidation = enforceHclValidation;
                return this; 
            }

            /// <param name="parallelRemediationAction"> 
            /// Optional field.
            /// {@link evteto.esx.settings.clusters.policies.ApplyTypes.ParallelRemediationAction} field
            /// </param>
            public Builder SetParallelRemediationAction(evteto.esx.settings.clusters.policies.ApplyTypes.ParallelRemediationAction parallelRemediationAction) {
                this.parallelRemediationAction = parallelRemediationAction;
                return this; 
            }

            /// <param name="enforceQuickPatch"> 
            /// Optional field.
            /// {@link bool} field
            /// </param>
            public Builder SetEnforceQuickPatch(bool? enforceQuickPatch) {
                this.enforceQuickPatch = enforceQuickPatch;
                return this; 
            }

            /// <param name="softwarePolicySpec"> 
            /// Optional field.
            /// {@link evteto.esx.settings.clusters.policies.ClusterSoftwarePolicySpec} field
            /// </param>
            public Builder SetSoftwarePolicySpec(evteto.esx.settings.clusters.policies.ClusterSoftwarePolicySpec softwarePolicySpec) {
                this.softwarePolicySpec = softwarePolicySpec;
                return this; 
            }

            /// <param name="configManagerPolicySpec"> 
            /// Optional field.
            /// {@link evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec} field
            /// </param>
            public Builder SetConfigManagerPolicySpec(evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec configManagerPolicySpec) {
                this.configManagerPolicySpec = configManagerPolicySpec;
                return this; 
            }
            /// <summary>
            /// The nested FailureAction and ParallelRemediationAction are passed by reference, not
            /// cloned, so built specs share them with the Builder's caller.
            /// </summary>
            public ConfiguredPolicySpec Build() {
                ConfiguredPolicySpec instance = new ConfiguredPolicySpec();
                instance.SetFailureAction(this.failureAction);
                instance.SetPreRemediationPowerAction(this.preRemediationPowerAction);
                instance.SetEnableQuickBoot(this.enableQuickBoot);
                instance.SetDisableDpm(this.disableDpm);
                instance.SetDisableHac(this.disableHac);
                instance.SetEvacuateOfflineVms(this.evacuateOfflineVms);
                instance.SetEnforceHclValidation(this.enforceHclValidation);
                instance.SetParallelRemediationAction(this.parallelRemediationAction);
                instance.SetEnforceQuickPatch(this.enforceQuickPatch);
                instance.SetSoftwarePolicySpec(this.softwarePolicySpec);
                instance.SetConfigManagerPolicySpec(this.configManagerPolicySpec);
                return instance;
            }

        } // Builder
    }

    } // ApplyTypes
}
