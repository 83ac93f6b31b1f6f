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
    /// Stands in for a condition whose JSON is already known: ToJson returns the stored text as is,
    /// and the typed properties cannot be used.
    /// </summary>
    public class StatOrPropertyConditionJsonWrapper : StatOrPropertyCondition, IJsonWrapper, IEquatable<StatOrPropertyCondition>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        public new OperatorEnum  Operator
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

        public StatOrPropertyConditionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets DoubleValue
        /// </summary>
        public new double?  DoubleValue
        {
            // DoubleValue, Key and StringValue are hidden with new, not overridden, so code
            // holding the object as StatOrPropertyCondition reaches the base properties and sees
            // their unset values instead of this throw.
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
        /// Gets or Sets Key
        /// </summary>
        public new string  Key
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
        /// Gets or Sets StringValue
        /// </summary>
        public new string  StringValue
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
            return Equals(input as StatOrPropertyCondition);
        }

        /// <summary>
        /// Returns true if StatOrPropertyCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of StatOrPropertyCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatOrPropertyCondition input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain condition compared against a wrapper serializes through its own ToJson.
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
