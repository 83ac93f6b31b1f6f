namespace evteto.esx.health {


    /// <summary>
    /// <para>The <see cref="MaintenanceModeSpec"/> class describes the desired
    /// <see cref="MaintenanceModeType"/> that is passed to <see
    /// cref="evteto.esx.health.Host#EnterMaintenanceMode"/>.</para>
    /// </summary>
    public sealed class MaintenanceModeSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The <see cref="MaintenanceModeType"/> to use when entering maintenance mode on
        /// the ESXi host via :attr:`MaintenanceModeSpec.lifecyleSpec` with APIs such as
        /// <see cref="evteto.esx.health.Host#EnterMaintenanceMode"/>,
        /// <see cref="evteto.esx.health.ClusterReadyForApply#EnterMaintenanceMode"/> and
        /// <see cref="evteto.esx.health.ClusterPlannedMaintenance#EnterMaintenanceMode"/>.
        /// </summary>
        private MaintenanceModeType maintenanceModeType;
        /// <summary>
        /// Memory that ESX should reserve for future use. This reservation can be deducted
        /// from VMKAPI available heap memory.
        /// </summary>
        private MemoryReservationSpec memoryReservation;
        /// <summary>
        /// A flattened list of all :class:`UpgradeSpec` across all ESXi hosts to execute
        /// during the maintenance mode window as provided from Lifecycle Manager.
        /// </summary>
        private System.Collections.Generic.List<UpgradeSpec> upgradeActions;
        /// <summary>
        /// Backing wire structure; it is refreshed and returned by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// <see cref="MaintenanceModeSpec.Builder"/> class helps building new instances of
        /// <see cref="MaintenanceModeSpec"/> with optional values set as desired.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Only maintenanceModeType is required; memoryReservation and upgradeActions stay null
            /// unless set.
            /// </summary>
            private MaintenanceModeType maintenanceModeType;
            private MemoryReservationSpec memoryReservation = null;
            private System.Collections.Generic.List<UpgradeSpec> upgradeActions = null;
            /// <summary>
            /// <see cref="MaintenanceModeSpec.Builder"/> constructor to set values for required
            /// fields.
            /// </summary>
            /// <param name="maintenanceModeType"> The <see cref="MaintenanceModeType"/> to use when
            /// entering maintenance mode on the ESXi host via
            /// :attr:`MaintenanceModeSpec.lifecyleSpec` with APIs such as
            /// <see cref="evteto.esx.health.Host#EnterMaintenanceMode"/>,
            /// <see cref="evteto.esx.health.ClusterReadyForApply#EnterMaintenanceMode"/> and
            /// <see cref="evteto.esx.health.ClusterPlannedMaintenance#EnterMaintenanceMode"/>.
            /// </param>
            public Builder(MaintenanceModeType maintenanceModeType) {
                this.maintenanceModeType = maintenanceModeType;
            }
            /// <summary>
            /// Set the value for <see cref="MaintenanceModeSpec.memoryReservation"/> to be part of
            /// resultant <see cref="MaintenanceModeSpec"/>.
            /// </summary>
            /// <param name="memoryReservation"> Memory that ESX should reserve for future use. This
            /// reservation can be deducted from VMKAPI available heap memory.
            /// </param>
            /// <returns> Builder instance. </returns>
            public MaintenanceModeSpec.Builder SetMemoryReservation(MemoryReservationSpec memoryReservation) {
                this.memoryReservation = memoryReservation;
                return this;
            }
            /// <summary>
            /// Set the value for <see cref="MaintenanceModeSpec.upgradeActions"/> to be part of
            /// resultant <see cref="MaintenanceModeSpec"/>.
            /// </summary>
            /// <param name="upgradeActions"> A flattened list of all :class:`UpgradeSpec` across all
            /// ESXi hosts to execute during the maintenance mode window as provided from
            /// Lifecycle Manager.
            /// </param>
            /// <returns> Builder instance. </returns>
            public MaintenanceModeSpec.Builder SetUpgradeActions(System.Collections.Generic.List<UpgradeSpec> upgradeActions) {
                // The list reference is kept as given, so changes the caller makes to it later are
                // visible in the built spec.
                this.upgradeActions = upgradeActions;
                return this;
            }
            /// <summary>
            /// Build MaintenanceModeSpec using the values set.
            /// </summary>
            /// <returns> MaintenanceModeSpec instance. </returns>
            public MaintenanceModeSpec Build() {
                // The public constructor creates a backing struct named after the
                // maintenanceModeSpec type.
                MaintenanceModeSpec resultObj = new MaintenanceModeSpec();
                resultObj.SetMaintenanceModeType(maintenanceModeType);
                resultObj.SetMemoryReservation(memoryReservation);
                resultObj.SetUpgradeActions(upgradeActions);
                return resultObj;
            }
        }
        public MaintenanceModeSpec()
            : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Construct a <c>evteto.esx.health.MaintenanceModeSpec</c> instance with <paramref
        /// name="origStructValue"/> backing.
        /// </summary>
        /// <param name="origStructValue">
        /// <see cref="evteto.vapi.data.StructValue"/> to use as backing.
        /// </param>
        private MaintenanceModeSpec(evteto.vapi.data.StructValue origStructValue) {
            // The backing struct must be non-null because serialization writes into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// The <see cref="MaintenanceModeType"/> to use when entering maintenance mode on
        /// the ESXi host via :attr:`MaintenanceModeSpec.lifecyleSpec` with APIs such as
        /// <see cref="evteto.esx.health.Host#EnterMaintenanceMode"/>,
        /// <see cref="evteto.esx.health.ClusterReadyForApply#EnterMaintenanceMode"/> and
        /// <see cref="evteto.esx.health.ClusterPlannedMaintenance#EnterMaintenanceMode"/>.
        /// </summary>
        /// <return> the <see cref="MaintenanceModeType"/> </return>
        public MaintenanceModeType GetMaintenanceModeType() {
            return this.maintenanceModeType;
        }
        /// <summary>
        /// The <see cref="MaintenanceModeType"/> to use when entering maintenance mode on
        /// the ESXi host via :attr:`MaintenanceModeSpec.lifecyleSpec` with APIs such as
        /// <see cref="evteto.esx.health.Host#EnterMaintenanceMode"/>,
        /// <see cref="evteto.esx.health.ClusterReadyForApply#EnterMaintenanceMode"/> and
        /// <see cref="evteto.esx.health.ClusterPlannedMaintenance#EnterMaintenanceMode"/>.
        /// </summary>
        /// <param name="maintenanceModeType"> the <see cref="MaintenanceModeType"/> </param>
        public void SetMaintenanceModeType(MaintenanceModeType maintenanceModeType) {
            this.maintenanceModeType = maintenanceModeType;
        }
        /// <summary>
        /// Memory that ESX should reserve for future use. This reservation can be deducted
        /// from VMKAPI available heap memory.
        /// </summary>
        /// <return> the <see cref="MemoryReservationSpec"/> </return>
        public MemoryReservationSpec GetMemoryReservation() {
            return this.memoryReservation;
        }
        /// <summary>
        /// Memory that ESX should reserve for future use. This reservation can be deducted
        /// from VMKAPI available heap memory.
        /// </summary>
        /// <param name="memoryReservation"> the <see cref="MemoryReservationSpec"/> </param>
        public void SetMemoryReservation(MemoryReservationSpec memoryReservation) {
            this.memoryReservation = memoryReservation;
        }
        /// <summary>
        /// A flattened list of all :class:`UpgradeSpec` across all ESXi hosts to execute
        /// during the maintenance mode window as provided from Lifecycle Manager.
        /// </summary>
        /// <return> the List&lt;UpgradeSpec&gt; </return>
        public System.Collections.Generic.List<UpgradeSpec> GetUpgradeActions() {
            // The live list is returned, not a copy.
            return this.upgradeActions;
        }
        /// <summary>
        /// A flattened list of all :class:`UpgradeSpec` across all ESXi hosts to execute
        /// during the maintenance mode window as provided from Lifecycle Manager.
        /// </summary>
        /// <param name="upgradeActions"> A flattened list of all :class:`UpgradeSpec` across all
        /// ESXi hosts to execute during the maintenance mode window as provided from
        /// Lifecycle Manager.
        /// </param>
        public void SetUpgradeActions(System.Collections.Generic.List<UpgradeSpec> upgradeActions) {
            // A null list is allowed and is serialized as such; no emptiness check is made.
            this.upgradeActions = upgradeActions;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.maintenanceModeSpec.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire names are snake case and must match the field names in the type definition
            // used for lookup.
            __origStructValue.SetField(
                    "maintenance_mode_type",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.maintenanceModeType,
                            _GetType().GetField("maintenance_mode_type"))
            );
            // A nested spec is converted through the bindings helper with its own field type, so a
            // null reservation is passed through unchanged.
            __origStructValue.SetField(
                    "memory_reservation",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.memoryReservation,
                            _GetType().GetField("memory_reservation"))
            );
            __origStructValue.SetField(
                    "upgrade_actions",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.upgradeActions,
                            _GetType().GetField("upgrade_actions"))
            );
            // The same backing instance is returned on every call.
            return __origStructValue;
        }
        public void _Validate() {
            // Validation checks the refreshed data value against the type definition.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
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
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.maintenanceModeSpec.Value.Name);
        }
    }
}
