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
    /// Wrapper over  PortAddressBindingEntry model objects that Json.
    /// </summary>
    public class PortAddressBindingEntryJsonWrapper : PortAddressBindingEntry, IJsonWrapper, IEquatable<PortAddressBindingEntry>
    {

        /// <summary>
        /// The raw JSON text given to the constructor, returned as is and used for equality and
        /// hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortAddressBindingEntryJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSon String for this wrapper.</param>
        public PortAddressBindingEntryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

		/// <summary>
		/// Get or sets the vlan_id
		/// </summary>		
        public long? VlanId
		{ 
			 get {
			     // Throws on every access; this member hides the base property without override,
			     // so callers typed as the base class reach the base storage instead.
			     throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			 }

			 set {
			     throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			 }
		}

		/// <summary>
		/// Get or sets the mac_address
		/// </summary>		
        public string MacAddress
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
			// Overrides the base serializer, so the base Equals, which calls input.ToJson(), also
			// sees this raw text.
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
            return this.Equals(input as PortAddressBindingEntry);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of Object to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortAddressBindingEntry input)
        {
            if (input == null)
            {
                return false;
            }
			
			// a typed entry serializes indented, so it matches only text formatted the same way.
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
        /// Validate method for PortAddressBindingEntry
        /// </summary>
        /// <returns>Collection of validation result</returns> 
        public override IEnumerable<IValidationResult> Validate()
        {
            // Not supported in Json wrappers. Properties are not used.
            yield break;
        }

    }
}
