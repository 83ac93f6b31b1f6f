namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Dynamic;

    /// <summary>
    /// Wrapper over  PortAttacher model objects that Json.
    /// </summary>
    public class PortAttacherJsonWrapper : PortAttacher, IJsonWrapper, IEquatable<PortAttacher>
    {

        /// <summary>
        /// Raw JSON supplied by the caller; the typed fields of the base class stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortAttacherJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSon String for this wrapper.</param>
        public PortAttacherJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

		/// <summary>
		/// Get or sets the entity
		/// </summary>		
        public string Entity
		{ 
			 get {
			     // Always throws; the property hides the base member without override, so it is
			     // reached only through the wrapper type.
			     throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			 }

			 set {
			     throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			 }
		}

		/// <summary>
		/// Get or sets the host
		/// </summary>		
        public string Host
		{ 
			 get {
			     throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			 }

			 set {
			     throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			 }
		}

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
			// Returns the stored text unchanged, without reformatting or checking it.
			return this._jsonString;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
        	return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PortAttacher);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of Object to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortAttacher input)
        {
            if (input == null)
            {
                return false;
            }
			
			// the same content with other whitespace or key order is unequal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get Hash code
        /// </summary>
        /// <returns>Integer</returns>
        public override int GetHashCode()
        {
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate method for PortAttacher
        /// </summary>
        /// <returns>Collection of validation result</returns> 
        public override IEnumerable<IValidationResult> Validate()
        {
            // Not supported in Json wrappers. Properties are not used.
            yield break;
        }

    }
}
