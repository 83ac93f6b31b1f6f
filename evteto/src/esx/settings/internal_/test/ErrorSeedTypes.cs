/*
 * Defines the two argument structures that the error-seeding service takes: one maps error names
 * to values, the other names errors to clear. Each keeps its field in an ordinary collection and a
 * separate StructValue created empty under the type name from ErrorSeedDefinitions. The collection
 * is copied into that StructValue only when _GetDataValue runs, so validation and serialization
 * see whatever the collection holds at that moment. Both types have a Builder that makes a fresh
 * instance and sets the field.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.internal_.test {
public class ErrorSeedTypes {
	public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {

			/// <summary>
			/// Holds the reference as given, with no copy, so later changes made through the
			/// caller's dictionary show up in the next _GetDataValue.
			/// </summary>
			private System.Collections.Generic.Dictionary<string,string> errorNameAndValue;
		
		/// <summary>
		/// The one StructValue this instance writes into and returns. It is set once in the
		/// constructor and reused by every _GetDataValue call.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;



		public SetSpec() : this(CreateEmptyStructValue() )  {}

		private SetSpec(evteto.vapi.data.StructValue origStructValue) {
			// Only the public constructor reaches here, and CreateEmptyStructValue always passes a
			// new value, so this check guards the private path alone.
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		public System.Collections.Generic.Dictionary<string,string> GetErrorNameAndValue() {
			return errorNameAndValue;
		}

		public void SetErrorNameAndValue(System.Collections.Generic.Dictionary<string,string> errorNameAndValue) {
			this.errorNameAndValue = errorNameAndValue;
		}
		
		public evteto.vapi.bindings.type.StructType _GetType() {
			return evteto.esx.settings.internal_.test.ErrorSeedDefinitions.setSpec!.Value;
		}

		public evteto.vapi.data.StructValue _GetDataValue() {
			// Overwrites the "error_name_and_value" field on each call, converting with that
			// field's declared type, and returns the shared instance rather than a copy.
			__origStructValue.SetField("error_name_and_value", BindingsUtil.ToDataValue(errorNameAndValue, _GetType().GetField("error_name_and_value")));
			return __origStructValue;
		}

		public void _Validate() {
			// Calls _GetDataValue first, so the check runs against the current dictionary and also
			// leaves it written into the StructValue.
			_GetType().Validate(_GetDataValue());
		}
		public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		
		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// The empty value carries only the type name, and fields are added later by
			// _GetDataValue.
			return new evteto.vapi.data.StructValue(evteto.esx.settings.internal_.test.ErrorSeedDefinitions.setSpec!.Value.Name);
		}

		// Helper class for building SetSpec instances
		public sealed class Builder {
			#region Fields

			private System.Collections.Generic.Dictionary<string,string> errorNameAndValue;

			#endregion

			#region Constructors

			public Builder(
					System.Collections.Generic.Dictionary<string,string> errorNameAndValue) {
				this.errorNameAndValue = errorNameAndValue;
			}

			#endregion

			// Build method for building SetSpec instances
			public evteto.esx.settings.internal_.test.ErrorSeedTypes.SetSpec Build() {
				evteto.esx.settings.internal_.test.ErrorSeedTypes.SetSpec newStructValue = new evteto.esx.settings.internal_.test.ErrorSeedTypes.SetSpec();
				// Each Build gives a new SetSpec, but all of them share the builder's dictionary
				// reference.
				newStructValue.SetErrorNameAndValue(errorNameAndValue);
				return newStructValue;
			}
		}
	}

	public sealed class ClearSpec : evteto.vapi.bindings.IStaticStructure {

			/// <summary>
			/// Like errorNameAndValue, the set is stored by reference, so edits after SetErrorNames
			/// reach the next serialization.
			/// </summary>
			private System.Collections.Generic.HashSet<string> errorNames;
		
		private readonly evteto.vapi.data.StructValue __origStructValue;



		public ClearSpec() : this(CreateEmptyStructValue() )  {}

		private ClearSpec(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		public System.Collections.Generic.HashSet<string> GetErrorNames() {
			return errorNames;
		}

		public void SetErrorNames(System.Collections.Generic.HashSet<string> errorNames) {
			this.errorNames = errorNames;
		}
		
		public evteto.vapi.bindings.type.StructType _GetType() {
			return evteto.esx.settings.internal_.test.ErrorSeedDefinitions.clearSpec!.Value;
		}

		public evteto.vapi.data.StructValue _GetDataValue() {
			// Same refresh pattern as SetSpec, but it writes the "error_names" field from the
			// current set.
			__origStructValue.SetField("error_names", BindingsUtil.ToDataValue(errorNames, _GetType().GetField("error_names")));
			return __origStructValue;
		}

		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}
		public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		
		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(evteto.esx.settings.internal_.test.ErrorSeedDefinitions.clearSpec!.Value.Name);
		}

		// Helper class for building ClearSpec instances
		public sealed class Builder {
			#region Fields

			private System.Collections.Generic.HashSet<string> errorNames;

			#endregion

			#region Constructors

			public Builder(
					System.Collections.Generic.HashSet<string> errorNames) {
				this.errorNames = errorNames;
			}

			#endregion

			// Build method for building ClearSpec instances
			public evteto.esx.settings.internal_.test.ErrorSeedTypes.ClearSpec Build() {
				evteto.esx.settings.internal_.test.ErrorSeedTypes.ClearSpec newStructValue = new evteto.esx.settings.internal_.test.ErrorSeedTypes.ClearSpec();
				// Each Build returns a separate ClearSpec, and all of them point at the builder's
				// one HashSet.
				newStructValue.SetErrorNames(errorNames);
				return newStructValue;
			}
		}
	}

}
}
