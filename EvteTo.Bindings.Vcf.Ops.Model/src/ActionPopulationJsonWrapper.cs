using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Json wrapper for <see cref="ActionPopulation" />
    /// </summary>
    public class ActionPopulationJsonWrapper : ActionPopulation, IJsonWrapper, IEquatable<ActionPopulation>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ActionPopulationJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">A string contains json data.</param>
        public ActionPopulationJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given. No parsing or validation happens here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This is the only data the wrapper carries. ToJson, GetJson, Equals and GetHashCode all
        /// use it.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// A list of contexts to which this population applies. Actions will be run for these contexts when they are populated. 
        /// </summary>
        public new List<Guid> ContextResourceId
        {
            // `new` hides the base property only when the reference is typed as the wrapper.
            // Through an ActionPopulation reference, the base property is used and does not throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the raw text unchanged. Its formatting can differ from the indented output
            // that the base class produces.
            return this._jsonString;
        }

        /// <summary>
        /// Gets a json which was used to construct this object.
        /// </summary>
        /// <returns>The json string.</returns>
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
            // Takes ActionPopulation, not just the wrapper, so a wrapper can be compared with a
            // plain model through its JSON.
            return this.Equals(input as ActionPopulation);
        }

        /// <summary>
        /// Returns true if ActionPopulation instances are equal
        /// </summary>
        /// <param name="input">Instance of ActionPopulation to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ActionPopulation input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal, on the whole text. Any difference in whitespace, property
            // order or indentation makes two instances unequal even when the data matches. For a
            // plain ActionPopulation, input.ToJson() is its indented Newtonsoft output.
            return string.Compare( this._jsonString, input.ToJson() , StringComparison.Ordinal ) == 0;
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
            // Yields nothing, so a wrapped string is never checked against the model.
            yield break;
        }

        
    }
}
