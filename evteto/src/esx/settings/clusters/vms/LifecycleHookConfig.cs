using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings.clusters.vms {
	///
	/// Lifecycle remediation hook event configuration details
	/// 
	///  {@class com.evteto.esx.settings.clusters.vms.LifecycleHookConfig} defines
	/// the need to configure the remediation event processing of Virtual Machine in
	/// Kubernetes cluster before and after it goes through workload remediation
	/// lifecycle eventto either upgrade its version or move it from and to host.
	/// These events are defined by the enum
	/// {@class com.evteto.esx.settings.clusters.vms.LifecycleState} 
	public sealed class LifecycleHookConfig : IStaticStructure {

		///
		/// Term {@term field} for
		/// <recipe_1/>
		/// A timeout for remediation processing of virtual machine remediation event
		/// for Kubernetes. Any event that exceeds the configured timeout value will
		/// be skipped and moved to the next stage.
		/// 
		///  
		 private long? timeout;

		/// <summary>
		/// Backing value that _GetDataValue fills with the timeout and returns; the same instance
		/// is reused on each call.
		/// </summary>
		private readonly StructValue __origStructValue;

		///
		/// Default constructor of {@link LifecycleHookConfig}
		///  
		 public LifecycleHookConfig() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// A null backing value is rejected before any field can be serialized.
		/// </summary>
		private LifecycleHookConfig(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		
		///
		/// Term {@term getter} corresponding to the {@term field} for <recipe_1/> 
		public long? GetTimeout() {
			// Null means no timeout was given; the shown code sets no unit or range for the value.
			return timeout;
		}

		
		///
		/// Term {@term setter} corresponding to {@term field} for <recipe_1/> {@param.name timeout} 
		public void SetTimeout(long? timeout) {
			// Zero and negative values are stored unchanged; no range check is made here.
			this.timeout = timeout;
		}
		///
		/// Get Datamodel {@link com.evteto.vapi.bindings.type.Type} of
		/// {@link LifecycleHookConfig}
		///  
		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.lifecycleHookConfig.Value;
		}

		///
		/// Get datamodel {@link com.evteto.vapi.data.Value} of {@link LifecycleHookConfig} 
		public StructValue _GetDataValue() {
			// A null timeout is passed through, so an unset timeout stays distinguishable from
			// zero.
			__origStructValue.SetField("timeout", BindingsUtil.ToDataValue(
			    timeout, _GetType().GetField("timeout")));
			return __origStructValue;
		}
		///
		/// Validates if the {@link com.evteto.vapi.data.Value} corresponding to
		/// {@link LifecycleHookConfig} is valid.
		/// 
		/// Throws
		/// {@link com.evteto.vapi.bindings.DataValueValidationException} if
		/// the {@link com.evteto.vapi.data.Value} does not confirm to the definition
		///  
		public void _Validate() {
			  // Serializes before validating, so any type mismatch in the timeout shows up here.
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
		/// {@link LifecycleHookConfig}. This method must be called for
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
		/// Output a string representing this {@link LifecycleHookConfig} mainly
		/// for debugging purpose.
		/// <p>
		/// {@inheritDoc}
		///  
		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		///
		/// Create empty {@link StructValue} of {@link LifecycleHookConfig}
		///  
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(StructDefinitions.lifecycleHookConfig.Value.Name);
		}
		///
		/// Class that represents build-time parameters for
		/// {@link LifecycleHookConfig} instance. The parameters which
		/// are unset/undefined will not be used in constructing the
		/// {@link LifecycleHookConfig} instance.
		///  
		  public sealed class Builder {
			/// <summary>
			/// Optional in the builder as well; Build with no setter call yields a config with a
			/// null timeout.
			/// </summary>
			private long? timeout;


			///
			/// Constructor for Builder of {@link LifecycleHookConfig}
			/// 
			///  
			  public Builder() {
			}

			
			///
			/// @param.name timeout {@link long?}
			/// @param.setter timeout {@link long?} 
			public evteto.esx.settings.clusters.vms.LifecycleHookConfig.Builder SetTimeout(long? timeout) {
				this.timeout = timeout;
				return this;
			}

			///
			/// Build a {@link LifecycleHookConfig} with the provided parameters
			/// 
			///  
			  public LifecycleHookConfig Build() {
				LifecycleHookConfig obj = new LifecycleHookConfig();
				// The timeout is copied as a value, so later builder changes do not reach built
				// configs.
				obj.SetTimeout(timeout);
				return obj;
			}
		}
	}
}
