using System.Collections.Generic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// This class acts as a wrapper over a raw Json string. This class contains only the property which is of the response type
    /// This Type will be used to interpret the input JSON string during deserialization
    /// </summary>
    public class ChildSegmentJsonWrapper : ChildSegment, IJsonWrapper, IEquatable<ChildSegment> {

        /// <summary>
        /// Holds the raw text as received. It is never parsed into a Segment.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Based on the Content-Type header of the http response perform a check, if headers value is 
        /// application/octet-stream then this Json wrapper class will be used to wrap this response ONLY IF the response type specified in the API signature is
        /// of primitive type like string, integer, boolean, enum etc OR if the response type specified in the API signature is of type C# class which 
        /// uses inheritance based polymorphism. This class signifies that the response type defined in the API signture is actually a Json string. 
        /// The Content-Type header can be a better indicator during deserialization as compared to the T of HttpResponse&lt;T&gt;. 
        /// </summary>
        public ChildSegmentJsonWrapper(string jsonString) {
            // The string is kept as given, with no parsing or check at construction time.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Property defined in superclass are not relevant for this subclass, hence reset it
        /// </summary>        
        public Segment Segment { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the raw Json string received as a part of API response
        /// </summary>        
        public override string ToJson() {
            // Returns the stored text instead of serializing, so the output matches the input
            // character for character.
            return _jsonString;
        }

        /// <summary>
        /// Returns the raw Json string received as a part of API response
        /// </summary>        
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {

            // Anything that is not a ChildSegment becomes null here, and the typed overload then
            // returns false.
            return this.Equals(input as ChildSegment);
        }

        /// <summary>
        /// Returns true if ChildSegment instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegment input) {
            if (input == null) {
                return false;
            }
            if (String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {

            // The hash comes from the stored text alone, since no typed fields exist to mix in.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate a Json string to check if fields are null, etc.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {

            // There are no typed fields to check, so this yields nothing and skips the base rules.
            yield break;
        }
    }

}
