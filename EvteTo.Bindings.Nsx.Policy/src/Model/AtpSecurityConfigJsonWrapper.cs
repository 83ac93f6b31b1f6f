using System;
using System.Dynamic;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    ///   JsonWrapper to wrap a provided json string
    /// </summary>
    public class AtpSecurityConfigJsonWrapper : AtpSecurityConfig, IJsonWrapper, IEquatable<AtpSecurityConfig>
    {
        /// <summary>
        /// The wrapped JSON text. It is never parsed, so a malformed string is kept as it is.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// this class overrides the ones that would.
        /// </summary>
        public new FeatureEnum Feature { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new PollingIntervalEnum PollingInterval { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        ///   Json wrapper constructor which wraps data passed.
        /// </summary>
        public AtpSecurityConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as AtpSecurityConfig);
        }

        /// <summary>
        /// Returns true if AtpSecurityConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AtpSecurityConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AtpSecurityConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // the base fields inherited from PolicyConfigResource are not consulted.
            return 
                String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0
            ;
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
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
