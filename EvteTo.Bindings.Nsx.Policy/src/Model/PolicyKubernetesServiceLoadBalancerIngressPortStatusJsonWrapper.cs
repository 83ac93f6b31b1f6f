using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///<summary>
    ///Wrapper of Json String to be set as the request body (preferably for complex request body that has additionalproperties)
    ///</summary>
    public class PolicyKubernetesServiceLoadBalancerIngressPortStatusJsonWrapper : PolicyKubernetesServiceLoadBalancerIngressPortStatus, IJsonWrapper, IEquatable<PolicyKubernetesServiceLoadBalancerIngressPortStatus>
    {
        /// <summary>
        /// The raw request body. It is never parsed or checked and may be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper of Json String to be set as the request body (preferably for complex request body that has additionalproperties)
        /// </summary>
        public PolicyKubernetesServiceLoadBalancerIngressPortStatusJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new long? Port
        {
            // Hides the base property only when the object is used through the wrapper type.
            // Through the wrapper type every get or set throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new ProtocolEnum? Protocol
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Override the to Json string method to provide Json String
        /// </summary>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as given.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the Json string wrapped by the object
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>Returns true if PolicyKubernetesServiceLoadBalancerIngressPortStatusJsonWrapper instances are equal</summary>
        /// <param name="input">Instance of PolicyKubernetesServiceLoadBalancerIngressPortStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyKubernetesServiceLoadBalancerIngressPortStatus input)
        {
            if (input == null)
                return false;

            // Ordinal text comparison against the other object's ToJson. Indentation and member
            // order must match, and two null strings compare equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyKubernetesServiceLoadBalancerIngressPortStatus);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares. String hashes can differ between
            // processes, so this value should not be stored.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation (model validation)
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not parsed, so there is nothing to validate.
            yield break;
        }
    }
}
