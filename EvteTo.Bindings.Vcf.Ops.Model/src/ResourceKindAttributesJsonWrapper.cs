using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wrapper class to wrap Json string to an instance of ResourceKindAttributes class
    /// </summary>
    public class ResourceKindAttributesJsonWrapper : ResourceKindAttributes, IJsonWrapper, IEquatable<ResourceKindAttributes>
    { 
        /// <summary>
        /// Kept exactly as given, with no parsing, so malformed or null text is accepted here and
        /// only fails where it is used.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new wrapper instance from Json String
        /// </summary>
        public ResourceKindAttributesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region ResourceKindAttributes
        /// <summary>
        /// Throw NotSupportedException.
        /// </summary>
        public new List<ResourceKindAttribute> ResourceTypeAttributes
        {
            get
            {
                // Hides the base property with new, so only calls typed as this wrapper throw;
                // through a ResourceKindAttributes reference the virtual base getter runs and
                // returns null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the Json string the object was initialized
        /// </summary>
        public override string ToJson()
        {
            // Overrides the base serializer, so any code that calls ToJson on the base type sends
            // this raw text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string the object was initialized
        /// </summary>
        /// <returns>Json string the object was initialized.</returns>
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
            return this.Equals(input as ResourceKindAttributes);
        }

        /// <summary>
        /// Returns true if ResourceKindAttributes instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceKindAttributes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceKindAttributes input)
        {
            if (input == null)
                return false;

            // A plain instance is compared through its indented serialized form.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0; ;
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
            yield break;
        }

        #endregion ResourceKindAttributes     
    }
}
