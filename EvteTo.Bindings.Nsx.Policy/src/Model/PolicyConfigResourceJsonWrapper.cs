using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyConfigResourceJsonWrapper
    /// </summary>
    public class PolicyConfigResourceJsonWrapper : PolicyConfigResource, IJsonWrapper, IEquatable<PolicyConfigResource>
    {
        /// <summary>
        /// Captures JSON string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for PolicyConfigResourceJsonWrapper wrapper
        /// </summary>
        /// <param name="jsonString">JSON string to wrap.</param>
        public PolicyConfigResourceJsonWrapper(string jsonString) { _jsonString = jsonString; }

        /// <summary>
        /// Flag to indicate if the configuration object is to be deleted. If the flag is set to true, the object is deleted during realization.
        /// </summary>
        /// <value>Flag to indicate if the configuration object is to be deleted. If the flag is set to true, the object is deleted during realization.</value>
        public new bool? MarkedForDelete
        {
            get
            {
                // Every typed property on the wrapper throws, because the wrapper holds only raw
                // JSON text. Callers must read it through ToJson or GetJson instead.
                string NotSupportedMsg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(NotSupportedMsg);
            }
            set
            {
                string NotSupportedMsg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(NotSupportedMsg);
            }
        }
        /// <summary>
        /// Flag to indicate whether the configuration object is shared to lower level of contexts. If the flag is set to true, the configuration entity is replicated to the lower level of contexts, and it can be further overridden at each level of the context. If the flag is set to false, the configuration will be removed from the lower level of contexts. This flag is set to true by default.
        /// </summary>
        /// <value>Flag to indicate whether the configuration object is shared to lower level of contexts. If the flag is set to true, the configuration entity is replicated to the lower level of contexts, and it can be further overridden at each level of the context. If the flag is set to false, the configuration will be removed from the lower level of contexts. This flag is set to true by default.</value>
        public new bool? Overridden
        {
            get
            {
                string NotSupportedMsg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(NotSupportedMsg);
            }
            set
            {
                string NotSupportedMsg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(NotSupportedMsg);
            }
        }
        /// <summary>
        /// The children will be processed on the local Manager to which the HTTPS request is issued. The type of a child can be any sub-type derived from PolicyConfigResource but is restricted based on the allowed-config-classes of the Protobuf definition. See MethodIntentConfiguration.
        /// </summary>
        /// <value>The children will be processed on the local Manager to which the HTTPS request is issued. The type of a child can be any sub-type derived from PolicyConfigResource but is restricted based on the allowed-config-classes of the Protobuf definition. See MethodIntentConfiguration.</value>
        public new List<ChildPolicyConfigResource> Children
        {
            get
            {
                string NotSupportedMsg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(NotSupportedMsg);
            }
            set
            {
                string NotSupportedMsg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(NotSupportedMsg);
            }
        }

        /// <summary>
        /// Serializes this object to a JSON string using default JSON serializer 
        /// </summary>
        /// <returns>JSON string.</returns>
        public override string ToJson()
        {
            // This returns the wrapped text exactly as given, with no reformatting, so it can
            // differ in whitespace from what the typed model would serialize.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string this object represents
        /// </summary>
        /// <returns>The wrapped JSON string.</returns>
        public string GetJson() 
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyConfigResource);
        }

        /// <summary>
        /// Returns true if PolicyConfigResource instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyConfigResource to be compared.</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyConfigResource input)
        {
            if (input == null)
            {
                return false;
            }
            
            // A null wrapped string compares equal only to a null ToJson result.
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
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties of the instance.</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // The wrapped text is never parsed, so nothing is validated.
            yield break;
        }
        
    }
}
