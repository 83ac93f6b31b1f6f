namespace EvteTo.Bindings.Nsx.Policy.Model
{
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;

	using EvteTo.Binding.OpenApi.Model;

	using System;
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Is a json wrapper class for <see cref="LBHttpRequestHeaderRewriteAction"/>
	/// </summary>
	public class LBHttpRequestHeaderRewriteActionJsonWrapper : LBHttpRequestHeaderRewriteAction, IJsonWrapper, IEquatable<LBHttpRequestHeaderRewriteAction>
	{
        /// <summary>
        /// Holds the raw JSON text that stands in for all of the typed fields.
        /// </summary>
        readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestHeaderRewriteActionJsonWrapper" /> class.
        /// </summary>
        public LBHttpRequestHeaderRewriteActionJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }
        
        public string GetJson()
        {
        	return _jsonString;
        }

		#region LBHttpRequestHeaderRewriteAction

		/// <summary>
		/// HTTP request value to be rewritten 
		/// </summary>
		/// <value>HTTP request value to be rewritten </value>
		public new string HeaderValue { 
			get {
				// Typed access always throws because the wrapper never parses its JSON.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			
		}

		/// <summary>
		/// HTTP request name to be rewritten 
		/// </summary>
		/// <value>HTTP request name to be rewritten </value>
		public new string HeaderName { 
			get {
				// HeaderName throws in the same way as HeaderValue; only the wrapped string
				// carries the data.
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
        	// The stored text is returned unchanged, so its exact formatting matters for Equals.
        	return _jsonString;
        }

		/// <summary>
		/// Check for equality against <see cref="Object" />
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Value indicating whether the instances are equal</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as LBHttpRequestHeaderRewriteAction);
		}

		/// <summary>
		/// Check for equality against <paramref name="input" />
		/// </summary>
		/// <param name="input">Instance to be compared</param>
		/// <returns>Value indicating whether the instances are equal</returns>
		public bool Equals(LBHttpRequestHeaderRewriteAction input)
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
			// Wrapped JSON is reported as always valid without being inspected.
			yield break;
		}
		#endregion
	}
}
