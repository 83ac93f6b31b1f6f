using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json WrapperClass
    /// </summary>
    public class ChildLBVirtualServerJsonWrapper : ChildLBVirtualServer, IJsonWrapper, IEquatable<ChildLBVirtualServer>
    {
        /// <summary>
        /// Given back verbatim by ToJson and GetJson, with no parsing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// ChildLBVirtualServer JsonWrapper Constructor
        /// </summary>
        /// <param name="jsonString">Serialized JsonString without any other Model properties</param>
        public ChildLBVirtualServerJsonWrapper(string jsonString) { _jsonString = jsonString; }

        /// <summary>
        /// LBVirtualServer Property
        /// </summary>
        public new LBVirtualServer LBVirtualServer
        {
            // The new modifier hides the base property, so the throw happens only through a
            // wrapper-typed reference; a base-typed reference reads the inherited, unset field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The serializer is bypassed, so values set on base members do not reach the output.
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
        /// Returns true if ChildLBVirtualServerJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildLBVirtualServerJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as ChildLBVirtualServer);
        }

        /// <summary>
        /// Returns true if ChildLBVirtualServerJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildLBVirtualServerJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildLBVirtualServer input)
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
            // Returns no results, so the wrapped text is never checked against the model's rules.
            yield break;
        }
    }
}
