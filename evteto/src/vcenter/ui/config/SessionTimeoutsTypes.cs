/*
 * Defines three binding structures for UI session timeout settings, each with a single
 * session_timeout value. Info and UpdateResult hold a non-nullable long. UpdateSpec holds a
 * nullable one, so a spec can leave the timeout unset. Each class pairs its member with a
 * StructValue named after its descriptor in SessionTimeoutsDefinitions. It copies the member into
 * that value on _GetDataValue and validates the value against the descriptor. Equality, hashing
 * and conversion are delegated to BindingsUtil, and builders create the instance through the
 * public constructor and setter.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.ui.config {
	public class SessionTimeoutsTypes {
		public SessionTimeoutsTypes() { }

				// Structure Definitions
			public sealed class Info : IStaticStructure {
				/// <summary>
				/// Because long is not nullable, this is 0 on a new Info until SetSessionTimeout is
				/// called.
				/// </summary>
				private long sessionTimeout;
								private readonly evteto.vapi.data.StructValue __origStructValue;

				public Info() : this(CreateEmptyStructValue()) { }

				/// <summary>
				/// Private, and called only by the public constructor. A null StructValue throws
				/// NullReferenceException.
				/// </summary>
				private Info(evteto.vapi.data.StructValue origStructValue) {
					if (origStructValue == null) {
						throw new System.NullReferenceException();
					}
					__origStructValue = origStructValue;
				}

				public long GetSessionTimeout() {
					return this.sessionTimeout;
				}

				public void SetSessionTimeout(long sessionTimeout) {
					this.sessionTimeout = sessionTimeout;
					return;
				}
				public evteto.vapi.bindings.type.StructType _GetType() {
					return SessionTimeoutsDefinitions.info.Value;
				}

				public evteto.vapi.data.StructValue _GetDataValue() {
					// Writes the current timeout into the held StructValue and returns that same
					// instance. A later setter call reaches the data value only through the next
					// call here.
					__origStructValue.SetField("session_timeout", sessionTimeout.ToDataValue(_GetType().GetField("session_timeout"))); 
					return __origStructValue;
				}

				public void _Validate() {
					// Syncs first through _GetDataValue, so the latest timeout is what gets
					// validated.
					_GetType().Validate(this._GetDataValue());
				}

				public bool _HasTypeNameOf<T>() where T: IStructure {
					return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
				}

				public T _ConvertTo<T>() where T: IStructure {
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

				#region "Builder Pattern"
				public sealed class Builder {
					private long sessionTimeout;

					/// <summary>
					/// The timeout is a required constructor argument. The builder has no other way
					/// to set it.
					/// </summary>
					public Builder(long sessionTimeout) {
						this.sessionTimeout = sessionTimeout;
					}

					public SessionTimeoutsTypes.Info Build() {
						var result = new SessionTimeoutsTypes.Info();
						result.SetSessionTimeout(sessionTimeout);
						return result;
					}
				}
				#endregion

				private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
					return new evteto.vapi.data.StructValue(SessionTimeoutsDefinitions.info.Value.Name);
				}
			}

			/// <summary>
			/// Same shape as Info, but bound to the updateResult descriptor. Its StructValue
			/// therefore takes that descriptor's name, and validation uses that descriptor.
			/// </summary>
			public sealed class UpdateResult : IStaticStructure {
				/// <summary>
				/// Like Info, this defaults to 0 when never set.
				/// </summary>
				private long sessionTimeout;
								private readonly evteto.vapi.data.StructValue __origStructValue;

				public UpdateResult() : this(CreateEmptyStructValue()) { }

				/// <summary>
				/// Private, and called only by the public constructor. A null value throws
				/// NullReferenceException.
				/// </summary>
				private UpdateResult(evteto.vapi.data.StructValue origStructValue) {
					if (origStructValue == null) {
						throw new System.NullReferenceException();
					}
					__origStructValue = origStructValue;
				}

				public long GetSessionTimeout() {
					return this.sessionTimeout;
				}

				public void SetSessionTimeout(long sessionTimeout) {
					this.sessionTimeout = sessionTimeout;
					return;
				}
				public evteto.vapi.bindings.type.StructType _GetType() {
					return SessionTimeoutsDefinitions.updateResult.Value;
				}

				public evteto.vapi.data.StructValue _GetDataValue() {
					// Syncs the timeout into the held StructValue using the updateResult
					// descriptor's field type and returns that same instance.
					__origStructValue.SetField("session_timeout", sessionTimeout.ToDataValue(_GetType().GetField("session_timeout"))); 
					return __origStructValue;
				}

				public void _Validate() {
					_GetType().Validate(this._GetDataValue());
				}

				public bool _HasTypeNameOf<T>() where T: IStructure {
					return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
				}

				public T _ConvertTo<T>() where T: IStructure {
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

				#region "Builder Pattern"
				public sealed class Builder {
					private long sessionTimeout;

					/// <summary>
					/// Requires the timeout up front. Build passes it to a new UpdateResult.
					/// </summary>
					public Builder(long sessionTimeout) {
						this.sessionTimeout = sessionTimeout;
					}

					public SessionTimeoutsTypes.UpdateResult Build() {
						var result = new SessionTimeoutsTypes.UpdateResult();
						result.SetSessionTimeout(sessionTimeout);
						return result;
					}
				}
				#endregion

				private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
					return new evteto.vapi.data.StructValue(SessionTimeoutsDefinitions.updateResult.Value.Name);
				}
			}

			public sealed class UpdateSpec : IStaticStructure {
				/// <summary>
				/// Nullable, so an update spec can leave the timeout out. A null here is handed to
				/// the descriptor's field type on _GetDataValue.
				/// </summary>
				private long? sessionTimeout;
								private readonly evteto.vapi.data.StructValue __origStructValue;

				public UpdateSpec() : this(CreateEmptyStructValue()) { }

				private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
					if (origStructValue == null) {
						throw new System.NullReferenceException();
					}
					__origStructValue = origStructValue;
				}

				public long? GetSessionTimeout() {
					return this.sessionTimeout;
				}

				public void SetSessionTimeout(long? sessionTimeout) {
					this.sessionTimeout = sessionTimeout;
					return;
				}
				public evteto.vapi.bindings.type.StructType _GetType() {
					return SessionTimeoutsDefinitions.updateSpec.Value;
				}

				public evteto.vapi.data.StructValue _GetDataValue() {
					// Converts the nullable member with the updateSpec descriptor's field type.
					// The held StructValue is then updated and returned, not copied.
					__origStructValue.SetField("session_timeout", sessionTimeout.ToDataValue(_GetType().GetField("session_timeout"))); 
					return __origStructValue;
				}

				public void _Validate() {
					_GetType().Validate(this._GetDataValue());
				}

				public bool _HasTypeNameOf<T>() where T: IStructure {
					return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
				}

				public T _ConvertTo<T>() where T: IStructure {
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

				#region "Builder Pattern"
				public sealed class Builder {
					private long? sessionTimeout;

					/// <summary>
					/// Takes no arguments because the timeout is optional. If SetSessionTimeout is
					/// never called, Build yields a spec whose timeout is null.
					/// </summary>
					public Builder() {
					}

					/// <summary>
					/// Returns the builder so the setter can be chained straight into Build.
					/// </summary>
					public SessionTimeoutsTypes.UpdateSpec.Builder SetSessionTimeout(long? sessionTimeout) {
						this.sessionTimeout = sessionTimeout;
						return this;
					}

					public SessionTimeoutsTypes.UpdateSpec Build() {
						var result = new SessionTimeoutsTypes.UpdateSpec();
						result.SetSessionTimeout(sessionTimeout);
						return result;
					}
				}
				#endregion

				/// <summary>
				/// Builds the updateSpec descriptor on first use and labels the empty value with
				/// its name.
				/// </summary>
				private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
					return new evteto.vapi.data.StructValue(SessionTimeoutsDefinitions.updateSpec.Value.Name);
				}
			}


	}
}
