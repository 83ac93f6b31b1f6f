using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;


using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IncludedFieldsParametersJsonWrapper
    /// </summary>
    public partial class IncludedFieldsParametersJsonWrapper : IncludedFieldsParameters, IJsonWrapper, IEquatable<IncludedFieldsParameters>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IncludedFieldsParametersJsonWrapper" /> class.
        /// </summary>
        public IncludedFieldsParametersJsonWrapper(string jsonString) : base()
        {
            // This stores the JSON text unchanged, and it is never parsed or checked.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// A comma separated list of data model properties to include in the response. This field is a part of the REST query string.
        /// </summary>
        /// <value>A comma separated list of data model properties to include in the response. This field is a part of the REST query string.</value>
        public new string IncludedFields
        {
            get
            {
                // Every access through this hiding property throws. Code that uses the
                // IncludedFieldsParameters type still gets the inherited, unset field.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Whatever text was stored is returned, even if it is not valid JSON.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the Json string of the object
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This matches any IncludedFieldsParameters, not just wrappers, by comparing that
            // object's ToJson output.
            return this.Equals(input as IncludedFieldsParameters);
        }

        /// <summary>
        /// Returns true if IncludedFieldsParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of IncludedFieldsParameters to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IncludedFieldsParameters input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // This is empty on purpose, because there are no parsed fields to check.
            yield break;
        }
    }

}
