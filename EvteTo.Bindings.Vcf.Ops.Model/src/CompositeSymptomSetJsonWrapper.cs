using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Represents a composite symptom set with the composite operator
    /// </summary>
    public class CompositeSymptomSetJsonWrapper : CompositeSymptomSet, IJsonWrapper, IEquatable<CompositeSymptomSet>
    {
        /// <summary>
        /// The only state the wrapper uses. Equality, hashing and JSON output come from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        public new CompositeOperator Operator 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompositeSymptomSetJsonWrapper" /> class.
        /// </summary>
        public CompositeSymptomSetJsonWrapper(string jsonString)
        {
            // The text is kept as given. It is not parsed or checked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of child symptom sets
        /// </summary>
        /// <value>List of child symptom sets</value>
        public new OneOfSymptomSet SymptomSets 
        {
            // Hidden with new, so only access through the wrapper type throws. A base-typed
            // reference reaches the base field.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        /// Show the String present of an object
        /// </summary>
        /// <returns>Json serialize string</returns>
        public override string ToJson()
        {
            // Returns the raw text without serializing, so the original formatting stays.
            return _jsonString;
        }

        /// <summary>
        /// Show the String present of an object
        /// </summary>
        /// <returns>Json serialize string</returns>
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
            // Any CompositeSymptomSet qualifies. Objects that are not wrappers are compared
            // through their ToJson output.
            return this.Equals(input as CompositeSymptomSet);
        }

        /// <summary>
        /// Returns true if Model instances are equal
        /// </summary>
        /// <param name="input">Model instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CompositeSymptomSet input)
        {
            if (input == null)
                return false;
            // Case-sensitive text comparison. JSON that differs only in whitespace or member
            // order is not equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
           // Consistent with Equals only for identical text.
           return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never validated.
            yield break;
        }
    }

}
