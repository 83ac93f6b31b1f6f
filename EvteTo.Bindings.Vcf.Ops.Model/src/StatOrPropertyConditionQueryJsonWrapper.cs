using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wraps a query as fixed JSON text; ToJson returns the text, and the typed properties are not
    /// available.
    /// </summary>
    public class StatOrPropertyConditionQueryJsonWrapper : StatOrPropertyConditionQuery, IJsonWrapper, IEquatable<StatOrPropertyConditionQuery>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets ConjunctionOperator
        /// </summary>
        public new ConjunctionOperatorEnum? ConjunctionOperator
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

        public StatOrPropertyConditionQueryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Conditions
        /// </summary>
        public new List<StatOrPropertyCondition>  Conditions
        {
            // Conditions is hidden with new, so access through a StatOrPropertyConditionQuery
            // reference reaches the base list instead of throwing.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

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
            return Equals(input as StatOrPropertyConditionQuery);
        }

        /// <summary>
        /// Returns true if StatOrPropertyConditionQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of StatOrPropertyConditionQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatOrPropertyConditionQuery input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with the other query's serialized JSON; differences in
            // whitespace or property order make them unequal.
            return string.Compare(_jsonString, input.ToJson(),
                    StringComparison.Ordinal) == 0;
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
