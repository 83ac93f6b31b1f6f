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
    /// Wrapper class to wrap Json string to an instance of ResourceKindKey class
    /// </summary>
    public class ResourceKindKeyJsonWrapper : ResourceKindKey, IJsonWrapper, IEquatable<ResourceKindKey>
    { 
        /// <summary>
        /// Held as given; any parse failure shows up only where the text is consumed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new wrapper instance from Json String
        /// </summary>
        public ResourceKindKeyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region ResourceKindKey
        /// <summary>
        /// Throw NotSupportedException.
        /// </summary>
        public new string AdapterKind
        {
            get
            {
                // Hiding with new, so base-typed references still reach the base getter and see
                // null.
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
            // Replaces serialization with the stored text, so whatever was passed in is what gets
            // sent.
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
            return this.Equals(input as ResourceKindKey);
        }

        /// <summary>
        /// Returns true if ResourceKindKey instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceKindKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceKindKey input)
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
            yield break;
        }

        #endregion ResourceKindKey     
    }
}
