using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

/*
 * The content of this file was generated using the C# language 'JsonWrapper' template.
 */

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a check-out spec whose JSON text is already known; every typed property
    /// throws, so callers may only use ToJson, GetJson, equality, hashing and ToString.
    /// </summary>
    public class VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpecJsonWrapper : VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec>
    {
        
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public override VcenterVmTemplateLibraryItemsCheckOutsPlacementSpec Placement
        { 
            // Reading any typed property of the wrapper throws, including from serializers or code
            // that walks the base type's properties.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
            
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public override System.Boolean? PoweredOn
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
            
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public override string Name
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
            

        /// <summary>
        /// The raw text is kept exactly as given and is never parsed.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Any check-out spec can be compared, not only another wrapper, because comparison
            // goes through the other object's ToJson.
            return this.Equals(input as VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec input)
        {
            if (input == null)
                return false;
            
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated because the wrapped text is never turned into typed values.
            yield break;
        }

    }
}
