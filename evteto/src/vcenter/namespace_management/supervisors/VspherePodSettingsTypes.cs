using System;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors {
	/// <summary>
	/// Typed records for the pod settings calls, each backed by a wire data value.
	/// </summary>
	public class VspherePodSettingsTypes {
    
		/// <summary>
		/// Specification of vSphere Pod settings for an existing supervisor.
		/// </summary>
		public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {

			/// <summary>
			/// Null means the setting is left as is and is not sent.
			/// </summary>
			private bool? vspherePodsEnabled;

			/// <summary>
			/// Holds the wire value this record writes into; fields set here reach it only when the
			/// data value is taken.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;

			/// <summary>
			/// Initializes a new instance of the <see cref="UpdateSpec"/> class.
			/// </summary>
			public UpdateSpec() : this(CreateEmptyStructValue()) {
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="UpdateSpec"/> class.
			/// </summary>
			/// <param name="origStructValue">The underlying data value.</param>
			private UpdateSpec(StructValue origStructValue) {
				// A null backing value is refused at construction so later field writes never hit
				// a missing value.
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}

			/// <summary>
			/// Gets the value of the <see cref="UpdateSpec.vspherePodsEnabled"/> field.
			/// </summary>
			///  Nullable
			public bool? GetVspherePodsEnabled() {
				return this.vspherePodsEnabled;
			}

			/// <summary>
			/// Sets the value for the <see cref="UpdateSpec.vspherePodsEnabled"/> field.
			/// </summary>
			///  Nullable
			public void SetVspherePodsEnabled(bool? vspherePodsEnabled) {
				this.vspherePodsEnabled = vspherePodsEnabled;
			}

			/// <summary>
			/// Returns the <see cref="evteto.vapi.bindings.type.StructType"/> type of this <see cref="UpdateSpec"/> instance.
			/// </summary>
			/// <returns>The <see cref="evteto.vapi.bindings.type.StructType"/> type of this instance.</returns>
			public evteto.vapi.bindings.type.StructType _GetType() {
				return VspherePodSettingsDefinitions.updateSpec.Value;
			}

			/// <summary>
			/// Returns an instance of <see cref="evteto.vapi.data.StructValue"/> type that holds the data in this <see cref="UpdateSpec"/> instance.
			/// </summary>
			/// <returns>An instance of <see cref="evteto.vapi.data.StructValue"/> type holding the data in this <see cref="UpdateSpec"/> instance.</returns>
			public evteto.vapi.data.StructValue _GetDataValue() {
				// Copies the current field into the backing value on every call, so the returned
				// value always reflects the latest setter, and the same object is returned each
				// time.
				__origStructValue.SetField("vsphere_pods_enabled", BindingsUtil.ToDataValue(this.vspherePodsEnabled, _GetType().GetField("vsphere_pods_enabled")));
				return __origStructValue;
			}

			public void _Validate() {
				// Validation runs against the freshly synced data value, so it sees the current
				// field state.
				this._GetType().Validate(this._GetDataValue());
			}

			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
				return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
				return BindingsUtil.ConvertTo<T>(this);
			}

			public override bool Equals(Object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}

			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}

			public override string ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			/// <summary>
			/// Creates an empty data value.
			/// </summary>
			/// <returns>The new data value.</returns>
			private static StructValue CreateEmptyStructValue() {
				// The empty value carries the wire type name from the definitions so type checks
				// by name succeed.
				return new StructValue(VspherePodSettingsDefinitions.updateSpec.Value.Name);
			}


			/// <summary>
			/// Builder class to construct instances of <see cref="UpdateSpec"/>.
			/// </summary>
			public sealed class Builder {

				private bool? vspherePodsEnabled;

				/// <summary>
				/// Sets the value for the <see cref="UpdateSpec.vspherePodsEnabled"/> field.
				/// </summary>
				/// <param name="vspherePodsEnabled">Nullable</param>
				public Builder SetVspherePodsEnabled(bool? vspherePodsEnabled) {
					this.vspherePodsEnabled = vspherePodsEnabled;
					return this;
				}

				/// <summary>
				/// Builds a new instance of the <see cref="UpdateSpec"/> class using the parameters supplied to this builder.
				/// </summary>
				/// <returns>A new instance of <see cref="UpdateSpec"/>.</returns>
				public UpdateSpec Build() {
					// Each build yields a new record; the builder can be reused and changed after
					// building without affecting earlier results.
					UpdateSpec newInstance = new UpdateSpec();
					newInstance.SetVspherePodsEnabled(this.vspherePodsEnabled);
					return newInstance;
				}

			}
		}
    

		/// <summary>
		/// Information about the vSphere Pod settings for a supervisor.
		/// </summary>
		public sealed class Info : evteto.vapi.bindings.IStaticStructure {

			/// <summary>
			/// Non-nullable here: a fetched info always carries an explicit enabled flag,
			/// defaulting to false if never set.
			/// </summary>
			private bool vspherePodsEnabled;

			private readonly evteto.vapi.data.StructValue __origStructValue;

			/// <summary>
			/// Initializes a new instance of the <see cref="Info"/> class.
			/// </summary>
			public Info() : this(CreateEmptyStructValue()) {
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="Info"/> class.
			/// </summary>
			/// <param name="origStructValue">The underlying data value.</param>
			private Info(StructValue origStructValue) {
				// Same null guard as the update spec, keeping the backing value always present.
				if (origStructValue == null) {
					throw new System.NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}

			/// <summary>
			/// Gets the value of the <see cref="Info.vspherePodsEnabled"/> field.
			/// </summary>
			public bool GetVspherePodsEnabled() {
				return this.vspherePodsEnabled;
			}

			/// <summary>
			/// Sets the value for the <see cref="Info.vspherePodsEnabled"/> field.
			/// </summary>
			public void SetVspherePodsEnabled(bool vspherePodsEnabled) {
				this.vspherePodsEnabled = vspherePodsEnabled;
			}

			/// <summary>
			/// Returns the <see cref="evteto.vapi.bindings.type.StructType"/> type of this <see cref="Info"/> instance.
			/// </summary>
			/// <returns>The <see cref="evteto.vapi.bindings.type.StructType"/> type of this instance.</returns>
			public evteto.vapi.bindings.type.StructType _GetType() {
				return VspherePodSettingsDefinitions.info.Value;
			}

			/// <summary>
			/// Returns an instance of <see cref="evteto.vapi.data.StructValue"/> type that holds the data in this <see cref="Info"/> instance.
			/// </summary>
			/// <returns>An instance of <see cref="evteto.vapi.data.StructValue"/> type holding the data in this <see cref="Info"/> instance.</returns>
			public evteto.vapi.data.StructValue _GetDataValue() {
				// Syncs the flag into the backing value before returning it, as the update spec
				// does.
				__origStructValue.SetField("vsphere_pods_enabled", BindingsUtil.ToDataValue(this.vspherePodsEnabled, _GetType().GetField("vsphere_pods_enabled")));
				return __origStructValue;
			}

			public void _Validate() {
				this._GetType().Validate(this._GetDataValue());
			}

			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
				return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
				return BindingsUtil.ConvertTo<T>(this);
			}

			public override bool Equals(Object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}

			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}

			public override string ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			/// <summary>
			/// Creates an empty data value.
			/// </summary>
			/// <returns>The new data value.</returns>
			private static StructValue CreateEmptyStructValue() {
				return new StructValue(VspherePodSettingsDefinitions.info.Value.Name);
			}


			/// <summary>
			/// Builder class to construct instances of <see cref="Info"/>.
			/// </summary>
			public sealed class Builder {

				private bool vspherePodsEnabled;

				/// <summary>
				/// Initialize Builder with required fields.
				/// </summary>
				public Builder(bool vspherePodsEnabled) {
					this.vspherePodsEnabled = vspherePodsEnabled;
				}

				/// <summary>
				/// Builds a new instance of the <see cref="Info"/> class using the parameters supplied to this builder.
				/// </summary>
				/// <returns>A new instance of <see cref="Info"/>.</returns>
				public Info Build() {
					Info newInstance = new Info();
					newInstance.SetVspherePodsEnabled(this.vspherePodsEnabled);
					return newInstance;
				}

			}
		}
    

	}
}
