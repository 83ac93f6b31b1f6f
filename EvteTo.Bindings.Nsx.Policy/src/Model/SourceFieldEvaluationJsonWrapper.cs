using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class SourceFieldEvaluationJsonWrapper : SourceFieldEvaluation, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<SourceFieldEvaluation>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Describes the operator that should be used to test the field pointed by field_pointer.
        /// </summary>
        /// <value>Describes the operator that should be used to test the field pointed by field_pointer.</value>
        public new OperatorEnum Operator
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

        public SourceFieldEvaluationJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Value that should be used when evaluating the expression Supports multiple expected values. When there are multiple expected values, they should be separated by a comma.  
        /// </summary>
        /// <value>Value that should be used when evaluating the expression Supports multiple expected values. When there are multiple expected values, they should be separated by a comma.  </value>
        public new List<string> Expected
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
        /// Path of the field present in the source resource body.
        /// </summary>
        /// <value>Path of the field present in the source resource body.</value>
        public new string FieldPointer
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            // A wrapper compared with a plain Source that is not a SourceFieldEvaluation gets null
            // and returns false.
            return this.Equals(input as SourceFieldEvaluation);
        }

        /// <summary>
        /// Returns true if SourceFieldEvaluation instances are equal
        /// </summary>
        /// <param name="input">Instance of SourceFieldEvaluation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SourceFieldEvaluation input)
        {
            if (input == null)
                return false;

            // Exact text compare; the other side's ToJson may be indented, so a compact
            // string will not match it.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
