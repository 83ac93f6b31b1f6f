using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings.clusters.vms {




	///
	/// This structure is Host Solution spec that captures Virtual Machine network
	/// interface and datastores details.
	/// 
	/// {@link HostSolutionSpec} defines the collective attributes of an
	/// Host Solution to manage Virtual Machine config state drift. These
	/// attributes define the desired state configuration of a Virtual Machine's
	/// network and its storage.
	/// 
	/// @since 8.0.0.0
	///  
	public sealed class HostSolutionSpec : IStaticStructure {

		///
		/// Term {@term field} for
		/// <recipe_4/>
		/// This attribute defines the need to give preference to existing Virtual
		/// Machine's configuration state drift. In this case, Virtual Machine's
		/// existing host storage management approach will be honored and
		/// considered over the stipulating clause of the attributes
		/// {@link HostSolutionSpec#vmNetworks},
		/// {@link HostSolutionSpec#vmDatastores}.
		/// This attribute is set {@value} for Host Solution to prefer over host
		/// configuration for Virtual Machine state drift detection.
		/// @since 8.0.0.0
		///  
		 private bool? preferHostConfiguration;



		///
		/// Term {@term field} for
		/// <recipe_4/>
		/// The attribute defines the constraint of the custom network of the
		/// Virtual Machine and this will be taken into account for Virtual Machine
		/// state drift detection.
		/// @since 8.0.0.0
		///  
		 private List<string> vmNetworks;



		///
		/// Term {@term field} for
		/// <recipe_4/>
		/// The attribute defines the datastore constraint of the Virtual Machine and
		/// this will be taken into account for Virtual Machine state drift detection.
		/// 
		/// @since 8.0.0.0
		///  
		 private List<string> vmDatastores;

		/// <summary>
		/// Backing value that _GetDataValue writes the three fields into and returns; repeated
		/// calls reuse and mutate it.
		/// </summary>
		private readonly StructValue __origStructValue;

		///
		/// Default constructor of {@link HostSolutionSpec}
		///  
		 public HostSolutionSpec() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// Only reached through the default constructor in the shown code; a null backing value is
		/// rejected at once.
		/// </summary>
		private HostSolutionSpec(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		
		///
		/// Term {@term getter} corresponding to the {@term field} for <recipe_4/> 
		public bool? GetPreferHostConfiguration() {
			// Null means the preference is unset, which is distinct from false.
			return preferHostConfiguration;
		}

		
		///
		/// Term {@term setter} corresponding to {@term field} for <recipe_4/> {@param.name preferHostConfiguration} 
		public void SetPreferHostConfiguration(bool? preferHostConfiguration) {
			this.preferHostConfiguration = preferHostConfiguration;
		}

		
		///
		/// Term {@term getter} corresponding to the {@term field} for <recipe_4/> 
		public List<string> GetVmNetworks() {
			// Unlike ClusterSolutionSpec, networks here are a plain list of names with no
			// hardware-address key.
			return vmNetworks;
		}

		
		///
		/// Term {@term setter} corresponding to {@term field} for <recipe_4/> {@param.name vmNetworks} 
		public void SetVmNetworks(List<string> vmNetworks) {
			this.vmNetworks = vmNetworks;
		}

		
		///
		/// Term {@term getter} corresponding to the {@term field} for <recipe_4/> 
		public List<string> GetVmDatastores() {
			return vmDatastores;
		}

		
		///
		/// Term {@term setter} corresponding to {@term field} for <recipe_4/> {@param.name vmDatastores} 
		public void SetVmDatastores(List<string> vmDatastores) {
			// The list is stored by reference, so later changes by the caller change this spec
			// too.
			this.vmDatastores = vmDatastores;
		}
		///
		/// Get Datamodel {@link com.evteto.vapi.bindings.type.Type} of {@link HostSolutionSpec}
		///  
		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.hostSolutionSpec.Value;
		}

		///
		/// Get datamodel {@link com.evteto.vapi.data.Value} of {@link HostSolutionSpec} 
		public StructValue _GetDataValue() {
			// A null preferHostConfiguration is passed through to ToDataValue, so an unset field
			// stays distinguishable from false.
			__origStructValue.SetField("prefer_host_configuration", BindingsUtil.ToDataValue(
			    preferHostConfiguration, _GetType().GetField("prefer_host_configuration")));
			__origStructValue.SetField("vm_networks", BindingsUtil.ToDataValue(
			    vmNetworks, _GetType().GetField("vm_networks")));
			__origStructValue.SetField("vm_datastores", BindingsUtil.ToDataValue(
			    vmDatastores, _GetType().GetField("vm_datastores")));
			return __origStructValue;
		}
		///
		/// Validates if the {@link com.evteto.vapi.data.Value} corresponding to
		/// {@link HostSolutionSpec} is valid.
		/// 
		/// Throws {@link com.evteto.vapi.bindings.DataValueValidationException}
		/// if the {@link com.evteto.vapi.data.Value} does not confirm to the
		/// definition
		///  
		public void _Validate() {
			  // Serializes before validating, so the backing value reflects the current fields
			  // afterwards.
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
		/// {@link HostSolutionSpec}. This method must be called for
		/// structures returned by vAPI operations before accessing any fields.
		/// 
		/// BindingType of the structure to be converted to
		/// Throws {@link java.lang.IllegalArgumentException} if
		///                                   the passed BindingType is incorrect
		///  
		public T _ConvertTo<T>() where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		///
		/// Output a string representing this {@link HostSolutionSpec} mainly
		/// for debugging purpose.
		/// <p>
		/// {@inheritDoc}
		///  
		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		///
		/// Create empty {@link StructValue} of {@link HostSolutionSpec}
		///  
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(StructDefinitions.hostSolutionSpec.Value.Name);
		}
		///
		/// Class that represents build-time parameters for
		/// {@link HostSolutionSpec} instance. The parameters which
		/// are unset/undefined will not be used in constructing the
		/// {@link HostSolutionSpec} instance.
		///  
		  public sealed class Builder {
			/// <summary>
			/// Every field is optional; the builder constructor takes no arguments and Build can
			/// yield a spec with all fields null.
			/// </summary>
			private bool? preferHostConfiguration;

			private List<string> vmNetworks;

			private List<string> vmDatastores;


			///
			/// Constructor for Builder of {@link HostSolutionSpec}
			/// 
			///  
			  public Builder() {
			}

			
			///
			/// @param.name preferHostConfiguration {@link bool?}
			/// @param.setter preferHostConfiguration {@link bool?} 
			public evteto.esx.settings.clusters.vms.HostSolutionSpec.Builder SetPreferHostConfiguration(bool? preferHostConfiguration) {
				this.preferHostConfiguration = preferHostConfiguration;
				return this;
			}

			
			///
			/// @param.name vmNetworks {@link List}
			/// @param.setter vmNetworks {@link List} 
			public evteto.esx.settings.clusters.vms.HostSolutionSpec.Builder SetVmNetworks(List<string> vmNetworks) {
				this.vmNetworks = vmNetworks;
				return this;
			}

			
			///
			/// @param.name vmDatastores {@link List}
			/// @param.setter vmDatastores {@link List} 
			public evteto.esx.settings.clusters.vms.HostSolutionSpec.Builder SetVmDatastores(List<string> vmDatastores) {
				this.vmDatastores = vmDatastores;
				return this;
			}

			///
			/// Build a {@link HostSolutionSpec} with the provided parameters
			/// 
			///  
			  public HostSolutionSpec Build() {
				// Each Build gives a new spec, but its lists are the same objects held by the
				// builder.
				HostSolutionSpec obj = new HostSolutionSpec();
				obj.SetPreferHostConfiguration(preferHostConfiguration);
				obj.SetVmNetworks(vmNetworks);
				obj.SetVmDatastores(vmDatastores);
				return obj;
			}
		}
	}
}
