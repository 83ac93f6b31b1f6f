using Newtonsoft.Json;
using System;
using System.Runtime;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wrapper around json serialized string of PktCaptureSessionList

    public class PktCaptureSessionListJsonWrapper : PktCaptureSessionList, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PktCaptureSessionList>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; ToJson, GetJson, Equals and GetHashCode all read
        /// it, so it is never parsed or rewritten.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of PktCaptureSessionListJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json serialized string of PktCaptureSessionList</param>
        public PktCaptureSessionListJsonWrapper(string jsonString)
        {
           // No null or syntax check is made here.
           _jsonString = jsonString;
        }

        // Properties from PktCaptureSessionList. These properties are not used anywhere, but implemented to satisfy compiler
        /// <summary>
        /// Gets or Sets ResultCount
        /// </summary>
        public new long ResultCount 
        { 
            // Reading or writing this property always throws, so code that walks the model's
            // properties cannot be used on a wrapper.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<PktCaptureSession> Results 
        { 
            // Same rule as ResultCount: the list lives only inside the JSON text, never in this
            // property.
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
        /// Returns true if input is the equal to the current object.  Since PktCaptureSessionList
        /// uses input properties syntax to generate the SDK. This function is used to do the comparison.
        /// but since this class wraps the Json string. The only way to compare is just doing string value
        /// comparion.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value indicate if input object is the equal to the current object</returns>
        public override bool Equals(object input)
        {
           // Any object that is not a PktCaptureSessionList becomes null here and so compares
           // unequal.
           return this.Equals(input as PktCaptureSessionList);
        }

        /// <summary>
        /// Returns true if input is the equal to the current object.  Since PktCaptureSessionList
        /// uses input properties syntax to generate the SDK. This function is used to do the comparison.
        /// but since this class wraps the Json string. The only way to compare is just doing string value
        /// comparion.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value indicate if input object is the equal to the current object</returns>
        public bool Equals(PktCaptureSessionList input)
        {
            if (input == null)
                return false;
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
            // Yields no results: the wrapped text is never checked, so any string, even invalid
            // JSON, passes.
            yield break;
        }
    }

}
