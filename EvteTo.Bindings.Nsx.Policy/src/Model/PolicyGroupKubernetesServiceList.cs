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
    /// Set of kubernetes services conforming to a normalized form in the data form source.
    /// </summary>
    [DataContract(Name = "PolicyGroupKubernetesServiceList")]
    public class PolicyGroupKubernetesServiceList : IExtensionData, IEquatable<PolicyGroupKubernetesServiceList>, IValidatableObject
    {
        /// <summary>
        /// Catches JSON properties with no matching member, so unknown fields are kept on a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private List<PolicyGroupKubernetesServiceCluster> _Clusters;
        /// <summary>
        /// Set by any assignment to Clusters, including null; this controls whether "clusters" is
        /// written at all.
        /// </summary>
        private bool _flagClusters;

        /// <summary>
        /// Default constructor, use with caution - all properties are mandatory, not providing some in constructor 
        /// may cause serialization issues with NSX. Only use for de-serialization or when all parameters will be set separately
        /// </summary>
        [JsonConstructor]
        public PolicyGroupKubernetesServiceList()
        {
        }

        /// <summary>
        /// Set of clusters in the Compute Collection. This is normalization of the clusters so they can be used in NSX policy.
        /// </summary>
        [DataMember(Name = "clusters", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyGroupKubernetesServiceCluster> Clusters
        {
            get
            {
                return _Clusters;
            }
            set
            {
                _Clusters = value;
                // Assigning null still marks the field as used, so "clusters": null goes out
                // explicitly.
                _flagClusters = true;
            }
        }

        /// <summary>
        /// Returns true if Clusters was used.
        /// </summary>
        public bool ShouldSerializeClusters()
        {
            // A list that was never set is left out of the JSON, even though the contract marks it
            // as required.
            return _flagClusters;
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
                    // Stays null when there were no unknown fields, so the conversion is retried
                    // on later reads.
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
            return Equals(input as PolicyGroupKubernetesServiceList);
        }

        public bool Equals(PolicyGroupKubernetesServiceList input)
        {
            if (input == null)
            {
                return false;
            }
            // Cluster lists compare element by element in order, using each cluster's own Equals.
            return 
                (
                    Clusters == input.Clusters ||
                    (Clusters != null &&
                    input.Clusters != null &&
                    Clusters.SequenceEqual(input.Clusters))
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
                if (Clusters != null)
                {
                    foreach (var item in Clusters)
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
            sb.Append("Clusters: ").Append(Clusters);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made; a missing Clusters list does not produce a validation error.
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
            // Only the first call may set extension data; any later call throws.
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
