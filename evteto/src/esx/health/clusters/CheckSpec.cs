/*
 * Holds the input of a cluster health check as a mutable set of fields and turns them into a
 * StructValue for the bindings layer. Fields are filled either through the setters or through the
 * nested Builder, which takes the perspective and exclusion set up front and copies its stored
 * values into a new CheckSpec on Build. _GetDataValue writes every field into one backing
 * StructValue made at construction and returns that same instance. _Validate, conversion,
 * equality, hashing and ToString all go through this type's struct definition or that backing
 * value. Collections are stored by reference here, not copied.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.esx.health.clusters {

    using StructValue = evteto.vapi.data.StructValue;

    /// <summary>
    /// The <code>CheckSpec</code> class describes the input of a cluster health check.
    /// </summary>
    public sealed class CheckSpec : IStaticStructure, IStructure {
        /// <summary>
        /// Each field below matches one struct field of the checkSpec type, e.g.
        /// maintenanceModeType is written as maintenance_mode_type, and keeps its default until a
        /// setter assigns it.
        /// </summary>
        private Perspective perspective;
        private MaintenanceModeType maintenanceModeType;
        private Dictionary<string, MemoryReservationSpec> memoryReservation;
        /// <summary>
        /// Each string key maps to a whole list of UpgradeSpec values rather than a single one.
        /// </summary>
        private Dictionary<string, List<UpgradeSpec>> upgradeActions;
        private Dictionary<string, MaintenanceModeSpec> maintenanceModes;
        private HashSet<string> excludeChecks;
        private HashSet<string> hosts;
        /// <summary>
        /// The one backing value reused by every _GetDataValue call; readonly keeps the reference
        /// fixed while its fields are overwritten on each call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes an empty <c>CheckSpec</c>.
        /// </summary>
        public CheckSpec()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null backing value; the public constructor passes a new empty value named
        /// after the checkSpec struct type.
        /// </summary>
        private CheckSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public Perspective GetPerspective() {
            return this.perspective;
        }

        public void SetPerspective(Perspective perspective) {
            this.perspective = perspective;
        }

        public MaintenanceModeType GetMaintenanceModeType() {
            return this.maintenanceModeType;
        }

        public void SetMaintenanceModeType(MaintenanceModeType maintenanceModeType) {
            this.maintenanceModeType = maintenanceModeType;
        }

        /// <summary>
        /// Returns the stored dictionary itself, so a caller who edits it changes this spec as
        /// well.
        /// </summary>
        public Dictionary<string, MemoryReservationSpec> GetMemoryReservation() {
            return this.memoryReservation;
        }

        public void SetMemoryReservation(Dictionary<string, MemoryReservationSpec> memoryReservation) {
            this.memoryReservation = memoryReservation;
        }

        public Dictionary<string, List<UpgradeSpec>> GetUpgradeActions() {
            return this.upgradeActions;
        }

        public void SetUpgradeActions(Dictionary<string, List<UpgradeSpec>> upgradeActions) {
            this.upgradeActions = upgradeActions;
        }

        public Dictionary<string, MaintenanceModeSpec> GetMaintenanceModes() {
            return this.maintenanceModes;
        }

        public void SetMaintenanceModes(Dictionary<string, MaintenanceModeSpec> maintenanceModes) {
            this.maintenanceModes = maintenanceModes;
        }

        public HashSet<string> GetExcludeChecks() {
            return this.excludeChecks;
        }

        public void SetExcludeChecks(HashSet<string> excludeChecks) {
            this.excludeChecks = excludeChecks;
        }

        /// <summary>
        /// Same by-reference rule as the other collection getters: edits to the returned set show
        /// up in the next serialization.
        /// </summary>
        public HashSet<string> GetHosts() {
            return this.hosts;
        }

        public void SetHosts(HashSet<string> hosts) {
            this.hosts = hosts;
        }

        public StructType _GetType() {
            return StructDefinitions.checkSpec.Value;
        }

        /// <summary>
        /// Converts each field using the type of the matching struct field and stores it on the
        /// backing value, replacing what an earlier call stored for that name, so the result always
        /// reflects the latest setter values.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("perspective", BindingsUtil.ToDataValue(perspective, _GetType().GetField("perspective")));
            __origStructValue.SetField("maintenance_mode_type", BindingsUtil.ToDataValue(maintenanceModeType, _GetType().GetField("maintenance_mode_type")));
            __origStructValue.SetField("memory_reservation", BindingsUtil.ToDataValue(memoryReservation, _GetType().GetField("memory_reservation")));
            __origStructValue.SetField("upgrade_actions", BindingsUtil.ToDataValue(upgradeActions, _GetType().GetField("upgrade_actions")));
            __origStructValue.SetField("maintenance_modes", BindingsUtil.ToDataValue(maintenanceModes, _GetType().GetField("maintenance_modes")));
            __origStructValue.SetField("exclude_checks", BindingsUtil.ToDataValue(excludeChecks, _GetType().GetField("exclude_checks")));
            __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));
            return __origStructValue;
        }

        /// <summary>
        /// Serializes first so validation checks the values set now, not a stale earlier
        /// serialization.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the backing value as it stands, without re-serializing the fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Builds a StructValue carrying only the checkSpec type name, which becomes the backing
        /// value of each CheckSpec made by the public constructor.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.checkSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <c>CheckSpec</c>.
        /// </summary>
        public sealed class Builder {
            private Perspective perspective;
            private MaintenanceModeType maintenanceModeType;
            private Dictionary<string, MemoryReservationSpec> memoryReservation;
            private Dictionary<string, List<UpgradeSpec>> upgradeActions;
            private Dictionary<string, MaintenanceModeSpec> maintenanceModes;
            private HashSet<string> excludeChecks;
            private HashSet<string> hosts;

            /// <summary>
            /// Perspective and excludeChecks come in through the constructor rather than setters,
            /// so every Builder starts with both; the other fields keep their defaults unless set.
            /// </summary>
            public Builder(Perspective perspective, HashSet<string> excludeChecks) {
                this.perspective = perspective;
                this.excludeChecks = excludeChecks;
            }

            /// <summary>
            /// Each setter returns this same Builder so calls can be chained, e.g. new Builder(p,
            /// excluded).SetHosts(h).Build().
            /// </summary>
            public CheckSpec.Builder SetMaintenanceModeType(MaintenanceModeType maintenanceModeType) {
                this.maintenanceModeType = maintenanceModeType;
                return this;
            }

            public CheckSpec.Builder SetMemoryReservation(Dictionary<string, MemoryReservationSpec> memoryReservation) {
                this.memoryReservation = memoryReservation;
                return this;
            }

            public CheckSpec.Builder SetUpgradeActions(Dictionary<string, List<UpgradeSpec>> upgradeActions) {
                this.upgradeActions = upgradeActions;
                return this;
            }

            public CheckSpec.Builder SetMaintenanceModes(Dictionary<string, MaintenanceModeSpec> maintenanceModes) {
                this.maintenanceModes = maintenanceModes;
                return this;
            }

            public CheckSpec.Builder SetHosts(HashSet<string> hosts) {
                this.hosts = hosts;
                return this;
            }

            /// <summary>
            /// Each call makes a fresh CheckSpec but hands over the same collection references, so
            /// two specs built from one Builder share their dictionaries and sets.
            /// </summary>
            public CheckSpec Build() {
                CheckSpec result = new CheckSpec();
                result.SetPerspective(this.perspective);
                result.SetMaintenanceModeType(this.maintenanceModeType);
                result.SetMemoryReservation(this.memoryReservation);
                result.SetUpgradeActions(this.upgradeActions);
                result.SetMaintenanceModes(this.maintenanceModes);
                result.SetExcludeChecks(this.excludeChecks);
                result.SetHosts(this.hosts);
                return result;
            }
        }
    }
}
