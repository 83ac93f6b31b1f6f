using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Web;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;




namespace EvteTo.Bindings.vSphere.Model
{ 
    
    /// <summary>
    /// Carries a create spec as raw JSON text, to send or store without binding to a
    /// capability-specific subtype. Every typed member throws.
    /// </summary>
    public class VcenterComputePoliciesCreateSpecJsonWrapper : VcenterComputePoliciesCreateSpec, IJsonWrapper, IEquatable<VcenterComputePoliciesCreateSpec>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterComputePoliciesCreateSpecJsonWrapper" /> class.
        /// WARNING: This object does not expose accessible properties. Use the 'GetJson()' or 'ToJson()' method for retrieving the data from this object.
        /// </summary>
        /// <param name="jsonString">Json string.</param>
        public VcenterComputePoliciesCreateSpecJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given; it is never parsed or validated, and null is
            // accepted.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Capability identifier of the policy. 
        /// </summary>
        /// <value>Capability identifier of the policy. </value>
        public override string Capability
        {
            get 
            { 
                // Throws so that no code reads or sets a half-populated typed view of the wrapped
                // JSON.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set 
            { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }
        

        /// <summary>
        /// Computed Policy label. 
        /// </summary>
        /// <value>Computed Policy label. </value>
        public override string Name
        {
            get 
            { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set 
            { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }
        

        /// <summary>
        /// Computed Policy description. 
        /// </summary>
        /// <value>Computed Policy description. </value>
        public override string Description
        {
            get 
            { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set 
            { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }
        

        /// <summary>
        /// Gets or Sets ManagedBy
        /// </summary>
        public override VcenterComputePoliciesManagedBy ManagedBy
        {
            get 
            { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set 
            { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }
        

        
        public override string ToJson()
        {
            // This override also bypasses Newtonsoft serialization, so the text goes out
            // unchanged.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return this.Equals(input as VcenterComputePoliciesCreateSpec);
        }

        /// <summary>
        /// Returns true if the json strings are equal
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterComputePoliciesCreateSpec input)
        {
            if (input == null)
                return false;
            
            // When the input is a plain spec, its indented serialized form is compared to the raw
            // text. Any difference in whitespace or member order makes the result false.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        
       
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// Always returns empty list for this object
        /// </summary>
        /// <returns>Validation Result always empty list for this object</returns>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }

}
