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
    /// The JSON wrapper for VcenterVmTemplateLibraryItemsCreateSpec model.
    /// <p>Do not use the properties on this sub-class.</p>
    /// </summary>
    public class VcenterVmTemplateLibraryItemsCreateSpecJsonWrapper : VcenterVmTemplateLibraryItemsCreateSpec, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsCreateSpec>
    {
        /// <summary>
        /// The caller's text is kept exactly as given. It is not parsed or checked against the
        /// fields this type declares.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor for the class VcenterVmTemplateLibraryItemsCreateSpecJsonWrapper
        /// </summary>
        public VcenterVmTemplateLibraryItemsCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        // Get Set Properties
        public override Dictionary<string, VcenterVmTemplateLibraryItemsCreateSpecDiskStorage> DiskStorageOverrides
        {
            // Every property override throws, so the base Equals and GetHashCode are overridden, and
            // any serializer that reads properties fails on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override string SourceVm
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override string Library
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override VcenterVmTemplateLibraryItemsCreateSpecDiskStorage DiskStorage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override string Description
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override VcenterVmTemplateLibraryItemsCreatePlacementSpec Placement
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage VmHomeStorage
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
            return this.Equals(input as VcenterVmTemplateLibraryItemsCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmTemplateLibraryItemsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmTemplateLibraryItemsCreateSpec input)
        {
            if (input == null)
                return false;

            // A plain model is compared through its indented serialization, so whitespace
            // matters.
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
