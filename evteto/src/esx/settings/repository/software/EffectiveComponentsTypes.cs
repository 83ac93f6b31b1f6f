using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
namespace evteto.esx.settings.repository.software {
	/// <summary>
	/// The ``EffectiveComponents`` class defines the methods that are used to
	/// retrieve the effective components for the software applied via a software
	/// specification. The :func:`EffectiveComponents.list` method is being used to
	/// get this information.
	/// </summary>
	public class EffectiveComponentsTypes {
		
		/// <summary>
		/// The FilterSpec class contains the properties used to filter the
		/// results when listing the effective components.
		/// </summary>
		public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
		    /// <summary>
		    /// Null means the option is unset. It then goes out as an absent optional value.
		    /// </summary>
		    private bool? withRemovedComponents;
		    /// <summary>
		    /// _GetDataValue writes into this same instance and returns it, so every call hands
		    /// back one shared object. Any other fields already in it are kept.
		    /// </summary>
		    private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor for <see cref="EffectiveComponentsTypes.FilterSpec"/> class.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// A null struct value is rejected. The public constructor always supplies an empty one
            /// named after the filter_spec type.
            /// </summary>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null){
                    throw new System.NullReferenceException();
                    }
			    this.__origStructValue = origStructValue;
			}
			
			/// <summary>
			/// Getter for the class property in binding class.
			/// </summary>
			public bool? GetWithRemovedComponents() {
			    return this.withRemovedComponents;
			}
			
			/// <summary>
			/// Setter for the class property in binding class.
			/// </summary>
			public void SetWithRemovedComponents(bool? withRemovedComponents) {
			    // This only changes the field. The stored struct value picks it up on the next
			    // _GetDataValue call.
			    this.withRemovedComponents = withRemovedComponents;
			}
			
			public evteto.vapi.bindings.type.StructType _GetType() {
			    return EffectiveComponentsDefinitions.filterSpec.Value;
			}
			
			public evteto.vapi.data.StructValue _GetDataValue() {
			    this.__origStructValue.SetField("with_removed_components", evteto.vapi.bindings.BindingsUtil.ToDataValue(
			            withRemovedComponents, _GetType().GetField("with_removed_components")));
			    return this.__origStructValue;
			}
			
			/// <summary>
			/// Validation goes through _GetDataValue, so it also writes the current field into the
			/// stored struct value.
			/// </summary>
			public void _Validate() {
			    this._GetType().Validate(this._GetDataValue());
			}
			
			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			    // Compares against the type name carried by the stored struct value, not against
			    // the C# class.
			    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}
			
			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}
			
			/// <summary>
			/// Checks if two <see cref='EffectiveComponentsTypes.FilterSpec'/> instances have the same field values.
			/// </summary>
			/// <param name="obj"> Reference object to compare this instance with.</param>
			/// <returns> <c>true</c> if this instance as the same field values as the reference object,
			/// <c>false</c> otherwise.</returns>
			public override bool Equals(object obj) {
			    return BindingsUtil.AreEqual(this, obj);
			}
			
			/// <summary>
			/// Generates a hash code based off the contents of the object.
			/// </summary>
            /// <returns> <see cref="System.Int32"/> </returns>
			public override int GetHashCode() {
			    return BindingsUtil.ComputeHashCode(this);
			}
			
			/// <summary>
            /// Returns a string representation of the <see cref="EffectiveComponentsTypes.FilterSpec"/> instance.
			/// </summary>
			/// <returns> String representation of the instance.</returns>
			public override string ToString() {
			    return BindingsUtil.ConvertToString(this, this.__origStructValue);
			}
			
			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			    // The struct is named after the filterSpec type, so it carries that name even
			    // before any field is set.
			    return new evteto.vapi.data.StructValue(EffectiveComponentsDefinitions.filterSpec.Value.Name);
			}
		    public sealed class Builder {
                /// <summary>
                /// Null leaves the option unset in the built FilterSpec.
                /// </summary>
                private bool? withRemovedComponents;

                /// <summary>
                /// Initialize a new builder for the <see cref= "FilterSpec" /> binding
                /// class.
                /// </summary>
                public Builder() {
                    
                }

                /// <summary>
                /// <see cref="SetWithRemovedComponents"/> for details about
                /// Builder property.
                /// </summary>
                /// <returns> <see cref="EffectiveComponentsTypes.FilterSpec.Builder"/> </returns>
                public EffectiveComponentsTypes.FilterSpec.Builder SetWithRemovedComponents(bool? withRemovedComponents) {
                    this.withRemovedComponents = withRemovedComponents;
                    return this;
                }

                /// <summary>
                /// Build a new instance of <see cref="EffectiveComponentsTypes.FilterSpec"/>
                /// </summary>
                /// <returns> The binding class instancebased on the builder set values. </returns>
                public EffectiveComponentsTypes.FilterSpec Build() {
                    // Each call builds a fresh instance, so one builder can produce several
                    // independent filters.
                    EffectiveComponentsTypes.FilterSpec result = new EffectiveComponentsTypes.FilterSpec();
                    result.SetWithRemovedComponents(this.withRemovedComponents);
                    return result;
                }
			}
		}
		// END OF STRUCT FilterSpec
		
	} // END OF CLASS EffectiveComponentsTypes
	
} // END OF NAMESPACE software
