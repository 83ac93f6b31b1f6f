using System;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// String Json representation of NestedExpression. Sets of expressions joined by a boolean OR (disjunctive normal form, DNF).  Note that an empty expression list and [[]] are functionally equivalent and are unanchored expressions that will match all consumers.
    /// </summary>
    public class NestedExpressionJsonWrapper : NestedExpression, IJsonWrapper, IEquatable<NestedExpression>
    {
        /// <summary>
        /// Holds the JSON text exactly as given; no parsing or checking happens, so malformed or
        /// null text is only noticed by whoever reads it later.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="NestedExpressionJsonWrapper" /> class.
        /// Constructor for <see cref="NestedExpressionJsonWrapper"/>, encapsulating an 
        /// existing json string.
        /// </summary>
        /// <param name="jsonString">Json representation of a <see cref="NestedExpression"/>.</param>
        public NestedExpressionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Expressions
        /// </summary>
        public new List<Expression> Expressions
        {
            get
            {
                // The hidden property always throws, so any code that reads or writes Expressions
                // through this type fails; only ToJson and GetJson expose the content.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get the string presentation of the object as Json
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so serializing a wrapper sends the caller's JSON
            // exactly as it was given.
            return _jsonString;
        }

        /// <summary>
        /// Returns underlying Json string
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if NestedExpressionJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of NestedExpressionJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Any NestedExpression, not only another wrapper, can be compared; the other side is
            // turned into JSON text through its own ToJson.
            return Equals(input as NestedExpression);
        }

        /// <summary>
        /// Returns true if NestedExpressionJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of NestedExpressionJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NestedExpression input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate validatable properties for correctness. 
        /// This method returns no results since it's dummy object which is used to wrap json string.
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so wrapped text always passes validation whatever it contains.
            yield break;
        }
    }
}
