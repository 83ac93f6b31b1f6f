namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Dynamic;
    using System.Linq;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Security.Cryptography.X509Certificates;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This class allows the Json string to be wrapped within an object of type ResourceTagConditionRule by deriving from the ResourceTagConditionRule class. 
    /// It allows for scenarios where Json strings (or Json fragments) are passed for working with dynamic types or inconsistent behaviour.
    /// Methods or properties within the base class will throw a NotSupportedException if invoked/accessed.
    /// </summary>
    public class ResourceTagConditionRuleJsonWrapper : ResourceTagConditionRule, IJsonWrapper, IEquatable<ResourceTagConditionRule>
    {
        /// <summary>
        /// The wrapped text is kept exactly as given and never parsed, so invalid JSON is only
        /// found by whoever consumes ToJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Operator to use when comparing tags
        /// </summary>
        public new CompareOperatorEnum CompareOperator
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
        /// Initializes a new instance of the <see cref="ResourceTagConditionRuleJsonWrapper" /> class.
        /// Wraps a JSON document within an object shell that can be passed where the strong type is required.
        /// </summary>
        /// <param name="jsonString">JSON document to wrap.</param>
        public ResourceTagConditionRuleJsonWrapper(string jsonString)
        {
            // A null jsonString is stored as is.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Category name for the tag you want to use to filter resources.
        /// </summary>
        public string Category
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
        /// Specifies tags with the condition you specify. You can use an asterisk (*) as a wildcard to represent any string of characters, including an empty string, another special character. For example, *Name* applies to tags that have Name within the string.
        /// </summary>
        public string StringValue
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
        /// Returns the raw text instead of serializing, so serializers that call ToJson send the
        /// wrapped document unchanged.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets Json string code
        /// </summary>
        /// <returns>Json string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceTagConditionRule);
        }
        
        /// <summary>
        /// Returns true if ResourceTagConditionRuleJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceTagConditionRule to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ResourceTagConditionRule input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text, whitespace is not normalized, so the same JSON formatted differently
            // is unequal; a base-typed instance is compared by its indented serialization.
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
