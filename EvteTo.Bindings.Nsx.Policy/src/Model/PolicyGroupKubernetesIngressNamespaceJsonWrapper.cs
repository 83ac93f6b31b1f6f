using System.Linq;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Stands in for a namespace by holding raw JSON text; every typed property throws, and ToJson
    /// returns the text unchanged.
    /// </summary>
    public class PolicyGroupKubernetesIngressNamespaceJsonWrapper : PolicyGroupKubernetesIngressNamespace, IJsonWrapper, IEquatable<PolicyGroupKubernetesIngressNamespace>
    {
        private readonly string _jsonString;

        public PolicyGroupKubernetesIngressNamespaceJsonWrapper(string jsonString) => _jsonString = jsonString;
        /// <summary>
        /// The "new" property is seen only through this type; code holding a
        /// PolicyGroupKubernetesIngressNamespace reference gets the base property, which returns
        /// null instead of throwing.
        /// </summary>
        public new List<PolicyKubernetesIngress> KubernetesIngresses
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
        /// ExternalId is an ID used to reference a resource from a container orchestrator
        /// </summary>
        /// <value>ExternalId is an ID used to reference a resource from a container orchestrator</value>
        public new string ExternalId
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
        /// Defines an alternate name for this resource.
        /// </summary>
        /// <value>Defines an alternate name for this resource.</value>
        public new string DisplayName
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
#region JSON Methods
        /// <summary>
        /// To JSON string
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text exactly as given, null included, with no re-serialization or
            // formatting.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
#endregion
#region Equals and GetHashCode

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupKubernetesIngressNamespace);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesIngressNamespace instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesIngressNamespace to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesIngressNamespace input)
        {
            if (input == null)
                return false;
            // a typed instance serializes indented, so it matches only text formatted the
            // same way.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
#endregion
#region Validate

        /// <summary>
        /// Validate all the properties in the model
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, since the text is never parsed.
            yield break;
        }
#endregion
    }
}
