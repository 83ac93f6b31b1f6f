/*
 * Describes the impact of an operation as a typed binding over a struct value. The data has five
 * parts: a memory reservation, a partial maintenance mode name, a list of upgrade actions, a
 * string-to-string map of solution impacts and a list of option values for maintenance actions.
 * Setters and the nested Builder fill plain members. _GetDataValue copies those members into the
 * wrapped StructValue using the impactDetails struct definition's field types, and _Validate
 * checks that result. Only the solution impacts map is required by the Builder.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using System;
using System.Collections.Generic;

namespace evteto.esx.settings_daemon {
    public sealed class ImpactDetails : IStaticStructure, IStructure {
        private MemoryReservation memoryReservation;
        private String partialMaintenanceModeName;
        private List<String> partialMaintenanceModeUpgradeActions;
        private Dictionary<String, String> solutionImpacts;
        private List<OptionValue> maintenanceActions;

        /// <summary>
        /// This is the struct value all five fields are written into. It is readonly, so one
        /// instance is reused for the object's lifetime.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value named after the struct definition. All five members
        /// are null until assigned.
        /// </summary>
        public ImpactDetails() : this(CreateEmptyStructValue()) {
        }
 
        private ImpactDetails(StructValue origStructValue) {
            // A null struct value would break every binding method, so it is refused with
            // NullReferenceException.
            this.__origStructValue = origStructValue ?? throw new NullReferenceException();
        }

        public MemoryReservation GetMemoryReservation() {
            return this.memoryReservation;
        }

        public void SetMemoryReservation(MemoryReservation memoryReservation) {
            this.memoryReservation = memoryReservation;
        }

        public String GetPartialMaintenanceModeName() {
            return this.partialMaintenanceModeName;
        }

        public void SetPartialMaintenanceModeName(String partialMaintenanceModeName) {
            this.partialMaintenanceModeName = partialMaintenanceModeName;
        }

        /// <summary>
        /// The live list is returned, not a copy, so changes made through it show in this object.
        /// </summary>
        public List<String> GetPartialMaintenanceModeUpgradeActions() {
            return this.partialMaintenanceModeUpgradeActions;
        }

        public void SetPartialMaintenanceModeUpgradeActions(List<String> partialMaintenanceModeUpgradeActions) {
            this.partialMaintenanceModeUpgradeActions = partialMaintenanceModeUpgradeActions;
        }

        /// <summary>
        /// The getter returns the stored dictionary itself, so callers share it with this object.
        /// </summary>
        public Dictionary<String,String> GetSolutionImpacts() {
            return this.solutionImpacts;
        }

        public void SetSolutionImpacts(Dictionary<String, String> solutionImpacts) {
            this.solutionImpacts = solutionImpacts;
        }

        public List<OptionValue> GetMaintenanceActions() {
            return this.maintenanceActions;
        }

        public void SetMaintenanceActions(List<OptionValue> maintenanceActions) {
            this.maintenanceActions = maintenanceActions;
        }

        public StructType _GetType() {
            return StructDefinitions.impactDetails.Value;
        }

        public StructValue _GetDataValue() {
            // The nested memory reservation is converted through its own field type, so its fields
            // are written as part of this struct.
            this.__origStructValue.SetField("memory_reservation", BindingsUtil.ToDataValue(this.memoryReservation, _GetType().GetField("memory_reservation")));
            this.__origStructValue.SetField("partial_maintenance_mode_name", BindingsUtil.ToDataValue(this.partialMaintenanceModeName, _GetType().GetField("partial_maintenance_mode_name")));
            this.__origStructValue.SetField("partial_maintenance_mode_upgrade_actions", BindingsUtil.ToDataValue(this.partialMaintenanceModeUpgradeActions, _GetType().GetField("partial_maintenance_mode_upgrade_actions")));
            this.__origStructValue.SetField("solution_impacts", BindingsUtil.ToDataValue(this.solutionImpacts, _GetType().GetField("solution_impacts")));
            this.__origStructValue.SetField("maintenance_actions", BindingsUtil.ToDataValue(this.maintenanceActions, _GetType().GetField("maintenance_actions")));
            // All five wire fields are overwritten on each call, and the same struct value is
            // returned every time.
            return this.__origStructValue;
        }

        public void _Validate() {
            // _GetDataValue runs before validation, so the check covers the current members,
            // including any still null.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            // The match uses the type name held by the wrapped struct value.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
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
            return new StructValue(StructDefinitions.impactDetails.Value.Name);
        }

        /// <summary>
        /// The solution impacts map is the one value the Builder constructor demands. The other
        /// four are optional and stay null if not set.
        /// </summary>
        public sealed class Builder {
            private MemoryReservation memoryReservation;
            private String partialMaintenanceModeName;
            private List<String> partialMaintenanceModeUpgradeActions;
            private Dictionary<String, String> solutionImpacts;
            private List<OptionValue> maintenanceActions;

            /// <summary>
            /// The map is stored by reference and passed on to every object this builder produces.
            /// </summary>
            public Builder(Dictionary<String, String> solutionImpacts) {
                this.solutionImpacts = solutionImpacts;
            }

            public Builder SetMemoryReservation(MemoryReservation memoryReservation) {
                this.memoryReservation = memoryReservation;
                return this;
            }

            public Builder SetPartialMaintenanceModeName(String partialMaintenanceModeName) {
                this.partialMaintenanceModeName = partialMaintenanceModeName;
                return this;
            }

            public Builder SetPartialMaintenanceModeUpgradeActions(List<String> partialMaintenanceModeUpgradeActions) {
                this.partialMaintenanceModeUpgradeActions = partialMaintenanceModeUpgradeActions;
                return this;
            }

            public Builder SetMaintenanceActions(List<OptionValue> maintenanceActions) {
                this.maintenanceActions = maintenanceActions;
                return this;
            }

            public ImpactDetails Build() {
                // Build always makes a new ImpactDetails, then copies each of the five builder
                // fields through the public setters.
                ImpactDetails result = new ImpactDetails();
                result.SetMemoryReservation(this.memoryReservation);
                result.SetPartialMaintenanceModeName(this.partialMaintenanceModeName);
                result.SetPartialMaintenanceModeUpgradeActions(this.partialMaintenanceModeUpgradeActions);
                // The solution impacts map is shared with the builder, so one map reused across
                // several Build calls ends up in all the results.
                result.SetSolutionImpacts(this.solutionImpacts);
                result.SetMaintenanceActions(this.maintenanceActions);
                return result;
            }
        }
    }
}
