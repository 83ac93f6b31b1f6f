using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.contentinternal.library {
	/// <summary>
	/// The <c>Storage</c> class defines a target where content library items can
	/// be saved. Depending on the storage type it can be used to store either
	/// Library items or to store metadata (i.e, library, subscription, etc.) or both.
	/// </summary>
	public sealed class Storage : IStaticStructure {

		/// <summary>
		/// A storage URI only; its format is not checked here, only by type validation.
		/// </summary>
		private System.Uri storageUri;
		private readonly StructValue __origStructValue;

		/// <summary>
		/// Initializes 
		/// </summary>
		public Storage() : this(CreateEmptyStructValue()) {

		}

		/// <summary>
		/// Rejects a null backing value so that later methods can rely on it.
		/// </summary>
		private Storage(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/// <return><c>Storage</c> sotrage URI</return>
		public System.Uri GetStorageUri() {
			return storageUri;
		}

		/// <summary>
		/// Set method for <c>StorageUri</c> property
		/// </summary>
		/// <param name="storageUri"><c>Storage</c> sotrage URI to be set</param>
		public void SetStorageUri(System.Uri storageUri) {
			this.storageUri = storageUri;
		}

		public StructType _GetType() {
			return StructDefinitions.storage.Value;
		}

		public StructValue _GetDataValue() {
			// The wire field name is "storage_uri"; it must match the field declared in the
			// storage struct definition.
			__origStructValue.SetField("storage_uri", BindingsUtil.ToDataValue(storageUri, this._GetType().GetField("storage_uri")));
			// Returns the shared backing instance, so changes made to it later are visible through
			// this object.
			return __origStructValue;
		}

		public void _Validate() {
			// Synchronises the fields first, so validation always sees the current URI.
			this._GetType().Validate(this._GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : IStructure {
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

		private static StructValue CreateEmptyStructValue() {
			return new StructValue(StructDefinitions.storage.Value.Name);
		}

		/// <summary>
		/// Builder class for <c>Storage</c> class.
		/// </summary>
		public sealed class Builder {

			private System.Uri storageUri;

			/// <param name="storageUri"> sotrage URI for the library. This is a required attribute.  for the format of the URI please refer to Content library design documentation.</param>
			public Builder(System.Uri storageUri) {
				this.storageUri = storageUri;
			}

			/// <return> The <c>Storage</c> instance</return>
			public Storage Build() {
				Storage storage = new Storage();
				storage.SetStorageUri(storageUri);
				return storage;
			}

		}

	}
}
