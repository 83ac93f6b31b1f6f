/*
 * Binds the web hook error of refresh_certificates to an ApiError subclass carrying one error_type
 * string. Each instance wraps an ErrorValue created empty under the descriptor's name. The string
 * lives in a plain field and is copied into that wrapped value only when _GetDataValue runs, which
 * _Validate calls before checking. Equality, hashing, conversion and the message text all go
 * through the shared bindings utilities.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.vcenter.spbm.sms.ndc {
using System = global::System;
public partial class NdcNotificationTypes {

	public class WebHookError : evteto.vapi.bindings.ApiError, evteto.vapi.bindings.IStaticStructure {
		private string errorType;
		private readonly evteto.vapi.data.StructValue __origStructValue;
		/// <summary>
		/// Reading the descriptor name forces webHookError to be built.
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			var name = NdcNotificationDefinitions.webHookError.Value.Name;
			return new evteto.vapi.data.ErrorValue(name);
		}

		public sealed class Builder {
			private string errorType;
			public Builder(string errorType) {
				this.errorType = errorType;
			}
				/// <summary>
				/// Builds through the parameterless constructor, so the wrapped value is always a
				/// fresh empty ErrorValue.
				/// </summary>
				public NdcNotificationTypes.WebHookError Build() {
				var result = new NdcNotificationTypes.WebHookError();
					result.SetErrorType(errorType);
				return result;
			}
		}
		public WebHookError(string errorType) : this() {
			this.errorType = errorType;
		}
		public WebHookError() : this(CreateEmptyStructValue()){
		}
		/// <summary>
		/// A null wrapped value throws at once, so every instance holds a non-null one.
		/// </summary>
		private WebHookError(evteto.vapi.data.StructValue origStructValue){
			if (origStructValue == null){
				throw new System.NullReferenceException();
			}
				this.__origStructValue = origStructValue;
		}

		
		public string GetErrorType() {
			return errorType;
		}
		public void SetErrorType(string errorType) {
			this.errorType = errorType;
		}

		public virtual evteto.vapi.bindings.type.StructType _GetType() {
			return NdcNotificationDefinitions.webHookError.Value;
		}

		/// <summary>
		/// Overwrites error_type on the same wrapped instance and returns it, so repeated calls
		/// replace the field rather than add a new one.
		/// </summary>
		public override evteto.vapi.data.StructValue _GetDataValue() {
				__origStructValue.SetField("error_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(errorType, _GetType().GetField("error_type")));
			return __origStructValue;
		}

		public virtual void _Validate() {
			_GetType().Validate(this._GetDataValue());
		}

		override public bool _HasTypeNameOf<T>() {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		override public T _ConvertTo<T>() {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		override public bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		override public int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}
		public override string Message {
			get {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
			}
		}
	};
}
}
