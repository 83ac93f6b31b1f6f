// Warning! This file is auto generated. If you need to change anything then make changes in templates or swagger json and re-generate.

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Cluster of namespaces
    /// </summary>
    [DataContract(Name = "PolicyGroupKubernetesServiceCluster")]
    public class PolicyGroupKubernetesServiceCluster : IExtensionData, IEquatable<PolicyGroupKubernetesServiceCluster>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects every JSON property with no matching member here, so unknown fields
        /// survive a round trip instead of being dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and cached
        /// after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private List<PolicyGroupKubernetesServiceNamespace> _Namespaces;
        /// <summary>
        /// Records whether Namespaces was ever assigned, so an explicitly set null can be told
        /// apart from a value never touched.
        /// </summary>
        private bool _flagNamespaces;

        /// <summary>
        /// Default constructor, use with caution - all properties are mandatory, not providing some in constructor 
        /// may cause serialization issues with NSX. Only use for de-serialization or when all parameters will be set separately
        /// </summary>
        [JsonConstructor]
        public PolicyGroupKubernetesServiceCluster()
        {
        }

        /// <summary>
        /// Gets External ID of Cluster from HCX
        ///
        /// </summary>
        [DataMember(Name = "external_id", EmitDefaultValue = true)]
        public virtual string ExternalId { get; private set; }

        /// <summary>
        /// Returns false as ExternalId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeExternalId()
        {
            // ExternalId is read-only on the client, so it is read from responses but never
            // written back into a request body.
            return false;
        }

        /// <summary>
        /// Gets Cluster name as returned by HCX  Platform
        ///
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            // Same rule as ExternalId: DisplayName comes in from the server and is never sent out.
            return false;
        }

        /// <summary>
        /// Set of namespaces in the cluster
        /// </summary>
        [DataMember(Name = "namespaces", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyGroupKubernetesServiceNamespace> Namespaces
        {
            get
            {
                return _Namespaces;
            }
            set
            {
                _Namespaces = value;
                // Any assignment marks the field as used, including null, so a null set on purpose
                // is still serialized as "namespaces": null.
                _flagNamespaces = true;
            }
        }

        /// <summary>
        /// Returns true if Namespaces was used.
        /// </summary>
        public bool ShouldSerializeNamespaces()
        {
            // Newtonsoft calls this by naming convention; a Namespaces that was never set is left
            // out of the output entirely.
            return _flagNamespaces;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown fields, and is then retried on
                    // each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyGroupKubernetesServiceCluster);
        }

        public bool Equals(PolicyGroupKubernetesServiceCluster input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare by value and Namespaces compares element by element in order, so the
            // same namespaces in a different order are not equal.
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
                    Namespaces == input.Namespaces ||
                    (Namespaces != null &&
                    input.Namespaces != null &&
                    Namespaces.SequenceEqual(input.Namespaces))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (ExternalId != null)
                {
                    hashCode = (hashCode * 59) + ExternalId.GetHashCode();
                }
                if (DisplayName != null)
                {
                    hashCode = (hashCode * 59) + DisplayName.GetHashCode();
                }
                if (Namespaces != null)
                {
                    foreach (var item in Namespaces)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ExternalId: ").Append(ExternalId).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            // StringBuilder.Append(object) writes the list's type name rather than its items.
            sb.Append("Namespaces: ").Append(Namespaces);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; an instance always validates, even when the required
            // namespaces are null.
            yield break;
        }

        /// <summary>
        /// Gets the object extension data - should only be used by deserializer.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object extension data - should only be used by deserializer.
        /// </summary>
        /// <param name="extensionData">extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws, so the first value is
            // never replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
