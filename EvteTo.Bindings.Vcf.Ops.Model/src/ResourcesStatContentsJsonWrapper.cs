using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using Formatting = Newtonsoft.Json.Formatting;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Class representing a JSON string. 
    /// </summary>
    public class ResourcesStatContentsJsonWrapper : ResourcesStatContents, IJsonWrapper, IEquatable<ResourcesStatContents>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Gets the Json string.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public ResourcesStatContentsJsonWrapper(string jsonString)
        {
            // A null string is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets ResourceStatContent
        /// </summary>
        public new List<ResourceStatContent> ResourceStatContent 
        { 
            // Hidden with new, so a ResourcesStatContents reference still reaches the base
            // property without throwing.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text as given, without reformatting it, so the output may differ
            // in layout from what the base class would serialize.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string.
        /// </summary>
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
            // A plain ResourcesStatContents matches when its indented serialization equals this
            // text.
            return Equals(input as ResourcesStatContents);
        }

        /// <summary>
        /// Returns true if ResourcesStatContentsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcesStatContentsJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcesStatContents input)
        {
            if (input == null)
                return false;
            // The match needs the same text, so the same data with other whitespace or key order
            // counts as unequal.
            return
                string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns list of the validation result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never checked, so this always yields no results.
            yield break;
        }
    }
}
