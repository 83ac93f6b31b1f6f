using System.Linq;
using System.Runtime.Serialization;
using System.Text;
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
    /// One namespace's ingress list, with read-only identifiers that come in from the service but
    /// are never sent back.
    /// </summary>
    [DataContract(Name = "PolicyGroupKubernetesIngressNamespace")]
    public class PolicyGroupKubernetesIngressNamespace : IExtensionData, IEquatable<PolicyGroupKubernetesIngressNamespace>, IValidatableObject
    {
        /// Defines KubernetesIngresses
        private List<PolicyKubernetesIngress> _KubernetesIngresses;

        /// Flag indicating if the property is set explicitly in the object, as readonly properties will return default values, e.g. empty list will return default value null.
        private bool _flagKubernetesIngresses;

        /// <summary>
        /// This is the default constructor
        /// </summary>
        [JsonConstructor]
        public PolicyGroupKubernetesIngressNamespace()
        {
        }
        [DataMember(Name = "kubernetes_ingresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyKubernetesIngress> KubernetesIngresses
        {
            get
            {
                return _KubernetesIngresses;
            }
            set
            {
                _KubernetesIngresses = value;
                // Any assignment, including null, marks the list as set so it is serialized;
                // otherwise "kubernetes_ingresses" is omitted.
                _flagKubernetesIngresses = true;
            }
        }
        /// <summary>
        /// Checks whether KubernetesIngresses field is set explicitly in the instance or not.
        /// </summary>
        /// <returns>true when KubernetesIngresses field is set explicitly; false otherwise.</returns>
        public bool ShouldSerializeKubernetesIngresses()
        {
            return _flagKubernetesIngresses;
        }
        /// <summary>
        /// ExternalId is an ID used to reference a resource from a container orchestrator
        /// </summary>
        /// <value>ExternalId is an ID used to reference a resource from a container orchestrator</value>
        [DataMember(Name = "external_id", EmitDefaultValue = true)]
        public virtual string ExternalId { get; private set; }
        /// <summary>
        /// Always false, so ExternalId is read on deserialization but never written; the private
        /// setter leaves only the deserializer to fill it.
        /// </summary>
        public bool ShouldSerializeExternalId() { return false; }
        /// <summary>
        /// Defines an alternate name for this resource.
        /// </summary>
        /// <value>Defines an alternate name for this resource.</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }
        /// <summary>
        /// Same as ExternalId: DisplayName is received but never written out.
        /// </summary>
        public bool ShouldSerializeDisplayName() { return false; }

#region Additional Properties Code

        ///<summary>
        /// A dynamic object to hold all unknown properties associated with this object.
        ///</summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily from the unknown JSON members and cached after the first
                    // non-null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Collects JSON members with no mapped property so they survive
        /// deserialize-then-serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

#endregion
#region JSON Methods

        /// <summary>
        /// To JSON string
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this,Formatting.Indented);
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
            return 
                (
                    this.KubernetesIngresses == input.KubernetesIngresses ||
                    (this.KubernetesIngresses != null &&
                    input.KubernetesIngresses != null &&
                    this.KubernetesIngresses.SequenceEqual(input.KubernetesIngresses))
                ) && 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Start at 41 and fold in each non-null member with factor 59; for example one member
            // hashing to 7 gives 41 * 59 + 7 = 2426. Overflow wraps silently in the default
            // unchecked context.
            int hashCode = 41;
                if (this.KubernetesIngresses != null)
                {
                    foreach (var item in this.KubernetesIngresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ExternalId != null)
                {
                    hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
                }
                if (this.DisplayName != null)
                {
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("KubernetesIngresses: ").Append(KubernetesIngresses?.ToString()).Append(", ");
            sb.Append("ExternalId: ").Append(ExternalId).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName);
            return sb.ToString();
        }
#endregion
#region Validate

        /// <summary>
        /// Validate all the properties in the model
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field rules are checked here; subclasses may override.
            yield break;
        }
#endregion

        /// <summary>
        /// Gets the extension data Json string, which is set during deserialization and is serialized during serialization. Exiting extension data being passed on during serialization / deserialization to enable round trip scenarios in case of unknown client and newer client.
        /// </summary>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data JSON string, which is set during deserialization and is serialized during serialization. Exiting extension data being passed on during serialization / deserialization to enable round trip scenarios in case of unknown client and newer client.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            // One-shot setter: the first call stores the value and any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private Object __extensionData;

        private bool _extensionDataSet;
    }
}
