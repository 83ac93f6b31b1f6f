using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// JSON wrapper for StatsOfResource
    /// </summary>
    public class StatsOfResourceJsonWrapper : StatsOfResource, IJsonWrapper, IEquatable<StatsOfResource>
    {
        /// <summary>
        /// Holds the raw JSON text exactly as given; ToJson, GetJson, Equals and GetHashCode all
        /// read this field and none of the base properties.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// JSON wrapper for StatsOfResource
        /// </summary>
        public StatsOfResourceJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
      	}

        /// <summary>
        ///  Gets or sets ResourceId. NOT USED. Only _jsonString sgould be used
        /// </summary>
        new public Guid? ResourceId
        {
            // Reading or writing this property on a wrapper-typed reference always throws, so
            // callers must use GetJson or ToJson instead of the typed members.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        ///  Gets or sets StatList. NOT USED. Only _jsonString sgould be used
        /// </summary>
        new public StatList StatList
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object wrapped by this class
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, with no reserialization or reformatting, so
            // whitespace and field order are kept as received.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object wrapped by this class
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as StatsOfResource);
        }

        /// <summary>
        /// Returns true if StatsOfResource instances are equal
        /// </summary>
        /// <param name="input">Instance of StatsOfResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatsOfResource input)
        {
            if (input == null)
                return false;

            return 
                String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapper performs no validation, since its typed properties are never filled.
            yield break;
        }
    }
}
