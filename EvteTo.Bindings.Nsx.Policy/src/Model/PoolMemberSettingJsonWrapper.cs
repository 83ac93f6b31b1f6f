namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Dynamic;

    /// <summary>
    /// Wrapper over  PoolMemberSetting model objects that Json.
    /// </summary>
    public class PoolMemberSettingJsonWrapper : PoolMemberSetting, IJsonWrapper, IEquatable<PoolMemberSetting>
    {

		/// <summary>
		/// Gets or sets the admin state
		/// </summary>
		public new AdminStateEnum? AdminState { 
			 // Always throws: the wrapper holds only raw JSON text, so reading or writing a typed
			 // field is refused rather than returning a value out of step with that text.
			 get {
			     throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			 }

			 set {
			     throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			 }
		}

        /// <summary>
        /// The exact text passed in; every JSON, equality and hash result below is taken from it
        /// unchanged.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PoolMemberSettingJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSon String for this wrapper.</param>
        public PoolMemberSettingJsonWrapper(string jsonString)
        {
            // Stored as given with no parsing or null check, so malformed or null JSON only shows
            // up when it is used.
            this._jsonString = jsonString;
        }

		/// <summary>
		/// Get or sets the weight
		/// </summary>		
        public long? Weight
		{ 
			 // This property is declared without override, so it hides the base member rather than
			 // replacing it; code holding the base type may not reach this throwing accessor.
			 get {
			     throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			 }

			 set {
			     throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			 }
		}

		/// <summary>
		/// Get or sets the port
		/// </summary>		
        public string Port
		{ 
			 get {
			     throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			 }

			 set {
			     throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			 }
		}

		/// <summary>
		/// Get or sets the display_name
		/// </summary>		
        public string DisplayName
		{ 
			 get {
			     throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			 }

			 set {
			     throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			 }
		}

		/// <summary>
		/// Get or sets the ip_address
		/// </summary>		
        public string IpAddress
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
			// Returns the wrapped text verbatim, so its formatting and key order are whatever the
			// caller supplied.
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
            return this.Equals(input as PoolMemberSetting);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of Object to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PoolMemberSetting input)
        {
            if (input == null)
            {
                return false;
            }
			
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
        /// Validate method for PoolMemberSetting
        /// </summary>
        /// <returns>Collection of validation result</returns> 
        public override IEnumerable<IValidationResult> Validate()
        {
            // Not supported in Json wrappers. Properties are not used.
            yield break;
        }

    }
}
