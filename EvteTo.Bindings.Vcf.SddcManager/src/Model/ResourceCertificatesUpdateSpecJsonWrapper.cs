using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// This wraps a raw JSON string in place of a populated model. ToJson and GetJson both hand
    /// that string back unchanged.
    /// </summary>
    public class ResourceCertificatesUpdateSpecJsonWrapper : ResourceCertificatesUpdateSpec, IJsonWrapper, IEquatable<ResourceCertificatesUpdateSpec>
    {
        private readonly string _jsonString;

        public ResourceCertificatesUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// These properties use new to hide the base ones rather than override them. They throw
        /// only when reached through the wrapper type; through a base-class reference the base
        /// property runs instead.
        /// </summary>
        public new string AutoRenew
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
        public new string AutoRenewTriggerTimeWindow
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
        /// The stored text is returned exactly as given, with no serialization or reformatting.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceCertificatesUpdateSpec);
        }

        /// <summary>
        /// Returns true if ResourceCertificatesUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceCertificatesUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ResourceCertificatesUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The stored text is compared with the other object's ToJson output. Any difference
            // in spacing, indentation or member order makes them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is based only on the raw string, which matches the string-based Equals
            // above.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            //nothing to validate
            yield break;
        }
    }
}
