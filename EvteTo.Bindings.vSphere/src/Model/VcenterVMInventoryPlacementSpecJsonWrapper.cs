using System;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A wrapper class over VcenterVMInventoryPlacementSpec which exists only to wrap json string.
    /// </summary>
    public class VcenterVMInventoryPlacementSpecJsonWrapper : VcenterVMInventoryPlacementSpec, IJsonWrapper, IEquatable<VcenterVMInventoryPlacementSpec>
    {
        /// <summary>
        /// The JSON text exactly as supplied; it is never parsed or checked here.
        /// </summary>
        private readonly string _jsonString; 
        
        /// <summary>
        /// Constructor to initialize the wrapper instance
        /// </summary>
        /// <param name="jsonString">The JSON string.</param>
        public VcenterVMInventoryPlacementSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing any typed property throws, so code that needs the JSON must go
        /// through ToJson or GetJson.
        /// </summary>
        public override string Folder { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
       
        /// <summary>
        /// Returns the JSON representation of the model.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text instead of serializing, since serializing this object would
            // read the throwing properties.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON representation of the model.
        /// </summary>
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
        /// Returns true if VcenterVMInventoryPlacementSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVMInventoryPlacementSpec to be compared.</param>
        /// <returns>Bool</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a VcenterVMInventoryPlacementSpec becomes null and compares
            // unequal.
            return this.Equals(input as VcenterVMInventoryPlacementSpec);
        }
        
        /// <summary>
        /// Returns true if VcenterVMInventoryPlacementSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVMInventoryPlacementSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVMInventoryPlacementSpec input)
        {
            if (input == null)
                return false;
        

            // Compares the stored text with the other object's JSON; for a plain model that is
            // its indented serialization, so whitespace and member order must match too.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 
            ;

        }


        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap.
            {   
                // Uses only the stored text, so wrappers holding identical text hash the same.
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }
        
        /// <summary>
        /// Validate the current instance.
        /// </summary>
        /// <returns>Validation results. </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The stored text is not inspected, so nothing is ever reported.
            yield break;
        }
    }
}
