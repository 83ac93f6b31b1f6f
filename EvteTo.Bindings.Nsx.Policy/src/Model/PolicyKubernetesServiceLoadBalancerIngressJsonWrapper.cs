using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///<summary>
    ///Wrapper of Json String to be set as the request body (preferably for complex request body that has additionalproperties)
    ///</summary>
    public class PolicyKubernetesServiceLoadBalancerIngressJsonWrapper : PolicyKubernetesServiceLoadBalancerIngress, IJsonWrapper, IEquatable<PolicyKubernetesServiceLoadBalancerIngress>
    {
        /// <summary>
        /// The raw request body. It is never parsed or checked and may be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper of Json String to be set as the request body (preferably for complex request body that has additionalproperties)
        /// </summary>
        public PolicyKubernetesServiceLoadBalancerIngressJsonWrapper(String jsonString)
        {
            // No parsing happens here, so malformed JSON is accepted as it is.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new List<PolicyKubernetesServiceLoadBalancerIngressPortStatus> Ports
        {
            // "new" hides the base property only when the object is used through the wrapper type.
            // Through a base-type reference the base property, which is never set here, is used
            // instead. Through the wrapper type every get or set throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new string Hostname
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new string LoadBalancerIngressIp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Override the to Json string method to provide Json String
        /// </summary>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as given, without reformatting.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the Json string wrapped by the object
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>Returns true if PolicyKubernetesServiceLoadBalancerIngressJsonWrapper instances are equal</summary>
        /// <param name="input">Instance of PolicyKubernetesServiceLoadBalancerIngress to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyKubernetesServiceLoadBalancerIngress input)
        {
            if (input == null)
                return false;

            // Ordinal text comparison against the other object's ToJson. For a plain model that is
            // indented output, so whitespace and member order must match exactly. Two null strings
            // compare equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyKubernetesServiceLoadBalancerIngress);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so equal wrappers get equal hashes.
            // String hashes can differ between processes, so this value should not be stored.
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
