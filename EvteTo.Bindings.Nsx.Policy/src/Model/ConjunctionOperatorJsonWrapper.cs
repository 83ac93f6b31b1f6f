namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Wraps JSON text as a ConjunctionOperator; the text is returned as given and no property can
	/// be read or written.
	/// </summary>
	public class ConjunctionOperatorJsonWrapper : ConjunctionOperator, IJsonWrapper, IEquatable<ConjunctionOperator> {
		
		private readonly string _jsonString;
		
		/// <summary>
		/// Both accessors throw, so any code that reads the enum value from a wrapper fails with
		/// NotSupportedException.
		/// </summary>
		public new ConjunctionOperator.ConjunctionOperatorEnum _ConjunctionOperator { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the ConjunctionOperator class.
		/// <param name="jsonString">jsonString.</param>
		/// </summary>
		public ConjunctionOperatorJsonWrapper(string jsonString) {
			// The string is stored as given, with no parsing; null or malformed JSON is accepted
			// here.
			_jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns>The Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns>The Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConjunctionOperator);
        }
        
        /// <summary>
        /// Returns true if ConjunctionOperatorJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">ConjunctionOperatorJsonWrapper instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConjunctionOperator input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
	}

}
