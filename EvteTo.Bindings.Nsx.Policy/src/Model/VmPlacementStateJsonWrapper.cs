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
    /// parsed.
    /// </summary>
    public class VmPlacementStateJsonWrapper : VmPlacementState, IJsonWrapper, IEquatable<VmPlacementState>
    {
        private readonly string _jsonString;

        public new FormFactorEnum? FormFactor
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public VmPlacementStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// It is hidden with new, so the throw only occurs through a VmPlacementStateJsonWrapper
        /// reference. Base-typed access reaches the private-set base property.
        /// </summary>
        public new string HostMoref {
            get {
            	throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
    
            set {
			    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      	  }
        }
        
        /// <summary>
        /// It is hidden with new, so base-typed access still reaches the flagged base property.
        /// </summary>
        public new string VmInstanceUuid {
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
            // Returns the stored text unchanged, without going through the serializer.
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
            return this.Equals(input as VmPlacementState);
                }
			
        /// <summary>
            /// Returns true if it is equal to the object passed as input object.
            /// </summary>
            /// <param name="input">Object to be compared.</param>
            /// <returns>Boolean indicating whether the object is equal to the current object.</returns>
        public bool Equals(VmPlacementState input)
            {
                if (input == null)
                    {
                        return false;
                    }
                    // A plain VmPlacementState supplies indented output that never contains
                    // FormFactor or HostMoref.
                    return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }
		
	    /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
		
		/// <summary>
		/// Nothing is validated, since the stored text is never parsed.
		/// </summary>
		public override IEnumerable<IValidationResult> Validate() {
            yield break;
            }
    }
}
