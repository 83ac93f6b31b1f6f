using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings.clusters.vms {
	///
	/// The result structure that contains the Virtual Machine and its state at
	/// which the remediation event processing is paused for inspection or
	/// troubleshooting.
	/// 
	///  
	public sealed class LifecycleHookInfo : IStaticStructure {

		///
		/// Term {@term field} for
		/// <recipe_1/>
		/// 
		/// Existing Virtual Machine in the cluster upon which remediation event
		/// processing of the event set would be paused.
		///  
		 private string vm;



		///
		/// Term {@term field} for
		/// <recipe_1/>
		/// 
		/// The lifecycle state of the Virtual Machine at which the remediation event
		/// processing is paused for inspection or troubleshooting.
		/// @see com.evteto.esx.settings.clusters.vms.LifecycleState
		///  
		 private LifecycleState lifecycleState;



		///
		/// Term {@term field} for <recipe_1/> 
		 private LifecycleHookConfig configuration;



		///
		/// Term {@term field} for <recipe_1/> 
		 private System.DateTimeOffset hookActivated;



		///
		/// Term {@term field} for
		/// <recipe_1/>
		/// 
		/// Possible dynamic updates required for underlying Kubernetes
		/// cluster have been processed or not, when the lifecycle hook
		/// is triggered.
		/// 
		///  
		 private bool? dynamicUpdateProcessed;

		/// <summary>
		/// Backing value that _GetDataValue fills with all five fields and returns; repeated calls
		/// reuse it.
		/// </summary>
		private readonly StructValue __origStructValue;

		///
		/// Default constructor of {@link LifecycleHookInfo}
		///  
		 public LifecycleHookInfo() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// A null backing value is rejected before any field can be serialized.
		/// </summary>
		private LifecycleHookInfo(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		
		///
		/// Term {@term getter} corresponding to the {@term field} for <recipe_1/> 
		 public string GetVm() {
			// Holds the identifier as given; the shown code does no format or existence check on
			// it.
			return this.vm;
		}

		
		///
		/// Term {@term setter} corresponding to {@term field} for <recipe_1/> {@param.name vm} 
		 public void SetVm(string vm) {
			this.vm = vm;
		}

		
		///
		/// Term {@term getter} corresponding to the {@term field} for <recipe_1/> 
		 public LifecycleState GetLifecycleState() {
			// The reference is stored as given; it may be an _UNKNOWN instance when the state name
			// is not known.
			return lifecycleState;
		}

		
		///
		/// Term {@term setter} corresponding to {@term field} for <recipe_1/> {@param.name lifecycleState} 
		 public void SetLifecycleState(LifecycleState lifecycleState) {
			this.lifecycleState = lifecycleState;
		}

		
		///
		/// Term {@term getter} corresponding to the {@term field} for <recipe_1/> 
		 public LifecycleHookConfig GetConfiguration() {
			// Returns the shared config object, so changes through it affect this info and the
			// builder it came from.
			return this.configuration;
		}

		
		///
		/// Term {@term setter} corresponding to {@term field} for <recipe_1/> {@param.name configuration} 
		 public void SetConfiguration(LifecycleHookConfig configuration) {
			this.configuration = configuration;
		}

		
		///
		/// Term {@term getter} corresponding to the {@term field} for <recipe_1/> 
		 public System.DateTimeOffset GetHookActivated() {
			// A DateTimeOffset value type, so an unset hookActivated is default(DateTimeOffset),
			// not null.
			return hookActivated;
		}

		
		///
		/// Term {@term setter} corresponding to {@term field} for <recipe_1/> {@param.name hookActivated} 
		 public void SetHookActivated(System.DateTimeOffset hookActivated) {
			this.hookActivated = hookActivated;
		}

		
		///
		/// Term {@term getter} corresponding to the {@term field} for <recipe_1/> 
		 public bool? GetDynamicUpdateProcessed() {
			// Null means it is not known whether dynamic updates were processed, as opposed to
			// false.
			return dynamicUpdateProcessed;
		}

		
		///
		/// Term {@term setter} corresponding to {@term field} for <recipe_1/> {@param.name dynamicUpdateProcessed} 
		 public void SetDynamicUpdateProcessed(bool? dynamicUpdateProcessed) {
			this.dynamicUpdateProcessed = dynamicUpdateProcessed;
		}
		///
		/// Get Datamodel {@link com.evteto.vapi.bindings.type.Type} of
		/// {@link LifecycleHookInfo}
		///  
		 public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.lifecycleHookInfo.Value;
		}

		///
		/// Get datamodel {@link com.evteto.vapi.data.Value} of {@link LifecycleHookInfo} 
		 public StructValue _GetDataValue() {
			// Field names must match StructDefinitions.lifecycleHookInfo, since each is looked up
			// by name through _GetType().GetField.
			__origStructValue.SetField("vm", BindingsUtil.ToDataValue(
			    this.vm, _GetType().GetField("vm")));
			__origStructValue.SetField("lifecycle_state", BindingsUtil.ToDataValue(
			    lifecycleState, _GetType().GetField("lifecycle_state")));
			__origStructValue.SetField("configuration", BindingsUtil.ToDataValue(
			    this.configuration, _GetType().GetField("configuration")));
			__origStructValue.SetField("hook_activated", BindingsUtil.ToDataValue(
			    hookActivated, _GetType().GetField("hook_activated")));
			__origStructValue.SetField("dynamic_update_processed", BindingsUtil.ToDataValue(
			    dynamicUpdateProcessed, _GetType().GetField("dynamic_update_processed")));
			return __origStructValue;
		}
		///
		/// Validates if the {@link com.evteto.vapi.data.Value} corresponding to
		/// {@link LifecycleHookInfo} is valid.
		/// 
		/// Throws {@link com.evteto.vapi.bindings.DataValueValidationException}
		/// if the {@link com.evteto.vapi.data.Value} does not confirm to the
		/// definition
		///  
		public void _Validate() {
			  // Serializes before validating, so the backing value matches the current fields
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
		/// {@link LifecycleHookInfo}. This method must be called for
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
		/// Output a string representing this {@link LifecycleHookInfo} mainly
		/// for debugging purpose.
		/// <p>
		/// {@inheritDoc}
		///  
		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		///
		/// Create empty {@link StructValue} of {@link LifecycleHookInfo}
		///  
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(StructDefinitions.lifecycleHookInfo.Value.Name);
		}
		///
		/// Class that represents build-time parameters for
		/// {@link LifecycleHookInfo} instance. The parameters which
		/// are unset/undefined will not be used in constructing the
		/// {@link LifecycleHookInfo} instance.
		/// @param.name vm
		/// @param.name lifecycleState
		/// @param.name configuration
		/// @param.name hookActivated
		///  
		  public sealed class Builder {
			/// <summary>
			/// vm, lifecycleState, configuration and hookActivated are required by the builder
			/// constructor; only dynamicUpdateProcessed is optional.
			/// </summary>
			private string vm;

			private LifecycleState lifecycleState;

			private LifecycleHookConfig configuration;

			private System.DateTimeOffset hookActivated;

			private bool? dynamicUpdateProcessed;


			///
			/// Constructor for Builder of {@link LifecycleHookInfo}
			/// 
			///  
			  public Builder(
			    string vm,
			    LifecycleState lifecycleState,
			    LifecycleHookConfig configuration,
			    System.DateTimeOffset hookActivated) {
				// Null arguments are stored without a check; they surface only later, for example
				// during _Validate.
				this.vm = vm;
				this.lifecycleState = lifecycleState;
				this.configuration = configuration;
				this.hookActivated = hookActivated;
			}

			
			///
			/// @param.name dynamicUpdateProcessed {@link bool?}
			/// @param.setter dynamicUpdateProcessed {@link bool?} 
			public evteto.esx.settings.clusters.vms.LifecycleHookInfo.Builder SetDynamicUpdateProcessed(bool? dynamicUpdateProcessed) {
				this.dynamicUpdateProcessed = dynamicUpdateProcessed;
				return this;
			}

			///
			/// Build a {@link LifecycleHookInfo} with the provided parameters
			/// 
			///  
			  public LifecycleHookInfo Build() {
				// The built info shares the configuration object with the builder; any later
				// change to it shows up in both.
				LifecycleHookInfo obj = new LifecycleHookInfo();
				obj.SetVm(this.vm);
				obj.SetLifecycleState(this.lifecycleState);
				obj.SetConfiguration(this.configuration);
				obj.SetHookActivated(this.hookActivated);
				obj.SetDynamicUpdateProcessed(dynamicUpdateProcessed);
				return obj;
			}
		}
	}
}
