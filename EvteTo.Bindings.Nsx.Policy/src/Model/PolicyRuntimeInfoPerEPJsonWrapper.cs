using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Stands in for a PolicyRuntimeInfoPerEP whose JSON text is already known; its properties hide
	/// the base ones and throw when used.
	/// </summary>
	public class PolicyRuntimeInfoPerEPJsonWrapper : PolicyRuntimeInfoPerEP, IJsonWrapper, IEquatable<PolicyRuntimeInfoPerEP>
	{
		private readonly string _jsonString;
		public PolicyRuntimeInfoPerEPJsonWrapper(String jsonString)
		{
			this._jsonString = jsonString;
		}
			
		/// <summary>
		/// Gets or Sets EnforcementPointPath
		/// </summary>
		public string EnforcementPointPath 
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
		/// Gets the alarm.
		/// </summary>
		/// <value>The alarm.</value>
		public PolicyRuntimeAlarm Alarm {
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
			// Anything that is not a PolicyRuntimeInfoPerEP becomes null and compares unequal.
			return this.Equals(input as PolicyRuntimeInfoPerEP);
		}

		/// <summary>
		/// Returns true if PolicyRuntimeInfoPerEP instances are equal.
		/// </summary>
		/// <param name="input">Instance of PolicyRuntimeInfoPerEP to be compared.</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyRuntimeInfoPerEP input)
		{
			if (input == null)
				return false;
			// against a plain instance that is its indented Newtonsoft output, so formatting must
			// match exactly.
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
			// Yields no results; the wrapped text is never checked.
			yield break;
		}
	}
}
