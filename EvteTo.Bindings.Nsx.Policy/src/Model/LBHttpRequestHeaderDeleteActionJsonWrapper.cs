namespace EvteTo.Bindings.Nsx.Policy.Model
{
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;

	using EvteTo.Binding.OpenApi.Model;

	using System;
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Is a json wrapper class for <see cref="LBHttpRequestHeaderDeleteAction"/>
	/// </summary>
	public class LBHttpRequestHeaderDeleteActionJsonWrapper : LBHttpRequestHeaderDeleteAction, IJsonWrapper, IEquatable<LBHttpRequestHeaderDeleteAction>
	{
        /// <summary>
        /// The wrapper carries raw JSON text and none of the typed fields, so everything it reports
        /// comes from this string.
        /// </summary>
        readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestHeaderDeleteActionJsonWrapper" /> class.
        /// </summary>
        public LBHttpRequestHeaderDeleteActionJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }
        
        public string GetJson()
        {
        	return _jsonString;
        }

		#region LBHttpRequestHeaderDeleteAction

		/// <summary>
		/// The HTTP request name to be deleted. If the header does not exist, this action will do nothing
		/// </summary>
		/// <value>The HTTP request name to be deleted. If the header does not exist, this action will do nothing</value>
		public new string HeaderName { 
			get {
				// Both accessors throw to stop callers from reading typed values that the wrapper
				// never parsed.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			
		}

		/// <summary>
		/// Provide a JSON string representation of this instance.
		/// </summary>
        /// <returns></returns>
        public override string ToJson() {
        	// The stored text is returned as is, with no reformatting, so equality against it
        	// depends on the exact text.
        	return _jsonString;
        }

		/// <summary>
		/// Check for equality against <see cref="Object" />
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Value indicating whether the instances are equal</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as LBHttpRequestHeaderDeleteAction);
		}

		/// <summary>
		/// Check for equality against <paramref name="input" />
		/// </summary>
		/// <param name="input">Instance to be compared</param>
		/// <returns>Value indicating whether the instances are equal</returns>
		public bool Equals(LBHttpRequestHeaderDeleteAction input)
		{
			if (input == null)
			{
				return false;
			}
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Provides the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}


		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
		{
			// Wrapped JSON is never validated, and the base checks are skipped as well.
			yield break;
		}
		#endregion
	}
}
