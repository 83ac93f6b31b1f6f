namespace evteto.esx.health {


    /// <summary>
    /// <para>The <see cref="PreRemediationPowerAction"/> class describes the admissible
    /// operations to do on full vms prior to the host remediation.</para>
    /// </summary>
    public sealed class PreRemediationPowerAction : evteto.vapi.bindings.ApiEnumeration<PreRemediationPowerAction> {
        /// <summary>
        /// Power off the given VMs when entering maintenance mode as indicated in
        /// :attr:`LifecycleApplySpec.hostSpecList` with APIs such as
        /// <see cref="evteto.esx.health.ClusterReadyForApply#EnterClusterMaintenanceMode"/>.
        /// </summary>
        public static readonly PreRemediationPowerAction POWER_OFF_VMS = new PreRemediationPowerAction("POWER_OFF_VMS", Values.POWER_OFF_VMS);
        /// <summary>
        /// Suspend the VM when entering maintenance mode as indicated in
        /// :attr:`LifecycleApplySpec.hostSpecList` with APIs such as
        /// <see cref="evteto.esx.health.ClusterReadyForApply#EnterClusterMaintenanceMode"/>.
        /// As such, you need to make sure vmotion is supported and configured with the
        /// given vms. vsan or vvol suspension is recommended.
        /// </summary>
        public static readonly PreRemediationPowerAction SUSPEND_VMS = new PreRemediationPowerAction("SUSPEND_VMS", Values.SUSPEND_VMS);
        /// <summary>
        /// Do nothing on the given vms as indicated as part of
        /// :attr:`LifecycleApplySpec.hostSpecList`. The consequence of migration or
        /// power-off is then on the customer's side.
        /// </summary>
        public static readonly PreRemediationPowerAction DO_NOT_CHANGE_VMS_POWER_STATE = new PreRemediationPowerAction("DO_NOT_CHANGE_VMS_POWER_STATE", Values.DO_NOT_CHANGE_VMS_POWER_STATE);
        /// <summary>
        /// This constant has no doc text; it is still part of VALUES and the name map like the
        /// others.
        /// </summary>
        public static readonly PreRemediationPowerAction SUSPEND_VMS_TO_MEMORY = new PreRemediationPowerAction("SUSPEND_VMS_TO_MEMORY", Values.SUSPEND_VMS_TO_MEMORY);
        /// <summary>
        /// This holds the typed constant; names that are not recognized map to _UNKNOWN.
        /// </summary>
        private readonly Values enumValue;
        private PreRemediationPowerAction(System.String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns an array of all known constant values of this class.
        /// </summary>
        /// <return> The array of all known constant values. </return>
        public static PreRemediationPowerAction[] GetValues() {
            // A clone is returned so the shared array stays unchanged.
            return (PreRemediationPowerAction[]) VALUES.Clone();
        }
        /// <summary>
        /// This must follow every constant above, because static initialization runs in text order.
        /// </summary>
        static readonly PreRemediationPowerAction[] VALUES = new PreRemediationPowerAction[] {POWER_OFF_VMS, SUSPEND_VMS, DO_NOT_CHANGE_VMS_POWER_STATE, SUSPEND_VMS_TO_MEMORY};
        /// <summary>
        /// Returns a <c>PreRemediationPowerAction</c> instance associated with the
        /// specified name if one exists and creates a new instance otherwise.
        /// </summary>
        /// <param name="name"> The name string. </param>
        /// <return> The <c>PreRemediationPowerAction</c> instance. </return>
        public static PreRemediationPowerAction ValueOf(System.String name) {
            // A null name is rejected before the lookup.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unknown names get a new instance on each call, which keeps the given name.
            return new PreRemediationPowerAction(name, Values._UNKNOWN);
        }
        /// <summary>
        /// The map is built from VALUES, so it has to be declared after it.
        /// </summary>
        static readonly System.Collections.Generic.Dictionary<System.String, PreRemediationPowerAction> NAME_TO_VALUE_MAP = BuildNameMap<PreRemediationPowerAction>(VALUES);
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        /// <summary>
        /// <para> Values contains ConstantType values defined in .vmodl files. It is used
        /// for versioning support. </para>
        /// </summary>
        public enum Values {
            /// <summary>
            /// This is the first member, so default(Values) is _UNKNOWN.
            /// </summary>
            _UNKNOWN,
            POWER_OFF_VMS,
            SUSPEND_VMS,
            DO_NOT_CHANGE_VMS_POWER_STATE,
            SUSPEND_VMS_TO_MEMORY
        }
        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// This maps a deserialized instance back to its shared constant.
        /// </summary>
        private System.Object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
