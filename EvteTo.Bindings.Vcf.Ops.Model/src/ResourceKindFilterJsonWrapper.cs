using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wrapper class to wrap Json string to an instance of ResourceKindFilter class
    /// </summary>
    public class ResourceKindFilterJsonWrapper : ResourceKindFilter, IJsonWrapper, IEquatable<ResourceKindFilter>
    { 
        /// <summary>
        /// The raw JSON text that ToJson, GetJson, Equals and GetHashCode all work from.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new wrapper instance from Json String
        /// </summary>
        public ResourceKindFilterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region ResourceKindFilter
        /// <summary>
        /// Throw NotSupportedException.
        /// </summary>
        public new string AdapterKind
        {
            get
            {
                // Hidden rather than overridden, so the throw happens only when the caller's
                // static type is the wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throw NotSupportedException.
        /// </summary>
        public new string ResourceKind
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
        /// Returns the Json string the object was initialized
        /// </summary>
        public override string ToJson()
        {
            // Serializers that call ToJson get this text verbatim, without validation.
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
            return this.Equals(input as ResourceKindFilter);
        }

        /// <summary>
        /// Returns true if ResourceKindFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceKindFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceKindFilter input)
        {
            if (input == null)
                return false;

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
            // Nothing to check, since the text is never parsed.
            yield break;
        }

        #endregion ResourceKindFilter     
    }
}
