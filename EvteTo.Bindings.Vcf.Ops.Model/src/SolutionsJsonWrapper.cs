using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Holds one raw JSON text for a Solutions value. Serialization, equality and hashing all work
    /// from that text, so none of the typed members are used.
    /// </summary>
    public class SolutionsJsonWrapper : Solutions, IJsonWrapper, IEquatable<Solutions>
    {
        /// <summary>
        /// Kept exactly as given to the constructor.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Usage of this constructor is prohibited. It can only be used by JSON Converter
        /// It is public to satisfy JSON Converter. 
        /// </summary>
        /// <param name="jsonString">Json string of the object</param>
        public SolutionsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Accessing Property of this type will throw an Exception as this object is only used to wrap Json string. 
        /// To access the properties of that this object wraps please access the associated type object. 
        /// If the underlying json is modified after peformin an Ops then ToJson must be called to 
        /// reset the old json otherwise underlying json is used for serialization.
        /// </summary>
        /// <remarks>solutions (type List<Solution>) </remarks>
        public List<Solution> Solution
        {
            get
            {
                // Throws on read so that callers get the typed data from the wrapped object rather
                // than from this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object in Json.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object in Json.
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            // Any object that is not a Solutions becomes null and compares unequal.
            return this.Equals(input as Solutions);
        }

        /// <summary>
        /// Returns true if Solutions instances are equal
        /// </summary>
        /// <param name="input">Instance of Solutions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Solutions input)
        {
            if (input == null)
                return false;
            
            // Compares the raw text with the other side's JSON. Whitespace or key order differences
            // make two otherwise equal payloads unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text as it stands.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            // Nothing is checked, because no typed fields are held.
            yield break;
        }
    }
}
