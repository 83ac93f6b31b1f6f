using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;

namespace evteto.esx.settings.repository.software.drafts
{
	/// <summary>
	/// Holder for the components resource type name and the UpdateSpec structure used to change a
	/// draft's components.
	/// </summary>
	public class ComponentsTypes
	{
		// Resource type for components
		public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.component";

		/// <summary>
		/// Describes one change to a draft's components. The two collections live in plain members
		/// and are copied into the backing StructValue only when _GetDataValue runs.
		/// </summary>
		public sealed class UpdateSpec :  evteto.vapi.bindings.IStaticStructure {
			// Components to be added or updated, keyed by component name
			private System.Collections.Generic.Dictionary<string, string> componentsToSet;
			// Names of the components to be removed
			private System.Collections.Generic.HashSet<string> componentsToDelete;
			/// <summary>
			/// Backing value that _GetDataValue writes into and returns. It is the same instance on
			/// every call, never a copy.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;
			
			// Default constructor of UpdateSpec
			public UpdateSpec()
			: this(CreateEmptyStructValue()) {}
			
			// Constructor that takes in an existing StructValue of the same type.
			// Note that this constructor is private.
			// 
			// param origStructValue The StructValue to deserialize from.
			UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
				// A null backing value is refused here, so later code can write fields into it
				// without checking.
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}
			
			// Generated method for getting the member field: components_to_set
			public System.Collections.Generic.Dictionary<string, string> GetComponentsToSet() {
				// Returns the stored dictionary itself, so changes the caller makes to it show up
				// in the next _GetDataValue.
				return this.componentsToSet;
			}
			// Generated method for setting the member field: components_to_set
			public void SetComponentsToSet(System.Collections.Generic.Dictionary<string, string> componentsToSet) {
				this.componentsToSet = componentsToSet;
			}
			// Generated method for getting the member field: components_to_delete
			public System.Collections.Generic.HashSet<string> GetComponentsToDelete() {
				return this.componentsToDelete;
			}
			// Generated method for setting the member field: components_to_delete
			public void SetComponentsToDelete(System.Collections.Generic.HashSet<string> componentsToDelete) {
				this.componentsToDelete = componentsToDelete;
			}

			public StructType _GetType() {
				return ComponentsDefinitions.updateSpec.Value;
			}
	
			/* This method implementation first rebuilds the StructValue from the member fields. */
			public evteto.vapi.data.StructValue _GetDataValue() {
				// Both fields are overwritten from the members on every call. Whatever the setters
				// last stored is what gets serialized, whatever the backing value held before.
				__origStructValue.SetField("components_to_set",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(componentsToSet, _GetType().GetField("components_to_set")));
				__origStructValue.SetField("components_to_delete",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(componentsToDelete, _GetType().GetField("components_to_delete")));
				return this.__origStructValue;
			}
	
			public void _Validate() {
				// Validates the freshly rebuilt value, so the check reflects the current member
				// state rather than an older snapshot.
				_GetType().Validate(_GetDataValue());
			}
	
			// Method to check the underlying type is of certain subtype.
			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}
	
			// Method to provide an easy to use API to cast to any subtype in a class hierarchy.
			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}
	
			/* Checks for equality among StructValue objects. */
			public override bool Equals(object obj) {
				// Equality is delegated to the bindings helper. Keep this paired with GetHashCode
				// so equal objects hash alike.
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}
	
			/* Since Equals() is overridden to do a deep equality check, this method
			returns a consistent hash code. */
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}
	
			/* Returns a string representation of the object. */
			public override string ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}
			
			/* Static method that constructs an empty StructValue from the public
			subtype. Used internally by the default constructor. */
			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				// The empty value carries the type's own name, which _HasTypeNameOf later compares
				// against.
				return new evteto.vapi.data.StructValue(ComponentsDefinitions.updateSpec.Value.Name);
			}
	
			/* Nested builder for the UpdateSpec StructValue. */
			public sealed class Builder {
				private System.Collections.Generic.Dictionary<string, string> componentsToSet;
				private System.Collections.Generic.HashSet<string> componentsToDelete;

				public Builder() {
				}

				public Builder SetComponentsToSet(System.Collections.Generic.Dictionary<string, string> componentsToSet) {
					this.componentsToSet = componentsToSet;
					return this;
				}

				public Builder SetComponentsToDelete(System.Collections.Generic.HashSet<string> componentsToDelete) {
					this.componentsToDelete = componentsToDelete;
					return this;
				}
	
				/// <summary>
				/// Each call makes a new UpdateSpec but hands it the builder's collection
				/// instances, so specs built from one builder share them. Fields never set stay
				/// null.
				/// </summary>
				public UpdateSpec Build() {
					UpdateSpec obj = new UpdateSpec();
					obj.SetComponentsToSet(componentsToSet);
					obj.SetComponentsToDelete(componentsToDelete);
					return obj;
				}
			}
	
		}
	}
}
