using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings.clusters.vms {
	///
	/// Alternative specification.
	/// 
	/// 
	/// The {@term structure} {@link AlternativeVmSpec} is a combination of selection
	/// criteria, and an alternative specification for Virtual Machines for which
	/// the selection criteria matched.
	/// 
	/// @since 7.0.3.0
	/// 
	///  
	public sealed class AlternativeVmSpec : IStaticStructure {

		///
		/// Term {@term field} for
		/// <recipe_3/><recipe_4/>
		/// This attribute defines the need to filter a set of Virtual Machines based
		/// on criteria such as:
		/// <ul>
		/// 	<li>
		/// 	    customvalue
		/// 	</li>
		/// 	<li>
		/// 	    name
		/// 	</li>
		/// 	<li>
		/// 	    tags
		/// 	</li>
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
		 private VmSelectionSpec selectionCriteria;



		///
		/// Term {@term field} for
		/// <recipe_1/><recipe_3/><recipe_4/>
		/// This attribute defines a need to de-reference certain devices of the
		/// selected Virtual Machines based on their backing infrastructure. There
		/// are different polymorphic structures available for each device category.
		/// For example, class {@ref DiskDevice} should be used to de-reference all
		/// hard disks.Consider ignoring specific devices by category, device for when
		/// Cluster Remediation operation of Virtual Machine's config occurs. For more
		/// information on categories of devices, please refer to Term {@term container}
		/// {@link com.evteto.vcenter.vm.hardware}
		/// @see DiskDevice
		///  
		 private IStructure devices;

		/// <summary>
		/// Backing value that every _GetDataValue call writes into and returns, so fields it holds
		/// beyond the two bound here are kept across serialization.
		/// </summary>
		private readonly StructValue __origStructValue;

		///
		/// Default constructor of {@link AlternativeVmSpec}
		///  
		 public AlternativeVmSpec() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// Only CreateEmptyStructValue feeds this constructor in the shown code; a null value is
		/// rejected at once rather than failing later in _GetDataValue.
		/// </summary>
		private AlternativeVmSpec(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		
		///
		/// Term {@term getter} corresponding to the {@term field} for <recipe_3/><recipe_4/> 
		public VmSelectionSpec GetSelectionCriteria() {
			return selectionCriteria;
		}

		
		///
		/// Term {@term setter} corresponding to {@term field} for <recipe_3/><recipe_4/> {@param.name selectionCriteria} 
		public void SetSelectionCriteria(VmSelectionSpec selectionCriteria) {
			this.selectionCriteria = selectionCriteria;
		}

		
		///
		/// Term {@term getter} corresponding to the {@term field} for <recipe_1/><recipe_3/><recipe_4/> 
		public IStructure GetDevices() {
			return devices;
		}

		
		///
		/// Term {@term setter} corresponding to {@term field} for <recipe_1/><recipe_3/><recipe_4/> {@param.name devices} 
		public void SetDevices(IStructure devices) {
			this.devices = devices;
		}
		///
		/// Get Datamodel {@link com.evteto.vapi.bindings.type.Type} of
		/// {@link AlternativeVmSpec}
		///  
		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.alternativeVmSpec.Value;
		}

		///
		/// Get datamodel {@link com.evteto.vapi.data.Value} of {@link AlternativeVmSpec} 
		public StructValue _GetDataValue() {
			// Each call overwrites the fields in the same backing StructValue and returns that
			// instance, so two calls hand back one shared object, not separate snapshots.
			__origStructValue.SetField("selection_criteria", BindingsUtil.ToDataValue(
			    selectionCriteria, _GetType().GetField("selection_criteria")));
			__origStructValue.SetField("devices", BindingsUtil.ToDataValue(
			    devices, _GetType().GetField("devices")));
			return __origStructValue;
		}
		///
		/// Validates if the {@link com.evteto.vapi.data.Value} corresponding to
		/// {@link AlternativeVmSpec} is valid.
		/// 
		/// Throws
		/// {@link com.evteto.vapi.bindings.DataValueValidationException} if
		/// the {@link com.evteto.vapi.data.Value} does not confirm to the definition
		///  
		public void _Validate() {
			  // Validation runs on the freshly written data value, so it checks the current field
			  // values rather than those of any earlier serialization.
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
			// Checks the backing StructValue, not the typed fields, so it answers for whatever
			// structure this instance was built on.
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		///
		/// Converts to {@link com.evteto.vapi.data.Value} to structure
		/// {@link AlternativeVmSpec}. This method must be called
		/// for structures returned by vAPI operations before accessing any fields.
		/// 
		/// BindingType of the structure to be converted to
		/// Throws {@link java.lang.IllegalArgumentException} if
		///                                   the passed BindingType is incorrect
		///  
		public T _ConvertTo<T>() where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			// Equality and hash both go through BindingsUtil, so the two stay consistent with each
			// other; overriding one alone would break use as a dictionary key.
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		///
		/// Output a string representing this {@link AlternativeVmSpec} mainly for debugging
		/// purpose.
		/// <p>
		/// {@inheritDoc}
		///  
		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		///
		/// Create empty {@link StructValue} of {@link AlternativeVmSpec}
		///  
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(StructDefinitions.alternativeVmSpec.Value.Name);
		}
		///
		/// Class that represents build-time parameters for
		/// {@link AlternativeVmSpec} instance. The parameters which
		/// are unset/undefined will not be used in constructing the
		/// {@link AlternativeVmSpec} instance.
		/// @param.name selectionCriteria
		///  
		  public sealed class Builder {
			/// <summary>
			/// Selection criteria is the only constructor argument; devices stays null unless
			/// SetDevices is called.
			/// </summary>
			private VmSelectionSpec selectionCriteria;

			private IStructure devices;


			///
			/// Constructor for Builder of {@link AlternativeVmSpec}
			/// 
			///  
			  public Builder(
			    VmSelectionSpec selectionCriteria) {
				this.selectionCriteria = selectionCriteria;
			}

			
			///
			/// @param.name devices {@link IStructure}
			/// @param.setter devices {@link IStructure} 
			public evteto.esx.settings.clusters.vms.AlternativeVmSpec.Builder SetDevices(IStructure devices) {
				this.devices = devices;
				return this;
			}

			///
			/// Build a {@link AlternativeVmSpec} with the provided parameters
			/// 
			///  
			  public AlternativeVmSpec Build() {
				// Build creates a new instance every time, so one builder can produce several
				// independent specs that still share the same selectionCriteria and devices
				// references.
				AlternativeVmSpec obj = new AlternativeVmSpec();
				obj.SetSelectionCriteria(this.selectionCriteria);
				obj.SetDevices(devices);
				return obj;
			}
		}
	}
}
