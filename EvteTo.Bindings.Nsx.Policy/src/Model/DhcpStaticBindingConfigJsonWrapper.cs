using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http.Headers;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Subclass of Policy Static binding config
    /// </summary>
    public class DhcpStaticBindingConfigJsonWrapper : Model.DhcpStaticBindingConfig, IJsonWrapper, IEquatable<Model.DhcpStaticBindingConfig>
    {
        private readonly string _jsonString;

        public new ResourceTypeEnum ResourceType 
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

        public DhcpStaticBindingConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the wrapped text unchanged, so serialization output is exactly the input.
        /// </summary>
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
            return this.Equals(input as DhcpStaticBindingConfig);
        }

        /// <summary>
        /// Returns true if DhcpStaticBindingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpStaticBindingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpStaticBindingConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // any difference in formatting or key order makes the two objects unequal.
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
        /// Validates the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Skips base validation entirely.
            yield break;
        }
    }
}
