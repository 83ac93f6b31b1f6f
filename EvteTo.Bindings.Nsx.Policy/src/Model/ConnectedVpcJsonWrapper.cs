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
	/// Wraps ConnectedVpc JSON text; ToJson returns the text unchanged.
	/// </summary>
	public class ConnectedVpcJsonWrapper : ConnectedVpc, IJsonWrapper, IEquatable<ConnectedVpc> {
		
		private readonly string _jsonString;
		
		/// <summary>
		/// Gets or Sets Vpc
		/// </summary>
		public string Vpc { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		
		/// <summary>
		/// Gets or Sets ConnectivityPolicy
		/// </summary>
		public string ConnectivityPolicy { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the ConnectedVpc class.
		/// <param name="jsonString">jsonString.</param>
		/// </summary>
		public ConnectedVpcJsonWrapper(string jsonString) {
			// The text is not parsed or validated, so base fields and flags stay unset.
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
            return this.Equals(input as ConnectedVpc);
        }
        
        /// <summary>
        /// Returns true if ConnectedVpcJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">ConnectedVpcJsonWrapper instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConnectedVpc input)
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
