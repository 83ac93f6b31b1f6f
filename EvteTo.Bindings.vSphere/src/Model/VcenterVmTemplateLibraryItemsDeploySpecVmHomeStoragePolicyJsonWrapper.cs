using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries a raw JSON string in place of a storage policy model, so a value that is not a full
    /// model can still go where the base type is expected. The typed properties always throw; only
    /// the JSON text is usable.
    /// </summary>
    public class VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicyJsonWrapper : VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicy, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicy>
    {
        readonly private string _jsonString;

        /// <summary>
        /// Needed when deserializing. DataMember and EmitDefaultValue properties are ignored
        /// in deserialization case 
        /// </summary>
        public VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicyJsonWrapper(string jsonString) : base()
        {
            // The string is kept as given, with no parsing or check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets type
        /// </summary>
        public override string Type
        {
            // Reading or writing any typed property throws, so code that inspects the model must
            // check for the wrapper first.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Gets or sets policy
        /// </summary>
        public override string Policy
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so a serializer that calls this emits exactly
            // what was wrapped.
            return _jsonString;
        }

        /// <summary>
        /// Gets object's serialized JSON string representation
        /// </summary>
        /// <returns>object's serialized JSON string</returns>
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
            // Any object that is not of the base model type casts to null and compares unequal.
            return Equals(input as VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicy);
        }

        /// <summary>
        /// Returns true if JsonWrappers are equal
        /// </summary>
        /// <param name="input">JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicy input)
        {
            // Equality compares JSON text, not values, so whitespace, key order or indentation
            // differences make equal data unequal.
            if (input == null)
                return false;
            // Compare the Json representations as there are lot of optional properties
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validates the current instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, since the wrapped text has no typed fields to validate.
            yield break;
        }
    }
}
