using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.contentinternal.library {
	/// <summary>
	/// Container for the value types used by the metadata operations.
	/// </summary>
	public class MetadataTypes {

		public MetadataTypes() {

		}

		/// <summary>
		/// The <c>MetadataTypes.Info</c> class represents metadata entry.
		/// </summary>
		public sealed class Info : IStaticStructure {

			private string key;
			private string value_;
			/// <summary>
			/// The original struct value is kept and written back into by _GetDataValue, so fields
			/// not modelled here still travel with the object.
			/// </summary>
			private readonly StructValue __origStructValue;

			/// <summary>
			/// Initializes 
			/// </summary>
			public Info() : this(CreateEmptyStructValue()) {

			}

			private Info(StructValue origStructValue) {
				// A null backing value is rejected up front, so every later method may assume
				// __origStructValue exists.
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			/// <return><c>Info</c> key</return>
			public string GetKey() {
				return key;
			}

			/// <summary>
			/// Set method for <c>Key</c> property
			/// </summary>
			/// <param name="key"><c>Info</c> key to be set</param>
			public void SetKey(string key) {
				this.key = key;
			}

			/// <return><c>Info</c> value</return>
			public string GetValue() {
				return value_;
			}

			/// <summary>
			/// Set method for <c>Value</c> property
			/// </summary>
			/// <param name="value_"><c>Info</c> value to be set</param>
			public void SetValue(string value_) {
				this.value_ = value_;
			}

			public StructType _GetType() {
				return MetadataDefinitions.info.Value;
			}

			public StructValue _GetDataValue() {
				// Copies the current properties into the backing struct each time it is called;
				// the same instance is returned, not a copy.
				__origStructValue.SetField("key", BindingsUtil.ToDataValue(key, this._GetType().GetField("key")));
				__origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, this._GetType().GetField("value")));
				return __origStructValue;
			}

			public void _Validate() {
				// Validation runs on freshly synced data, so it checks the latest property values.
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
				// An empty struct carries only the type name; its fields are filled in later by
				// _GetDataValue.
				return new StructValue(MetadataDefinitions.info.Value.Name);
			}

			/// <summary>
			/// Builder class for <c>MetadataTypes.Info</c> class.
			/// </summary>
			public sealed class Builder {

				private string key;
				private string value_;

				/// <param name="key"> metadata entry key</param>
				public Builder(string key) {
					this.key = key;
				}

				/// <param name="value_"> metadata entry value</param>
				public MetadataTypes.Info.Builder SetValue(string value_) {
					this.value_ = value_;
					return this;
				}

				/// <return> The <c>MetadataTypes.Info</c> instance</return>
				public MetadataTypes.Info Build() {
					MetadataTypes.Info info = new MetadataTypes.Info();
					info.SetKey(key);
					info.SetValue(value_);
					return info;
				}

			}

		}

	}

}
