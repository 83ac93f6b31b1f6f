using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This class wraps the Json string returned for List call
    /// Please refer to this class for detail property doc
    /// </summary>
    public class ResourceNameConditionRuleJsonWrapper : ResourceNameConditionRule, IJsonWrapper, IEquatable<ResourceNameConditionRule>
    {
        /// <summary>
        /// Holds the raw JSON as given; equality, hashing and ToJson use only this text.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Gets or Sets CompareOperator
        /// </summary>
        public new CompareOperatorEnum  CompareOperator { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
         }

        /// <summary>
        /// Default constructor with Json string as argument
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public ResourceNameConditionRuleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Name is not virtual, so hiding it only throws through the wrapper type; base code still
        /// reads the null base value.
        /// </summary>
        public new string Name { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
         }

        /// <summary>
        /// Returns the Json string of the wrapped object
        /// </summary>
        /// <returns>json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the true if the input Model object is equal to the ResourceNameConditionRuleJsonWrapper object
        /// This method does casing to the sub class
        /// </summary>
        /// <param name="input">Model object</param>
        /// <returns>bool</returns>
        public override bool Equals(object input)
        {
            // Casts to the base type so a plain rule can equal a wrapper by JSON text.
            return Equals(input as ResourceNameConditionRule);
        }

        /// <summary>
        /// Returns true if ResourceNameConditionRuleJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceNameConditionRuleJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceNameConditionRule input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison of the whole JSON text; whitespace and property order must match
            // exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result iterator</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
