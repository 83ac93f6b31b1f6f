using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a raw JSON string in place of typed values. The text is stored as given and is not
    /// parsed or checked.
    /// </summary>
    public class VmknicNetworkJsonWrapper : VmknicNetwork, IJsonWrapper, IEquatable<VmknicNetwork>
    {
        private readonly string _jsonString;

        public VmknicNetworkJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Destination network id for the vmknic.
        /// </summary>
        /// <value>Destination network id for the vmknic.</value>
        public new string DestinationNetwork {
            get {
            	throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
    
            set {
			    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      	  }
        }
        
        /// <summary>
        /// Vmknic device name
        /// </summary>
        /// <value>Vmknic device name</value>
        public new string DeviceName {
            get {
            	throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
    
            set {
			    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      	  }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, so serialization settings and ShouldSerialize
            // methods play no part.
            return _jsonString;
        }

        /// <summary>
        /// Return the JSON string.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether the object is equal to the current object.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VmknicNetwork);
                }
			
        /// <summary>
            /// Returns true if it is equal to the object passed as input object.
            /// </summary>
            /// <param name="input">Object to be compared.</param>
            /// <returns>Boolean indicating whether the object is equal to the current object.</returns>
        public bool Equals(VmknicNetwork input)
            {
                if (input == null)
                    {
                        return false;
                    }
                    // It compares against the other object's ToJson. For a plain VmknicNetwork
                    // that is its indented serialization, so it matches only if the stored text
                    // has the same layout.
                    return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }
		
	    /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
		
		public override IEnumerable<IValidationResult> Validate() {
            yield break;
            }
    }
}
