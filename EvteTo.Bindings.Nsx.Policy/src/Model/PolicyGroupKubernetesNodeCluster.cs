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
    /// Groups nodes of one cluster, with read-only identifiers that are received but never
    /// serialized.
    /// </summary>
    [DataContract(Name = "PolicyGroupKubernetesNodeCluster")]
    public class PolicyGroupKubernetesNodeCluster : IExtensionData, IEquatable<PolicyGroupKubernetesNodeCluster>, IValidatableObject
    {
        /// Defines KubernetesNodes
        private List<PolicyKubernetesNode> _KubernetesNodes;

        /// Flag indicating if the property is set explicitly in the object, as readonly properties will return default values, e.g. empty list will return default value null.
        private bool _flagKubernetesNodes;

        /// <summary>
        /// This is the default constructor
        /// </summary>
        [JsonConstructor]
        public PolicyGroupKubernetesNodeCluster()
        {
        }
        /// <summary>
        /// ExternalId is an ID used to reference a resource from a container orchestrator
        /// </summary>
        /// <value>ExternalId is an ID used to reference a resource from a container orchestrator</value>
        [DataMember(Name = "external_id", EmitDefaultValue = true)]
        public virtual string ExternalId { get; private set; }
        /// <summary>
        /// Always false: ExternalId is read from JSON but never written back.
        /// </summary>
        public bool ShouldSerializeExternalId() { return false; }
        /// <summary>
        /// Defines an alternate name for this resource.
        /// </summary>
        /// <value>Defines an alternate name for this resource.</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }
        /// <summary>
        /// Always false: DisplayName is read from JSON but never written back.
        /// </summary>
        public bool ShouldSerializeDisplayName() { return false; }
        [DataMember(Name = "kubernetes_nodes", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyKubernetesNode> KubernetesNodes
        {
            get
            {
                return _KubernetesNodes;
            }
            set
            {
                _KubernetesNodes = value;
                // Marks the list as explicitly set, even when null, so "kubernetes_nodes" is
                // emitted; a never-assigned list is skipped.
                _flagKubernetesNodes = true;
            }
        }
        /// <summary>
        /// Checks whether KubernetesNodes field is set explicitly in the instance or not.
        /// </summary>
        /// <returns>true when KubernetesNodes field is set explicitly; false otherwise.</returns>
        public bool ShouldSerializeKubernetesNodes()
        {
            // Found by Newtonsoft through its ShouldSerialize naming pattern; a rename stops it
            // being called.
            return _flagKubernetesNodes;
        }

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
                    // Converted once and cached; a null extension object yields null and is
                    // retried on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Holds unmapped JSON members so that fields from a newer service schema are kept.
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
            return this.Equals(input as PolicyGroupKubernetesNodeCluster);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesNodeCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesNodeCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesNodeCluster input)
        {
            if (input == null)
                return false;
            // Identifiers compare by ordinal string value and nodes item by item in order.
            return 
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
                    this.KubernetesNodes == input.KubernetesNodes ||
                    (this.KubernetesNodes != null &&
                    input.KubernetesNodes != null &&
                    this.KubernetesNodes.SequenceEqual(input.KubernetesNodes))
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
            // Seed 41, times 59 per non-null member; fields missing as null add nothing, so null
            // and absent hash alike. Overflow wraps unchecked.
            int hashCode = 41;
                if (this.ExternalId != null)
                {
                    hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
                }
                if (this.DisplayName != null)
                {
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                }
                if (this.KubernetesNodes != null)
                {
                    foreach (var item in this.KubernetesNodes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("ExternalId: ").Append(ExternalId).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("KubernetesNodes: ").Append(KubernetesNodes?.ToString());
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
            // Always yields no results.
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
            // The first assignment wins; any second call throws NotSupportedException.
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
