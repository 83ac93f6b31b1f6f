using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model

{
    /// <summary>
    /// The JSON wrapper for VcenterVmTemplateLibraryItemsCreatePlacementSpec model.
    /// <p>Do not use the properties on this sub-class.</p>
    /// </summary>
    public class VcenterVmTemplateLibraryItemsCreatePlacementSpecJsonWrapper : VcenterVmTemplateLibraryItemsCreatePlacementSpec, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsCreatePlacementSpec>
    {
        /// <summary>
        /// The caller's text is kept exactly as given. It is not parsed or checked, so invalid JSON
        /// is only noticed by whoever reads it later.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor for the class VcenterVmTemplateLibraryItemsCreatePlacementSpecJsonWrapper
        /// </summary>
        public VcenterVmTemplateLibraryItemsCreatePlacementSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        // Get Set Properties
        public override string Folder
        {
            // Every property override throws, so any code that walks the base-type properties
            // fails on a wrapper. The base Equals and GetHashCode would too, so both are overridden.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override string Host
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override string Cluster
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override string ResourcePool
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        

        /// <summary>
        /// Returns the json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // The raw text is returned as given, without the indented formatting the base class
            // applies.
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
            return this.Equals(input as VcenterVmTemplateLibraryItemsCreatePlacementSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsCreatePlacementSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmTemplateLibraryItemsCreatePlacementSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmTemplateLibraryItemsCreatePlacementSpec input)
        {
            if (input == null)
                return false;

            // Against a plain model it compares with that model's indented serialization, so
            // whitespace differences make the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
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
        /// Returns the validation result if the model is invalid.
        /// </summary>
        /// <returns>Instance of System.Collections.Generic.IEnumerable&lt;EvteTo.Binding.OpenApi.Model.Validation.IValidationResult&gt;.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
