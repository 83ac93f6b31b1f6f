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
    /// Stands in for a VM-to-VM anti-affinity info record whose content is held only as the raw
    /// JSON text passed to the constructor; nothing is parsed or checked.
    /// </summary>
    public class VcenterComputePoliciesCapabilitiesVmVmAntiAffinityInfoJsonWrapper : VcenterComputePoliciesCapabilitiesVmVmAntiAffinityInfo, IJsonWrapper, IEquatable<VcenterComputePoliciesCapabilitiesVmVmAntiAffinityInfo>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterComputePoliciesCapabilitiesVmVmAntiAffinityInfoJsonWrapper" /> class.
        /// WARNING: This object does not expose accessible properties. Use the 'GetJson()' or 'ToJson()' method for retrieving the data from this object.
        /// </summary>
        /// <param name="jsonString">Json string.</param>
        public VcenterComputePoliciesCapabilitiesVmVmAntiAffinityInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Tag to be used to populate the VM to VM anti affinity policy.
        /// </summary>
        /// <value>Tag to be used to populate the VM to VM anti affinity policy.</value>
        public override string VmTag
        {
            get 
            { 
                // Any typed property access throws, so callers must read the data through ToJson
                // or GetJson.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set 
            { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }
        

        
        public override string ToJson()
        {
            // Returns the wrapped text as given, so the output is not reformatted the way the base
            // class would indent it.
            return _jsonString;
        }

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
            return this.Equals(input as VcenterComputePoliciesCapabilitiesVmVmAntiAffinityInfo);
        }

        /// <summary>
        /// Returns true if the json strings are equal
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcenterComputePoliciesCapabilitiesVmVmAntiAffinityInfo input)
        {
            if (input == null)
                return false;
            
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
