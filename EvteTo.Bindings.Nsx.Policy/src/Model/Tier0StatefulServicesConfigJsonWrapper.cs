using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using System;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A helper class to wrap a Json string to a c# object.
    /// </summary>
    public class Tier0StatefulServicesConfigJsonWrapper : Tier0StatefulServicesConfig, IJsonWrapper, IEquatable<Tier0StatefulServicesConfig>
    {
        /// <summary>
        /// This exact text is what ToJson, GetJson, Equals and GetHashCode use. The base-class
        /// fields stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// IP_HASH: Use the IP hash load balancing method to select one of multiple next hops. NONE: Do not use any load balancing method to select one of multiple next hops if this disabled the IP hash load balancing method will be used to select one of the next hop SRC_DST_IP_HASH: Use src, dst ip  hash load balancing method to select one of multiple next hops
        /// </summary>
        /// <value>IP_HASH: Use the IP hash load balancing method to select one of multiple next hops. NONE: Do not use any load balancing method to select one of multiple next hops if this disabled the IP hash load balancing method will be used to select one of the next hop SRC_DST_IP_HASH: Use src, dst ip  hash load balancing method to select one of multiple next hops</value>
        public new RedirectionPolicyEnum? RedirectionPolicy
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
        /// Create a HelperWrapper object from a Json string.
        /// </summary>
        /// <param name="jsonString">A Json String</param>
        public Tier0StatefulServicesConfigJsonWrapper(string jsonString)
        {
            // The string is stored as given, without parsing or validation. Whether it is valid
            // JSON is not checked here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Used to enable or disable stateful services
        /// </summary>
        /// <value>Used to enable or disable stateful services</value>
        public new Boolean? Enabled
        {
            // This hides Enabled with "new" instead of overriding it.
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
        /// Returns the Json Presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, so the JSON is not indented again and the
            // ShouldSerialize rules are not applied.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json Presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Any Tier0StatefulServicesConfig can be compared. For a plain model, the other side's
            // text comes from its own serializer output.
            return this.Equals(input as Tier0StatefulServicesConfig);
        }

        /// <summary>
        /// Returns true if Tier0StatefulServicesConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0StatefulServicesConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Tier0StatefulServicesConfig input)
        {
            if (input == null)
                return false;
            // The same JSON with different whitespace or member order therefore compares
            // unequal.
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
        /// To validate all of all the properties in the wrapped json string.
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never inspected, so validation always reports nothing.
            yield break;
        }
    }
}
