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
	/// Holds raw request-body JSON; every filter property throws when used through this type.
	/// </summary>
	public class ConnectedVpcListRequestBodyJsonWrapper : ConnectedVpcListRequestBody, IJsonWrapper, IEquatable<ConnectedVpcListRequestBody> {
		
		private readonly string _jsonString;
		
		/// <summary>
		/// Gets or Sets ConnectedToVpc
		/// </summary>
		public string ConnectedToVpc { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		
		/// <summary>
		/// Gets or Sets ConnectivityPolicyPaths
		/// </summary>
		public List<string> ConnectivityPolicyPaths { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		
		/// <summary>
		/// Gets or Sets VpcPaths
		/// </summary>
		public List<string> VpcPaths { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		
		/// <summary>
		/// Gets or Sets DisconnectedFromVpc
		/// </summary>
		public string DisconnectedFromVpc { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the ConnectedVpcListRequestBody class.
		/// <param name="jsonString">jsonString.</param>
		/// </summary>
		public ConnectedVpcListRequestBodyJsonWrapper(string jsonString) {
			// No parsing takes place; the text, including null, goes out exactly as given.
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
            return this.Equals(input as ConnectedVpcListRequestBody);
        }
        
        /// <summary>
        /// Returns true if ConnectedVpcListRequestBodyJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">ConnectedVpcListRequestBodyJsonWrapper instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConnectedVpcListRequestBody input)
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
            // Nothing is checked, because the wrapped text is never parsed.
            yield break;
        }
	}

}
