using Newtonsoft.Json;
using System;
using System.Runtime;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wrapper around json serialized string of PlainFilterData

    public class PlainFilterDataJsonWrapper : PlainFilterData, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PlainFilterData>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; ToJson, GetJson, Equals and GetHashCode all read
        /// it, so it is never parsed or rewritten.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of PlainFilterDataJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json serialized string of PlainFilterData</param>
        public PlainFilterDataJsonWrapper(string jsonString)
        {
           // No null or syntax check is made here.
           _jsonString = jsonString;
        }

        // Properties from PlainFilterData. These properties are not used anywhere, but implemented to satisfy compiler
        /// <summary>
        /// Filter expression for split
        /// </summary>
        /// <value>Filter expression for split</value>
        public new string ExtendFilter 
        { 
            // The 'new' modifier hides the virtual base property, so code that reads through a
            // PlainFilterData reference gets the base's unset value instead of this throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Filter expression for split
        /// </summary>
        /// <value>Filter expression for split</value>
        public new string BasicFilter 
        { 
            // Same hiding rule as ExtendFilter; only a reference typed as the wrapper reaches this
            // throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the Json string
        /// </summary>
        public override string ToJson()
        {
           return _jsonString;
        }

        /// <summary>
        /// Returns the Json string
        /// </summary>
        public string GetJson()
        {
           return _jsonString;
        }

        /// <summary>
        /// Returns true if input is the equal to the current object.  Since PlainFilterData
        /// uses input properties syntax to generate the SDK. This function is used to do the comparison.
        /// but since this class wraps the Json string. The only way to compare is just doing string value
        /// comparion.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value indicate if input object is the equal to the current object</returns>
        public override bool Equals(object input)
        {
           // Any object that is not a PlainFilterData becomes null here and so compares unequal.
           return this.Equals(input as PlainFilterData);
        }

        /// <summary>
        /// Returns true if input is the equal to the current object.  Since PlainFilterData
        /// uses input properties syntax to generate the SDK. This function is used to do the comparison.
        /// but since this class wraps the Json string. The only way to compare is just doing string value
        /// comparion.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value indicate if input object is the equal to the current object</returns>
        public bool Equals(PlainFilterData input)
        {
            if (input == null)
                return false;
            // The wrapper's raw text is matched against input.ToJson(), which for a plain model is
            // indented serialized output, so a compact string never equals an equivalent model.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Base validation is skipped as well, so no result is ever produced.
            yield break;
        }
    }

}
