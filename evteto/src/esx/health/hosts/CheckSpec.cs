/*
 * Holds the inputs of a host health check as plain fields and turns them into a generic
 * StructValue shaped by StructDefinitions.checkSpec. Setters and getters only store and return
 * references, and nothing reaches the StructValue until _GetDataValue copies all ten fields into
 * it. _Validate calls _GetDataValue first, so validation always sees the current values. The
 * nested Builder demands perspective and excludeChecks up front and takes the rest through chained
 * setters. Build then copies every field into a fresh CheckSpec.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.health.hosts
{
	using ExecutionContext = evteto.vapi.core.ExecutionContext;
	using MethodResult = evteto.vapi.core.MethodResult;
	using StructValue = evteto.vapi.data.StructValue;

	public sealed class CheckSpec : IStaticStructure, IStructure {

		private Perspective perspective;
		private TargetSpec targetSpec;
		private MaintenanceModeType maintenanceModeType;
		private string vsanStrechedCluster;
		private PreRemediationPowerAction evacuationAction;
		private MemoryReservationSpec memoryReservation;
		private List<UpgradeSpec> upgradeActions;
		private MaintenanceModeSpec maintenanceMode;
		private HashSet<string> excludeChecks;
		private HashSet<string> hosts;
		/// <summary>
		/// Created once per instance and never replaced. _GetDataValue overwrites its fields in
		/// place and returns this same object, so a StructValue obtained earlier changes when
		/// _GetDataValue runs again.
		/// </summary>
		private readonly StructValue __origStructValue;

		/// <summary>
		/// Initializes a newly created <see cref="CheckSpec"/>instance.
		/// </summary>
		public CheckSpec() 
			: this(CreateEmptyStructValue())
		{

		}

		/// <summary>
		/// Initializes a newly created <see cref="CheckSpec"/>instance.
		/// </summary>
		private CheckSpec(StructValue origStructValue)
		{
			// The public constructor passes the result of CreateEmptyStructValue, so this guard
			// only stops a null coming through another call to this private constructor.
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		public Perspective GetPerspective() 
		{
			return perspective;
		}

		public void SetPerspective(Perspective perspective) 
		{
			this.perspective = perspective;
		}

		public TargetSpec GetTargetSpec() 
		{
			return targetSpec;
		}

		public void SetTargetSpec(TargetSpec targetSpec) 
		{
			this.targetSpec = targetSpec;
		}

		public MaintenanceModeType GetMaintenanceModeType() 
		{
			return maintenanceModeType;
		}

		public void SetMaintenanceModeType(MaintenanceModeType maintenanceModeType) 
		{
			this.maintenanceModeType = maintenanceModeType;
		}

		public string GetVsanStrechedCluster() 
		{
			return vsanStrechedCluster;
		}

		public void SetVsanStrechedCluster(string vsanStrechedCluster) 
		{
			this.vsanStrechedCluster = vsanStrechedCluster;
		}

		public PreRemediationPowerAction GetEvacuationAction() 
		{
			return evacuationAction;
		}

		public void SetEvacuationAction(PreRemediationPowerAction evacuationAction) 
		{
			this.evacuationAction = evacuationAction;
		}

		public MemoryReservationSpec GetMemoryReservation() 
		{
			return memoryReservation;
		}

		public void SetMemoryReservation(MemoryReservationSpec memoryReservation) 
		{
			this.memoryReservation = memoryReservation;
		}

		/// <summary>
		/// Returns the stored list itself, not a copy, so changes a caller makes to it are picked
		/// up by the next _GetDataValue.
		/// </summary>
		public List<UpgradeSpec> GetUpgradeActions() 
		{
			return upgradeActions;
		}

		public void SetUpgradeActions(List<UpgradeSpec> upgradeActions) 
		{
			this.upgradeActions = upgradeActions;
		}

		public MaintenanceModeSpec GetMaintenanceMode() 
		{
			return maintenanceMode;
		}

		public void SetMaintenanceMode(MaintenanceModeSpec maintenanceMode) 
		{
			this.maintenanceMode = maintenanceMode;
		}

		public HashSet<string> GetExcludeChecks() 
		{
			return excludeChecks;
		}

		public void SetExcludeChecks(HashSet<string> excludeChecks) 
		{
			this.excludeChecks = excludeChecks;
		}

		public HashSet<string> GetHosts() 
		{
			return hosts;
		}

		/// <summary>
		/// Stores the caller's set by reference, so adding or removing names afterwards changes
		/// what the next _GetDataValue writes.
		/// </summary>
		public void SetHosts(HashSet<string> hosts) 
		{
			this.hosts = hosts;
		}

		/// <summary>
		/// Every instance returns the same shared definition; reading Value builds it on first use
		/// and reuses it afterwards.
		/// </summary>
		public StructType _GetType() 
		{
			return StructDefinitions.checkSpec.Value;
		}


		/// <summary>
		/// Writes each field under its wire name, such as targetSpec under "target_spec",
		/// converting it with the type the definition declares for that name. The string keys must
		/// match the names in StructDefinitions.checkSpec, and all ten fields are written on every
		/// call, null ones included.
		/// </summary>
		public StructValue _GetDataValue() 
		{
			__origStructValue.SetField("perspective", BindingsUtil.ToDataValue(perspective, _GetType().GetField("perspective")));
			__origStructValue.SetField("target_spec", BindingsUtil.ToDataValue(targetSpec, _GetType().GetField("target_spec")));
			__origStructValue.SetField("maintenance_mode_type", BindingsUtil.ToDataValue(maintenanceModeType, _GetType().GetField("maintenance_mode_type")));
			__origStructValue.SetField("vsan_streched_cluster", BindingsUtil.ToDataValue(vsanStrechedCluster, _GetType().GetField("vsan_streched_cluster")));
			__origStructValue.SetField("evacuation_action", BindingsUtil.ToDataValue(evacuationAction, _GetType().GetField("evacuation_action")));
			__origStructValue.SetField("memory_reservation", BindingsUtil.ToDataValue(memoryReservation, _GetType().GetField("memory_reservation")));
			__origStructValue.SetField("upgrade_actions", BindingsUtil.ToDataValue(upgradeActions, _GetType().GetField("upgrade_actions")));
			__origStructValue.SetField("maintenance_mode", BindingsUtil.ToDataValue(maintenanceMode, _GetType().GetField("maintenance_mode")));
			__origStructValue.SetField("exclude_checks", BindingsUtil.ToDataValue(excludeChecks, _GetType().GetField("exclude_checks")));
			__origStructValue.SetField("hosts", BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
			return __origStructValue;
		}


		/// <summary>
		/// Serializes before checking, so validation covers the current field values and also
		/// leaves the stored StructValue refreshed.
		/// </summary>
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		/// <summary>
		/// Reads the stored StructValue, whose name is set from the checkSpec definition at
		/// construction and does not change.
		/// </summary>
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
		{
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
		{
			return BindingsUtil.ConvertTo<T>(this);
		}

		/// <summary>
		/// Equals and GetHashCode both hand this instance to BindingsUtil, so they stay consistent
		/// as long as both go through the same helper. Changing one alone could break use as a
		/// dictionary key or set member.
		/// </summary>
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


		/// <summary>
		/// Runs before the constructor body, through the chained call in the public constructor,
		/// and names the new StructValue after the checkSpec definition.
		/// </summary>
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(StructDefinitions.checkSpec.Value.Name);
		}

		/// <summary>
		/// Builder class to construct instances of CheckSpec. 
		/// </summary>
		public sealed class Builder {
			private Perspective perspective;
			private TargetSpec targetSpec;
			private MaintenanceModeType maintenanceModeType;
			private string vsanStrechedCluster;
			private PreRemediationPowerAction evacuationAction;
			private MemoryReservationSpec memoryReservation;
			private List<UpgradeSpec> upgradeActions;
			private MaintenanceModeSpec maintenanceMode;
			private HashSet<string> excludeChecks;
			private HashSet<string> hosts;

			/// <summary>
			/// Perspective and excludeChecks are the only values the constructor demands; every
			/// other field stays at its default until its setter is called.
			/// </summary>
			public Builder(Perspective perspective, HashSet<string> excludeChecks) 
			{
				this.perspective = perspective;
				this.excludeChecks = excludeChecks;
			}

			/// <summary>
			/// Each setter returns the same builder so calls can be chained, and a later call for
			/// the same field replaces the earlier value.
			/// </summary>
			public Builder SetTargetSpec(TargetSpec targetSpec) 
			{
				this.targetSpec = targetSpec;
				return this;
			}

			public Builder SetMaintenanceModeType(MaintenanceModeType maintenanceModeType) 
			{
				this.maintenanceModeType = maintenanceModeType;
				return this;
			}

			public Builder SetVsanStrechedCluster(string vsanStrechedCluster) 
			{
				this.vsanStrechedCluster = vsanStrechedCluster;
				return this;
			}

			public Builder SetEvacuationAction(PreRemediationPowerAction evacuationAction) 
			{
				this.evacuationAction = evacuationAction;
				return this;
			}

			public Builder SetMemoryReservation(MemoryReservationSpec memoryReservation) 
			{
				this.memoryReservation = memoryReservation;
				return this;
			}

			public Builder SetUpgradeActions(List<UpgradeSpec> upgradeActions) 
			{
				this.upgradeActions = upgradeActions;
				return this;
			}

			public Builder SetMaintenanceMode(MaintenanceModeSpec maintenanceMode) 
			{
				this.maintenanceMode = maintenanceMode;
				return this;
			}

			public Builder SetHosts(HashSet<string> hosts) 
			{
				this.hosts = hosts;
				return this;
			}

			/// <summary>
			/// Create the instance. 
			/// </summary>
			/// <returns>CheckSpec instance. </returns>
			public CheckSpec Build() 
			{
				// Each call makes a new CheckSpec, so one builder can produce several instances.
				// The list and sets are handed over by reference, so they are shared between those
				// instances and the builder's caller.
				CheckSpec value = new CheckSpec();
				value.SetPerspective(perspective);
				value.SetTargetSpec(targetSpec);
				value.SetMaintenanceModeType(maintenanceModeType);
				value.SetVsanStrechedCluster(vsanStrechedCluster);
				value.SetEvacuationAction(evacuationAction);
				value.SetMemoryReservation(memoryReservation);
				value.SetUpgradeActions(upgradeActions);
				value.SetMaintenanceMode(maintenanceMode);
				value.SetExcludeChecks(excludeChecks);
				value.SetHosts(hosts);
				return value;
			}
		}
	}
}
