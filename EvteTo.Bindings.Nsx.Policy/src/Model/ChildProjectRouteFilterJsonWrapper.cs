/*
 * Holds a JSON string that replaces a ChildProjectRouteFilter, for places that need the model type
 * but already have serialized text. The stored string is returned verbatim by ToJson and GetJson
 * and is the sole basis for Equals and GetHashCode. Reading or writing ProjectRouteFilter through
 * this type throws, and Validate yields nothing, so the text is passed along unchecked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ChildProjectRouteFilterJsonWrapper : ChildProjectRouteFilter, IJsonWrapper, IEquatable<ChildProjectRouteFilter>
    {
        private readonly string _jsonString;
         /// <summary>
         /// No validation or parsing happens at construction; a null or malformed string is stored
         /// as is.
         /// </summary>
         public ChildProjectRouteFilterJsonWrapper(string jsonString)
        {
             _jsonString = jsonString;
        }
        
        /// <summary>
        /// Declared without override, so it hides the base member only for wrapper-typed callers;
        /// code that sees a ChildProjectRouteFilter gets the base property, which this class leaves
        /// unset.
        /// </summary>
        public ProjectRouteFilter ProjectRouteFilter
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
         public override string ToJson()
                {
                    return _jsonString;
                }
        
        public string GetJson()
        {
            return _jsonString;
        }
        
    public override bool Equals(object input)
            {
                return Equals(input as ChildProjectRouteFilter);
            }

            /// <summary>
            /// Returns true if ChildProjectRouteFilter instances are equal
            /// </summary>
            /// <param name="input">Instance of ChildProjectRouteFilter to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(ChildProjectRouteFilter input)
            {
                // Comparison uses the input's ToJson, so against a plain model instance the
                // wrapped text must equal its indented serialization exactly. A null wrapped
                // string equals only another null.
                if (input == null)
                {
                    return false;
                }
                // semantically equal JSON with different layout is unequal.
                return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode()
            {
                // Hashing the same string that Equals compares keeps equal wrappers on equal
                // hashes; null gives 0.
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and does not call base.Validate, so the wrapped route filter text is
            // never checked.
            yield break;
        }
    }

}
