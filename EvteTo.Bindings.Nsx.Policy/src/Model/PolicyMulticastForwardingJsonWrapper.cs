using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class PolicyMulticastForwardingJsonWrapper : PolicyMulticastForwarding, IJsonWrapper, IEquatable<PolicyMulticastForwarding>
    {
        private readonly string _jsonString;

        public PolicyMulticastForwardingJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so access through a PolicyMulticastForwarding
        /// reference bypasses the exception and sees the base value, which is always unset.
        /// </summary>
        public new List<MulticastForwardingPerEdge> McastForwardingPerEdge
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

        public new string GatewayPath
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
        /// Returns the JSON string presentation of the object.
        /// Since this object is a wrapper object for Json string. We simply return that string back
        /// instead of serializing it. 
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, which may be null if null was passed in.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal. Since this object is a wrapper object for Json string 
        /// there is no way to determine this apart from doing a string comparison.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyMulticastForwarding);
        }

        /// <summary>
        /// Returns true if PolicyMulticastForwarding instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMulticastForwarding to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyMulticastForwarding input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done on the raw text.
            yield break;
        }
    }
}
