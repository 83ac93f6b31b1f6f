using System;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;

namespace evteto.esx.settings.repository.software.drafts
{
	/// <summary>
	/// Structures exchanged by the display_name get and set operations.
	/// </summary>
	public class DisplayNameTypes
	{
		/// <summary>
		/// Result of the get operation. It holds only the draft's display name.
		/// </summary>
		public sealed class Info :  evteto.vapi.bindings.IStaticStructure {
			// Information about the setting: display name from the draft
			private string displayName;
			/// <summary>
			/// Backing value that _GetDataValue fills and returns. It is the same instance on every
			/// call.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;
			
			// Default constructor of Info
			public Info()
			: this(CreateEmptyStructValue()) {}
			
			// Constructor that takes in an existing StructValue of the same type.
			// Note that this constructor is private.
			// 
			// param origStructValue The StructValue to deserialize from.
			Info(evteto.vapi.data.StructValue origStructValue) {
				// A null backing value is refused here, so later field writes need no check.
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}
			
			// Generated method for getting the member field: display_name
			public string GetDisplayName() {
				return this.displayName;
			}
			// Generated method for setting the member field: display_name
			public void SetDisplayName(string displayName) {
				this.displayName = displayName;
			}

			public StructType _GetType() {
				return DisplayNameDefinitions.info.Value;
			}
	
			/* This method implementation first rebuilds the StructValue from the member fields. */
			public evteto.vapi.data.StructValue _GetDataValue() {
				// display_name is rewritten from the member on every call, so the last
				// SetDisplayName wins.
				__origStructValue.SetField("display_name",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
				return this.__origStructValue;
			}
	
			public void _Validate() {
				// Validates the rebuilt value, so the check reflects the current member state.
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
				// Delegated deep equality. It has to stay consistent with GetHashCode below.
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
				// The empty value carries the info type's name, which _HasTypeNameOf compares
				// against.
				return new evteto.vapi.data.StructValue(DisplayNameDefinitions.info.Value.Name);
			}
	
			/* Nested builder for the Info StructValue. */
			public sealed class Builder {
				private string displayName;

				/// <summary>
				/// The display name is the only field, so the builder takes it up front instead of
				/// through a setter.
				/// </summary>
				public Builder(string displayName) {
					this.displayName = displayName;
				}
	
				/// <summary>
				/// Each call returns a new Info holding the builder's current name.
				/// </summary>
				public Info Build() {
					Info obj = new Info();
					obj.SetDisplayName(displayName);
					return obj;
				}
			}
	
		}
		/// <summary>
		/// Request body for the set operation. It carries the new display name for a draft.
		/// </summary>
		public sealed class SetSpec :  evteto.vapi.bindings.IStaticStructure {
			// Display name to be set for the setting
			private string displayName;
			/// <summary>
			/// Backing value that _GetDataValue writes into. It is never replaced once constructed.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;
			
			// Default constructor of SetSpec
			public SetSpec()
			: this(CreateEmptyStructValue()) {}
			
			// Constructor that takes in an existing StructValue of the same type.
			// Note that this constructor is private.
			// 
			// param origStructValue The StructValue to deserialize from.
			SetSpec(evteto.vapi.data.StructValue origStructValue) {
				// A null backing value is refused here, so later field writes need no check.
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}
			
			// Generated method for getting the member field: display_name
			public string GetDisplayName() {
				return this.displayName;
			}
			// Generated method for setting the member field: display_name
			public void SetDisplayName(string displayName) {
				this.displayName = displayName;
			}

			public StructType _GetType() {
				return DisplayNameDefinitions.setSpec.Value;
			}
	
			/* This method implementation first rebuilds the StructValue from the member fields. */
			public evteto.vapi.data.StructValue _GetDataValue() {
				// display_name is overwritten from the member each time, so the value sent is
				// whatever SetDisplayName last stored.
				__origStructValue.SetField("display_name",
					evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
				return this.__origStructValue;
			}
	
			public void _Validate() {
				// Validates the rebuilt value against the set_spec type, so the check sees the
				// current member state.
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
				// Delegated deep equality. It has to stay consistent with GetHashCode below.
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
				// The empty value carries the set_spec type's name, which _HasTypeNameOf compares
				// against.
				return new evteto.vapi.data.StructValue(DisplayNameDefinitions.setSpec.Value.Name);
			}
	
			/* Nested builder for the SetSpec StructValue. */
			public sealed class Builder {
				private string displayName;

				/// <summary>
				/// The display name is the only field, so the builder takes it up front.
				/// </summary>
				public Builder(string displayName) {
					this.displayName = displayName;
				}
	
				public SetSpec Build() {
					// Each call returns a new SetSpec holding the builder's current name.
					SetSpec obj = new SetSpec();
					obj.SetDisplayName(displayName);
					return obj;
				}
			}
	
		}
	
	}
}
