using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Stands in for a PolicyRuntimeAlarm whose JSON text is already known; ToJson, Equals and
	/// GetHashCode all work from that text instead of from properties.
	/// </summary>
	public class PolicyRuntimeAlarmJsonWrapper : PolicyRuntimeAlarm, IJsonWrapper, IEquatable<PolicyRuntimeAlarm>
	{
		private readonly string _jsonString;
		public PolicyRuntimeAlarmJsonWrapper(String jsonString)
		{
			this._jsonString = jsonString;
		}
			
		/// <summary>
		/// Every property on this wrapper throws NotSupportedException, so callers must read the
		/// data through ToJson or GetJson.
		/// </summary>
		public string Message 
		{
			// this is dummy implementation to make the compiler happy. not used
			get
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			// this is dummy implementation to make the compiler happy. not used
			set
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
			}
		}
					
		/// <summary>
		/// Gets the error details.
		/// </summary>
		/// <value>The error details.</value>
		public PolicyApiError ErrorDetails {
			// this is dummy implementation to make the compiler happy. not used
			get
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			// this is dummy implementation to make the compiler happy. not used
			set
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
			}
		}
					
		/// <summary>
		/// Gets or sets the error identifier.
		/// </summary>
		/// <value>The error identifier.</value>
		public string ErrorId {
			// this is dummy implementation to make the compiler happy. not used
			get
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			// this is dummy implementation to make the compiler happy. not used
			set
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
			}
		}
		
		/// <summary>
		/// To the JSON.
		/// </summary>
		/// <returns>System.String.</returns>
		public override string ToJson()
		{
			return _jsonString;
		}
		
		/// <summary>
		/// Get Json string.
		/// </summary>
		/// <returns>The Json.</returns>
		public String GetJson()
		{
			return _jsonString;
		}
		
		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// Any object that is not a PolicyRuntimeAlarm becomes null here and compares unequal.
			return this.Equals(input as PolicyRuntimeAlarm);
		}

		/// <summary>
		/// Returns true if PolicyRuntimeAlarm instances are equal.
		/// </summary>
		/// <param name="input">Instance of PolicyRuntimeAlarm to be compared.</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyRuntimeAlarm input)
		{
			if (input == null)
				return false;
			// whitespace or key order differences make two equal alarms compare unequal.
			return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns>Hash code.</returns>
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}
				
		/// <summary>
		/// Validates properties
		/// </summary>
		/// <returns>
		/// IEnumerable of IValidationResult objects
		/// </returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// Yields no results, so the wrapped text is never checked.
			yield break;
		}
	}
}
