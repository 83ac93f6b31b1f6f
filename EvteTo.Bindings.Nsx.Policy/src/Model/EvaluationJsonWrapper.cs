using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json Wrapper for Evaluation
    /// <summary>
    public class EvaluationJsonWrapper : Evaluation, IJsonWrapper, IEquatable<Evaluation>
    {
        /// <summary>
        /// Holds the raw document as given; the wrapper never builds or checks JSON itself, so this
        /// string is what ToJson returns and what equality and hashing use.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This is a wrapper object and does not contain any properties.
        /// </summary>
        public new ResourceTypeEnum ResourceType {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationJsonWrapper" />class.
        /// </summary>
        /// <param name="jsonString"></param>
        public EvaluationJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Serializes the json wrapper object to json doc string
        /// </summary>
        /// <returns>Json document string</returns>
        public override string ToJson()
        {
            // Returns the stored text so that serialization never touches ResourceType, which
            // would throw.
            return this._jsonString;
        }
        
        /// <summary>
        /// Serializes the json wrapper object to json doc string
        /// </summary>
        /// <returns>Json document string</returns>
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
            return this.Equals(input as Evaluation);
        }

        /// <summary>
        /// Returns true if Evaluation instances are equal
        /// </summary>
        /// <param name="input">Instance of Evaluation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Evaluation input)
        {
            if (input == null)
                return false;
                
            // Calls input.ToJson, so comparing against a plain Evaluation serializes it.
            return 0 == string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal);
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
        /// <returns>Validation result for EvaluationJsonWrapper</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapped document always passes validation whatever it holds.
            yield break;
        }
                
    }
}
