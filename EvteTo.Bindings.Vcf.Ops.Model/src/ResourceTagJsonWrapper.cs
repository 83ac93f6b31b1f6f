using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Carries a raw JSON text in place of typed values, matching the ResourceStatusState wrapper.
    /// </summary>
    public class ResourceTagJsonWrapper : ResourceTag, IJsonWrapper, IEquatable<ResourceTag> {
    

        /// <summary>
        /// Stored unparsed; null or malformed text is not rejected here.
        /// </summary>
        private readonly string _jsonString;

        #region public fields 

        #endregion
    
        #region Constructors

        public ResourceTagJsonWrapper(string jsonString)  {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Hides rather than overrides the base property; through a ResourceTag reference the base
        /// accessors run instead of throwing.
        /// </summary>
        public string  Category { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string  Name { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        } 
        

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the wrapped text unchanged.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }



        #endregion Constructors

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ResourceTag);
        }

        /// <summary>
        /// Returns true if ResourceTag instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceTag to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceTag input) {
            if (input == null)
                return false;

            // Formatting or key-order differences make it unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        ///<summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing to validate, because the text holds no typed values.
            yield break;
        }
    }
}
