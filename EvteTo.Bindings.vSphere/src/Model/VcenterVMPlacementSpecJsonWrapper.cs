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
    /// A wrapper class over VcenterVMPlacementSpec which exists only to wrap json string.
    /// </summary>
    public class VcenterVMPlacementSpecJsonWrapper : VcenterVMPlacementSpec, IJsonWrapper, IEquatable<VcenterVMPlacementSpec>
    {
        /// <summary>
        /// Raw JSON supplied by the caller, neither parsed nor checked.
        /// </summary>
        private readonly string _jsonString; 
        
        /// <summary>
        /// Constructor to initialize the wrapper instance
        /// </summary>
        /// <param name="jsonString">The JSON string.</param>
        public VcenterVMPlacementSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws on get and set; the wrapper's content is reachable only
        /// through ToJson, GetJson or ToString.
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
        /// Same rule as Folder: the host exists only inside the wrapped text.
        /// </summary>
        public override string Host { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Same rule as Folder: the datastore exists only inside the wrapped text.
        /// </summary>
        public override string Datastore { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Same rule as Folder: the cluster exists only inside the wrapped text.
        /// </summary>
        public override string Cluster { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Same rule as Folder: the resource pool exists only inside the wrapped text.
        /// </summary>
        public override string ResourcePool { 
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
            // Returns the stored text as is, because serializing this object would call the
            // throwing getters.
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
        /// Returns true if VcenterVMPlacementSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVMPlacementSpec to be compared.</param>
        /// <returns>Bool</returns>
        public override bool Equals(object input)
        {
            // Non-matching types cast to null and compare unequal.
            return this.Equals(input as VcenterVMPlacementSpec);
        }
        
        /// <summary>
        /// Returns true if VcenterVMPlacementSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVMPlacementSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVMPlacementSpec input)
        {
            if (input == null)
                return false;
        

            // Ordinal comparison of the raw text against the other side's ToJson output; a plain
            // model yields indented JSON, so formatting and member order also count.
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
                // Depends only on the stored text, so equal text gives an equal hash.
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }
        
        /// <summary>
        /// Validate the current instance.
        /// </summary>
        /// <returns>Validation results. </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so validation yields nothing.
            yield break;
        }
    }
}
