using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Kubernetes services list under this namespace grouped by service type
    /// </summary>
    [DataContract(Name = "PolicyGroupKubernetesServiceNamespace")]
    public class PolicyGroupKubernetesServiceNamespace : IExtensionData, IEquatable<PolicyGroupKubernetesServiceNamespace>, IValidatableObject
    {
        /// <summary>
        /// The backing field is paired with a flag so an explicit null assignment can be told apart
        /// from never assigned.
        /// </summary>
        private List<PolicyKubernetesService> _KubernetesServices;
        private bool _flagKubernetesServices;

        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here on read and writes them back
        /// on output.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached conversion of the extension data, filled on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupKubernetesServiceNamespace" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyGroupKubernetesServiceNamespace() { }

        /// <summary>
        /// Get ExternalId
        /// </summary>
        [DataMember(Name = "external_id", EmitDefaultValue = true)]
        public virtual string ExternalId { get; private set; }

        /// <summary>
        /// Returns false as ExternalId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeExternalId()
        {
            // Read-only server value: it is read from responses but never sent back.
            return false;
        }

        /// <summary>
        /// Get DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            // Read-only server value, left out of serialized output like ExternalId.
            return false;
        }

        /// <summary>
        /// Kubernetes services
        /// </summary>
        /// <value>Kubernetes services</value>
        [DataMember(Name = "kubernetes_services", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyKubernetesService> KubernetesServices
        {
             get { return _KubernetesServices;}
             set { 
                _KubernetesServices = value;
                // Setting even null marks the field as given, so it is then serialized as null.
                _flagKubernetesServices = true;
            }
        }

        /// <summary>
        /// Returns true only if KubernetesServices has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKubernetesServices()
        {
            // Until a value is assigned the key is omitted entirely, despite IsRequired on the
            // DataMember.
            if(_flagKubernetesServices) {
                return true;
            }
            return false;
        }
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read; the next access then tries the
                    // conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Uses the ShouldSerialize methods, so external_id and display_name never appear in
            // this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyGroupKubernetesServiceNamespace);
        }


        /// <summary>
        /// Returns true if PolicyGroupKubernetesServiceNamespace instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesServiceNamespace to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesServiceNamespace input)
        {
            if (input == null)
                return false;
            // Strings compare by ordinal value with null equal to null; the services list compares
            // element by element in order.
            return 
                (
                    ExternalId == input.ExternalId ||
                    (ExternalId != null &&
                    ExternalId.Equals(input.ExternalId))
                ) && 
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null &&
                    DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    KubernetesServices == input.KubernetesServices ||
                    KubernetesServices != null &&
                    input.KubernetesServices != null &&
                    KubernetesServices.SequenceEqual(input.KubernetesServices)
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
            // Fixed seed 41 and multiplier 59; each non-null member is folded in, and int overflow
            // wraps without an exception.
            int hashCode = 41;
            if (ExternalId != null)
                hashCode = (hashCode * 59) + ExternalId.GetHashCode();
            if (DisplayName != null)
                hashCode = (hashCode * 59) + DisplayName.GetHashCode();
            if (KubernetesServices != null)
                foreach (var item in KubernetesServices)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ExternalId: " + ExternalId + ", ");
            sb.Append("DisplayName: " + DisplayName + ", ");
            // A List prints its type name here, not its elements.
            sb.Append("KubernetesServices: " + KubernetesServices?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #region IExtensionData Support

        object __extensionData;
        bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Only the first assignment is accepted; a second call throws so the
                // deserializer's value is kept.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion IExtensionData Support
    }
}
