using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings.clusters.vms {




	///
	/// Cluster Solution specification of Tanzu Kubernetes Cluster (TKC).
	/// 
	/// 
	/// {@link ClusterSolutionSpec} structure is Cluster Solution spec that captures
	/// Virtual Machine count, placement affinity, network interface, datastores,
	/// device requirements and remediation needs.
	/// 
	/// @since 7.0.3.0
	/// @see AlternativeVmSpec
	///  
	public sealed class ClusterSolutionSpec : IStaticStructure {

		///
		/// Term {@term field} for
		/// <recipe_2/>
		/// The attribute defines the constraint for number of desired Virtual Machine
		/// instances that should be counted within the Cluster.
		///  
		 private long vmCount;



		///
		/// Term {@term field} for
		/// <recipe_2/>
		/// The attribute defines the anti-affinity requirement of the Virtual Machine.
		/// 
		/// 
		/// When you configure
		/// {@link com.evteto.esx.settings.clusters.vms.vm_placement_policies.anti_affinity},
		/// VM compliance evaluation will report {@term failure} state, if multiple
		/// number of Virtual Machines are found scattered to the same host.
		/// @see com.evteto.esx.settings.clusters.vms.vm_placement_policies.anti_affinity
		///  
		 private HashSet<VmPlacementPolicy> vmPlacementPolicies;



		///
		/// Term {@term field} for
		/// <recipe_2/>
		/// The attribute defines the mapping of Virtual Machine's underlying vNICs to
		/// one of the available custom networks.
		/// 
		/// When Cluster Remediation operation occurs for this Cluster Solution spec,
		/// the underlying vNICs of each Virtual Machine's would be moved to the
		/// custom network that matching hardware address.
		/// <br/>
		/// The key value pair for {@link ClusterSolutionSpec#vmNetworks} would be:
		/// <ul>
		/// 	<li>
		/// 	    key - hardwareAddress
		/// 	</li>{@noformat}
		/// 	<li>
		/// 	    value - custom network name
		/// 	</li>
		/// </ul>
		/// 
		///  
		 private Dictionary<string, string> vmNetworks;



		///
		/// Term {@term field} for
		/// <recipe_2/>
		/// The attribute defines the constraint with the list of datastores of
		/// Virtual Machine.
		/// When Cluster Remediation operation occurs for this Cluster Solution spec,
		/// the home or disks of each Virtual Machine will be relocated to one of
		/// the stipulated datastore of the list or to the matching Aria Automation
		/// Named Disk Id.
		/// 
		///  
		 private List<string> vmDatastores;



		///
		/// Term {@term field} for
		/// <recipe_1/>
		/// This attribute defines a need to de-reference certain devices of the
		/// Virtual Machines of the cluster. There are different polymorphic
		/// structures available for each device category. For example, class
		/// {@ref DiskDevice} should be used to de-reference all hard disks.
		/// Consider ignoring specific devices by category, device for when
		/// Cluster Remediation operation of Virtual Machine's config occurs.
		/// For more information on categories of devices, please refer to Term
		/// {@term container} {@link com.evteto.vcenter.vm.hardware}
		/// @see DiskDevice
		///  
		 private IStructure devices;



		///
		/// Term {@term field} for
		/// <recipe_1/><recipe_2/>
		/// This attribute defines the remediation policy to be used when there is a
		/// desired state configuration detected on that cluster for Cluster Solution
		/// Spec. The available policies are defined by the constants of class
		/// {@link RemediationPolicy}:
		/// <ul>
		/// 	<li>
		/// 	    MANUAL - In Manual mode, Virtual Machines of the cluster have to be
		/// 	    reconfigured, recustomized and moved, each time a remediation operation
		/// 	    occurs.
		/// 	</li>
		/// 	<li>
		/// 	    ON_SCHEDULE - In Scheduled mode, the recustomization of Virtual
		/// 	    Machines will happen at a stipulated time.
		/// 	</li>
		/// 	<li>
		/// 	    IMMEDIATELY - In Immediate mode, whenever a remediation operation
		/// 	    occurs, the Virtual Machines of the cluster governed by the cluster
		/// 	    configuration spec will be reconfigured and recustomized immediately.
		/// 	</li>
		/// </ul>
		///  
		 private RemediationPolicy remediationPolicy;



		///
		/// Term {@term field} for
		/// <recipe_3/>
		/// This attribute defines alternative specifications for Virtual Machines
		/// that match selection criteria such as:
		/// <ul>
		/// 	<li>
		/// 	    customvalue
		/// 	</li>
		/// 	<li>
		/// 	    name
		/// 	</li>
		/// 	<li>
		/// 	    tags
		/// 	</li>{@noformat}
		/// 	<li>
		/// 	    network_inteface
		/// 	</li>
		/// 	<li>
		/// 	    compute_class
		/// 	</li>
		/// 	<li>
		/// 	    boot_firmware
		/// 	</li>
		/// 	<li>
		/// 	    datastore
		/// 	</li>
		/// </ul>
		/// 
		///  
		 private List<AlternativeVmSpec> alternativeVmSpecs;

		/// <summary>
		/// Shared backing value that _GetDataValue fills with all seven fields and returns, so
		/// repeated calls mutate and return the same object.
		/// </summary>
		private readonly StructValue __origStructValue;

		///
		/// Default constructor of {@link ClusterSolutionSpec}
		///  
		 public ClusterSolutionSpec() : this(CreateEmptyStructValue()) {
		}

		private ClusterSolutionSpec(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		
		///
		/// Term {@term getter} corresponding to the {@term field} for <recipe_2/> 
		public long GetVmCount() {
			// A long defaults to zero, so an instance made with the default constructor reports
			// zero until SetVmCount is called.
			return vmCount;
		}

		
		///
		/// Term {@term setter} corresponding to {@term field} for <recipe_2/> {@param.name vmCount} 
		public void SetVmCount(long vmCount) {
			this.vmCount = vmCount;
		}

		
		///
		/// Term {@term getter} corresponding to the {@term field} for <recipe_2/> 
		public HashSet<VmPlacementPolicy> GetVmPlacementPolicies() {
			// Returns the stored set itself; changes made through it show up in this spec and in
			// its next serialization.
			return vmPlacementPolicies;
		}

		
		///
		/// Term {@term setter} corresponding to {@term field} for <recipe_2/> {@param.name vmPlacementPolicies} 
		public void SetVmPlacementPolicies(HashSet<VmPlacementPolicy> vmPlacementPolicies) {
			// The reference is stored as given, so later changes to the caller's set also change
			// this spec; null leaves the field unset.
			this.vmPlacementPolicies = vmPlacementPolicies;
		}

		
		///
		/// Term {@term getter} corresponding to the {@term field} for <recipe_2/> 
		public Dictionary<string, string> GetVmNetworks() {
			// Keys are hardware addresses and values custom network names; being a Dictionary,
			// each hardware address can map to only one network.
			return vmNetworks;
		}

		
		///
		/// Term {@term setter} corresponding to {@term field} for <recipe_2/> {@param.name vmNetworks} 
		public void SetVmNetworks(Dictionary<string, string> vmNetworks) {
			this.vmNetworks = vmNetworks;
		}

		
		///
		/// Term {@term getter} corresponding to the {@term field} for <recipe_2/> 
		public List<string> GetVmDatastores() {
			// List order and duplicates pass through unchanged to the data value.
			return vmDatastores;
		}

		
		///
		/// Term {@term setter} corresponding to {@term field} for <recipe_2/> {@param.name vmDatastores} 
		public void SetVmDatastores(List<string> vmDatastores) {
			this.vmDatastores = vmDatastores;
		}

		
		///
		/// Term {@term getter} corresponding to the {@term field} for <recipe_1/> 
		public IStructure GetDevices() {
			return devices;
		}

		
		///
		/// Term {@term setter} corresponding to {@term field} for <recipe_1/> {@param.name devices} 
		public void SetDevices(IStructure devices) {
			this.devices = devices;
		}

		
		///
		/// Term {@term getter} corresponding to the {@term field} for <recipe_1/><recipe_2/> 
		public RemediationPolicy GetRemediationPolicy() {
			return remediationPolicy;
		}

		
		///
		/// Term {@term setter} corresponding to {@term field} for <recipe_1/><recipe_2/> {@param.name remediationPolicy} 
		public void SetRemediationPolicy(RemediationPolicy remediationPolicy) {
			this.remediationPolicy = remediationPolicy;
		}

		
		///
		/// Term {@term getter} corresponding to the {@term field} for <recipe_3/> 
		public List<AlternativeVmSpec> GetAlternativeVmSpecs() {
			return alternativeVmSpecs;
		}

		
		///
		/// Term {@term setter} corresponding to {@term field} for <recipe_3/> {@param.name alternativeVmSpecs} 
		public void SetAlternativeVmSpecs(List<AlternativeVmSpec> alternativeVmSpecs) {
			this.alternativeVmSpecs = alternativeVmSpecs;
		}
		///
		/// Get Datamodel {@link com.evteto.vapi.bindings.type.Type} of {@link ClusterSolutionSpec}
		///  
		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.clusterSolutionSpec.Value;
		}

		///
		/// Get datamodel {@link com.evteto.vapi.data.Value} of {@link ClusterSolutionSpec} 
		public StructValue _GetDataValue() {
			// The field names written here must match those of
			// StructDefinitions.clusterSolutionSpec, since _GetType().GetField looks each one up
			// by name.
			__origStructValue.SetField("vm_count", BindingsUtil.ToDataValue(
			    vmCount, _GetType().GetField("vm_count")));
			__origStructValue.SetField("vm_placement_policies", BindingsUtil.ToDataValue(
			    vmPlacementPolicies, _GetType().GetField("vm_placement_policies")));
			__origStructValue.SetField("vm_networks", BindingsUtil.ToDataValue(
			    vmNetworks, _GetType().GetField("vm_networks")));
			__origStructValue.SetField("vm_datastores", BindingsUtil.ToDataValue(
			    vmDatastores, _GetType().GetField("vm_datastores")));
			__origStructValue.SetField("devices", BindingsUtil.ToDataValue(
			    devices, _GetType().GetField("devices")));
			__origStructValue.SetField("remediation_policy", BindingsUtil.ToDataValue(
			    remediationPolicy, _GetType().GetField("remediation_policy")));
			__origStructValue.SetField("alternative_vm_specs", BindingsUtil.ToDataValue(
			    alternativeVmSpecs, _GetType().GetField("alternative_vm_specs")));
			return __origStructValue;
		}
		///
		/// Validates if the {@link com.evteto.vapi.data.Value} corresponding to
		/// {@link ClusterSolutionSpec} is valid.
		/// 
		/// Throws {@link com.evteto.vapi.bindings.DataValueValidationException}
		/// if the {@link com.evteto.vapi.data.Value} does not confirm to the
		/// definition
		///  
		public void _Validate() {
			  // Serializes first and then validates, so a call has the side effect of refreshing
			  // the backing StructValue.
			  _GetType().Validate(_GetDataValue());
		}
		///
		/// Checks if provided <code>T</code> is valid type for the
		/// {@link com.evteto.vapi.data.Value} to be converted to.
		/// 
		/// This method checks if structure name, and all the field name of the
		/// provided type <code>T</code> are present in the structure.
		/// 
		/// BindingType of the type to be converted to
		/// Throws {@link java.lang.IllegalArgumentException} if
		///                                  structure name or any of the field name of provided
		///                                   does not match with the {@link com.evteto.vapi.data.Value} 
		public bool _HasTypeNameOf<T>() where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		///
		/// Converts to {@link com.evteto.vapi.data.Value} to structure
		/// {@link ClusterSolutionSpec}. This method must be called for
		/// structures returned by vAPI operations before accessing any fields.
		/// 
		/// BindingType of the structure to be converted to
		/// Throws {@link java.lang.IllegalArgumentException} if
		///                                   the passed BindingType is incorrect
		///  
		public T _ConvertTo<T>() where T : IStructure {
			// Conversion works from this instance, so fields set here take part in the result.
			return BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		///
		/// Output a string representing this {@link ClusterSolutionSpec} mainly
		/// for debugging purpose.
		/// <p>
		/// {@inheritDoc}
		///  
		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		///
		/// Create empty {@link StructValue} of {@link ClusterSolutionSpec}
		///  
		private static StructValue CreateEmptyStructValue() {
			// An empty value holds only the structure name; fields appear only after _GetDataValue
			// writes them.
			return new StructValue(StructDefinitions.clusterSolutionSpec.Value.Name);
		}
		///
		/// Class that represents build-time parameters for
		/// {@link ClusterSolutionSpec} instance. The parameters which
		/// are unset/undefined will not be used in constructing the
		/// {@link ClusterSolutionSpec} instance.
		/// @param.name vmCount
		///  
		  public sealed class Builder {
			/// <summary>
			/// Only vmCount is required by the builder constructor; all other fields default to
			/// null until their setters run.
			/// </summary>
			private long vmCount;

			private HashSet<VmPlacementPolicy> vmPlacementPolicies;

			private Dictionary<string, string> vmNetworks;

			private List<string> vmDatastores;

			private IStructure devices;

			private RemediationPolicy remediationPolicy;

			private List<AlternativeVmSpec> alternativeVmSpecs;


			///
			/// Constructor for Builder of {@link ClusterSolutionSpec}
			/// 
			///  
			  public Builder(
			    long vmCount) {
				// Zero or negative counts are accepted here; no range check is made before Build.
				this.vmCount = vmCount;
			}

			
			///
			/// @param.name vmPlacementPolicies {@link HashSet}
			/// @param.setter vmPlacementPolicies {@link HashSet} 
			public evteto.esx.settings.clusters.vms.ClusterSolutionSpec.Builder SetVmPlacementPolicies(HashSet<VmPlacementPolicy> vmPlacementPolicies) {
				this.vmPlacementPolicies = vmPlacementPolicies;
				return this;
			}

			
			///
			/// @param.name vmNetworks {@link Dictionary}
			/// @param.setter vmNetworks {@link Dictionary} 
			public evteto.esx.settings.clusters.vms.ClusterSolutionSpec.Builder SetVmNetworks(Dictionary<string, string> vmNetworks) {
				this.vmNetworks = vmNetworks;
				return this;
			}

			
			///
			/// @param.name vmDatastores {@link List}
			/// @param.setter vmDatastores {@link List} 
			public evteto.esx.settings.clusters.vms.ClusterSolutionSpec.Builder SetVmDatastores(List<string> vmDatastores) {
				this.vmDatastores = vmDatastores;
				return this;
			}

			
			///
			/// @param.name devices {@link IStructure}
			/// @param.setter devices {@link IStructure} 
			public evteto.esx.settings.clusters.vms.ClusterSolutionSpec.Builder SetDevices(IStructure devices) {
				this.devices = devices;
				return this;
			}

			
			///
			/// @param.name remediationPolicy {@link RemediationPolicy}
			/// @param.setter remediationPolicy {@link RemediationPolicy} 
			public evteto.esx.settings.clusters.vms.ClusterSolutionSpec.Builder SetRemediationPolicy(RemediationPolicy remediationPolicy) {
				this.remediationPolicy = remediationPolicy;
				return this;
			}

			
			///
			/// @param.name alternativeVmSpecs {@link List}
			/// @param.setter alternativeVmSpecs {@link List} 
			public evteto.esx.settings.clusters.vms.ClusterSolutionSpec.Builder SetAlternativeVmSpecs(List<AlternativeVmSpec> alternativeVmSpecs) {
				this.alternativeVmSpecs = alternativeVmSpecs;
				return this;
			}

			///
			/// Build a {@link ClusterSolutionSpec} with the provided parameters
			/// 
			///  
			  public ClusterSolutionSpec Build() {
				// Collections are passed by reference, so the built spec shares them with the
				// builder and with any other spec built from it.
				ClusterSolutionSpec obj = new ClusterSolutionSpec();
				obj.SetVmCount(this.vmCount);
				obj.SetVmPlacementPolicies(vmPlacementPolicies);
				obj.SetVmNetworks(vmNetworks);
				obj.SetVmDatastores(vmDatastores);
				obj.SetDevices(devices);
				obj.SetRemediationPolicy(remediationPolicy);
				obj.SetAlternativeVmSpecs(alternativeVmSpecs);
				return obj;
			}
		}
	}
}
