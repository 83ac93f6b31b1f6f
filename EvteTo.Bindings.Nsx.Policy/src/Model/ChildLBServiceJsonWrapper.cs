using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json WrapperClass
    /// </summary>
    public class ChildLBServiceJsonWrapper : ChildLBService, IJsonWrapper, IEquatable<ChildLBService>
    {
        /// <summary>
        /// Returned as-is by ToJson, with no parsing or reformatting.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// ChildLBService JsonWrapper Constructor
        /// </summary>
        /// <param name="jsonString">Serialized JsonString without any other Model properties</param>
        public ChildLBServiceJsonWrapper(string jsonString) { _jsonString = jsonString; }

        /// <summary>
        /// LBService Property
        /// </summary>
        public new LBService LBService
        {
            // Hides the base property with new, so the throw happens only through a variable typed
            // as the wrapper; through a ChildLBService variable the inherited, unset field is read
            // instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The serializer is bypassed, so any base properties set on the wrapper are not
            // reflected in the output.
            return _jsonString;
        }

        /// <summary>
        /// Return JsonString
        /// </summary>
        /// <returns>Serialized Json string of the Model class</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if ChildLBServiceJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildLBServiceJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as ChildLBService);
        }

        /// <summary>
        /// Returns true if ChildLBServiceJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildLBServiceJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildLBService input)
        {
            if (input == null)
                return false;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text is never checked against the model's rules.
            yield break;
        }
    }
}
