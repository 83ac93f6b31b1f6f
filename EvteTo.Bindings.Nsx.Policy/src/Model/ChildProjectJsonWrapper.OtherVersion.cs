/*
 * Carries a raw JSON string in place of a ChildProject, so callers can pass prebuilt text where
 * the model type is required. Serialization returns that text verbatim, comparison is an ordinal
 * string match against the other object's ToJson, and the hash comes from the same string. The
 * Project member always throws and Validate is empty, so nothing reads or checks the content.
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
    public class ChildProjectJsonWrapper : ChildProject, IJsonWrapper, IEquatable<ChildProject>
    {
        private readonly string _jsonString;
         /// <summary>
         /// Whatever string is passed, including null or malformed JSON, is kept unchanged, since
         /// nothing here parses it.
         /// </summary>
         public ChildProjectJsonWrapper(string jsonString)
        {
             _jsonString = jsonString;
        }
        
        /// <summary>
        /// Because it is declared without override, this replaces the base member only for callers
        /// typed as the wrapper; through a ChildProject reference the base Project is used instead.
        /// </summary>
        public Project Project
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
                return Equals(input as ChildProject);
            }

            /// <summary>
            /// Returns true if ChildProject instances are equal
            /// </summary>
            /// <param name="input">Instance of ChildProject to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(ChildProject input)
            {
                // Null input is unequal. A null wrapped string against a non-null ToJson result is
                // also unequal, since the ordinal compare orders null before any string.
                if (input == null)
                {
                    return false;
                }
                // Whitespace or key order matter here: {"a":1} and { "a": 1 } do not match.
                return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode()
            {
                // Null maps to 0 so that hashing never dereferences a missing string.
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence without consulting base.Validate, so required-field rules
            // are not applied to wrapped text.
            yield break;
        }
    }

}
