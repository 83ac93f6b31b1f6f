using System;
using System.Linq;
using evteto.vapi.bindings;
using VapiData = evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management.supervisors.workloads.storage.cloud_native {
/// <summary>
/// Holds the file-volume structures for a Supervisor: UpdateSpec carries an optional flag for a
/// change, while Info always carries a definite flag as read back.
/// </summary>
public class FileVolumesTypes {
	public FileVolumesTypes() {
	}

	/// <summary>
	/// The flag is nullable here, so a spec that leaves fileVolumesEnabled unset sends no value for
	/// that field.
	/// </summary>
	public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
		/**
		* File volume support enabled status on Supervisor.
		*/
		private System.Nullable<bool> fileVolumesEnabled;
		/// <summary>
		/// The backing struct is created once per instance and reused, so every call to
		/// _GetDataValue writes into the same StructValue.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;
		// Default constructor of UpdateSpec
		public UpdateSpec() 
			: this(CreateEmptyStructValue()) {
		}
		// Standard constructor of UpdateSpec
		private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
			// The private constructor refuses a missing backing struct, so every instance always
			// has a StructValue to write into and read its type name from.
			if (origStructValue is null) {
				throw new System.NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}
		// Accessor for fileVolumesEnabled
		public System.Nullable<bool> GetFileVolumesEnabled() {
			return this.fileVolumesEnabled;
		}
		// Mutator for fileVolumesEnabled
		public void SetFileVolumesEnabled(System.Nullable<bool> fileVolumesEnabled) {
			this.fileVolumesEnabled = fileVolumesEnabled;
		}
		/**
		* Return the IDL type equivalent of this object.
		*      
		* The return value will always be the instance of 
		* {@link evteto.vapi.bindings.type.StructType }.
		*/
		public evteto.vapi.bindings.type.StructType _GetType() {
			return FileVolumesDefinitions.updateSpec.Value;
		}
		/**
		* Return the value stored in this object as a generic DataValue.
		*      
		* The return value will always be an instance of {@link data.StructValue}.
		*/
		public evteto.vapi.data.StructValue _GetDataValue() {
			// This copies the current field into the backing struct on every call, so a setter
			// change made after an earlier call is still picked up. A null flag is converted
			// against the field's own type definition.
			this.__origStructValue.SetField("file_volumes_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fileVolumesEnabled, this._GetType().GetField("file_volumes_enabled")));
			return this.__origStructValue;
		}
		/**
		* Perform validation of this object.
		*      
		* This method validates whether all the fields in the object satisfy the
		* constraint defined for those fields.
		*
		* @throws evteto.vapi.bindings.ValidationError if validation of the object
		* fails.
		*/
		public void _Validate() {
			// Validation runs on the refreshed data value, so it checks the field as it is now,
			// not as it was at construction.
			this._GetType().Validate(this._GetDataValue());
		}
		/**
		* Return true if the value stored in this object represents the
		* IDL type specified by the fully qualified name of the IDL component
		* represented by T.
		*/
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			// This reads the type name from the backing struct, which carries the update-spec name
			// it was created with.
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}
		/**
		* Return an object of type T parsed from the value stored in this object
		* using the provided class instance representing the type T.
		*/
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		/// <summary>
		/// Equality and the hash code both go through BindingsUtil, so the two stay consistent with
		/// each other.
		/// </summary>
		public override bool Equals(object o) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, o);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
		}
		/**
		* Returns an empty structure value.
		*/
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// The empty struct takes its name from the lazily built type definition, so the first
			// construction forces that definition to be created.
			return new evteto.vapi.data.StructValue(FileVolumesDefinitions.updateSpec.Value.Name);
		}

		/// <summary>
		/// No argument is required because the flag is optional, so Build on an untouched builder
		/// gives a spec with the flag unset.
		/// </summary>
		public sealed class Builder {
			private System.Nullable<bool> fileVolumesEnabled;
			// <summary>! @exclude</summary>
			public Builder() {
			}
			/**
			* File volume support enabled status on Supervisor.
			*/
			public FileVolumesTypes.UpdateSpec.Builder SetFileVolumesEnabled(System.Nullable<bool> fileVolumesEnabled) {
				this.fileVolumesEnabled = fileVolumesEnabled;
				return this;
			}

			/// <summary>
			/// Each Build returns a new instance, so specs built earlier are not changed by later
			/// setter calls on the builder.
			/// </summary>
			public FileVolumesTypes.UpdateSpec Build() {
				FileVolumesTypes.UpdateSpec v = new FileVolumesTypes.UpdateSpec();
				v.SetFileVolumesEnabled(this.fileVolumesEnabled);
				return v;
			}
		}
	}

	/// <summary>
	/// Unlike UpdateSpec, the flag here is a plain bool, so an Info that never had it set reads
	/// false.
	/// </summary>
	public sealed class Info : evteto.vapi.bindings.IStaticStructure {
		/**
		* File volume support enabled status on Supervisor.
		*/
		private bool fileVolumesEnabled;
		private readonly evteto.vapi.data.StructValue __origStructValue;
		// Default constructor of Info
		public Info() 
			: this(CreateEmptyStructValue()) {
		}
		// Standard constructor of Info
		private Info(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue is null) {
				throw new System.NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}
		// Accessor for fileVolumesEnabled
		public bool GetFileVolumesEnabled() {
			return this.fileVolumesEnabled;
		}
		// Mutator for fileVolumesEnabled
		public void SetFileVolumesEnabled(bool fileVolumesEnabled) {
			this.fileVolumesEnabled = fileVolumesEnabled;
		}
		/**
		* Return the IDL type equivalent of this object.
		*      
		* The return value will always be the instance of 
		* {@link evteto.vapi.bindings.type.StructType }.
		*/
		public evteto.vapi.bindings.type.StructType _GetType() {
			return FileVolumesDefinitions.info.Value;
		}
		/**
		* Return the value stored in this object as a generic DataValue.
		*      
		* The return value will always be an instance of {@link data.StructValue}.
		*/
		public evteto.vapi.data.StructValue _GetDataValue() {
			// The flag is always written, because a non-nullable bool cannot be left unset.
			this.__origStructValue.SetField("file_volumes_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fileVolumesEnabled, this._GetType().GetField("file_volumes_enabled")));
			return this.__origStructValue;
		}
		/**
		* Perform validation of this object.
		*      
		* This method validates whether all the fields in the object satisfy the
		* constraint defined for those fields.
		*
		* @throws evteto.vapi.bindings.ValidationError if validation of the object
		* fails.
		*/
		public void _Validate() {
			this._GetType().Validate(this._GetDataValue());
		}
		/**
		* Return true if the value stored in this object represents the
		* IDL type specified by the fully qualified name of the IDL component
		* represented by T.
		*/
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}
		/**
		* Return an object of type T parsed from the value stored in this object
		* using the provided class instance representing the type T.
		*/
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object o) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, o);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
		}
		/**
		* Returns an empty structure value.
		*/
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(FileVolumesDefinitions.info.Value.Name);
		}

		/// <summary>
		/// The constructor requires the flag, so every Info built this way carries an explicit
		/// value.
		/// </summary>
		public sealed class Builder {
			private bool fileVolumesEnabled;
			// <summary>! @exclude</summary>
			public Builder(System.Boolean fileVolumesEnabled) {
				this.fileVolumesEnabled = fileVolumesEnabled;
			}

			public FileVolumesTypes.Info Build() {
				FileVolumesTypes.Info v = new FileVolumesTypes.Info();
				v.SetFileVolumesEnabled(this.fileVolumesEnabled);
				return v;
			}
		}
	}
}

} // evteto.vcenter.namespace_management.supervisors.workloads.storage.cloud_native
