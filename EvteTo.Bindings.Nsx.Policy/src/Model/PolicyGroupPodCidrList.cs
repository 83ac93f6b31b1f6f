/*
 * Models a list of Kubernetes cluster Pod CIDR entries for JSON exchange through Newtonsoft.Json.
 * The clusters list is written only after its setter has run. Unmatched JSON members are kept in
 * an extension object and shown lazily as a dynamic object. Equality and hashing walk the list
 * item by item, so each entry's own Equals and GetHashCode decide the outcome.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// List of K8sPod PolicyGroupPodCidrCluster
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "PolicyGroupPodCidrList")]
    public class PolicyGroupPodCidrList :  IExtensionData, IEquatable<PolicyGroupPodCidrList>, IValidatableObject
    {
        private List<PolicyGroupPodCidrCluster> _Clusters;
        /// <summary>
        /// Set by the Clusters setter and never reset, so it records an assignment even when the
        /// value assigned is null.
        /// </summary>
        private bool _flagClusters;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupPodCidrList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupPodCidrList() { }
        /// <summary>
        /// Gets or Sets Clusters
        /// </summary>
        [DataMember(Name="clusters", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PolicyGroupPodCidrCluster> Clusters
        {
            get
            {
                return _Clusters;
            }
            set
            {
                _Clusters = value;
                _flagClusters = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this by naming convention. An untouched instance omits "clusters"
        /// although it is marked required, while assigning null writes "clusters": null.
        /// </summary>
        public bool ShouldSerializeClusters()
        {
            return _flagClusters;
        }
        /// <summary>
        /// Collects JSON members that match no property during deserialization, so they are written
        /// back on the next serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <returns>The AdditionalProperties.</returns>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on the first non-null read and cached, so later changes to the
                // extension data are not reflected. With no extension data it stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <returns>The object as indented JSON.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <returns>true if the instances are equal.</returns>
        /// <param name="input">Instance of object to be compared.</param>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupPodCidrList);
        }

        /// <returns>true if the instances are equal.</returns>
        /// <param name="input">Instance of PolicyGroupPodCidrList to be compared.</param>
        public bool Equals(PolicyGroupPodCidrList input)
        {
            if (input == null)
                return false;

            // The lists match when both are null, when they are the same reference, or when they
            // have the same length with pairwise-equal entries in order. Extra members must also
            // match under DeepEquals.
            return 
                (
                    this.Clusters == input.Clusters ||
                    this.Clusters != null &&
                    input.Clusters != null &&
                    this.Clusters.SequenceEqual(input.Clusters)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <returns>Hash code for instance.</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Example: with two clusters hashing to a and b and no extra members, the result
                // is (41*59 + a)*59 + b, which wraps on overflow because it runs inside unchecked.
                int hashCode = 41;
                if (this.Clusters != null)
                    foreach (var item in this.Clusters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                
                return hashCode;
            }
        }

        /// <returns>The object as a readable string.</returns>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("Clusters: " + Clusters?.ToString());
            return sb.ToString();
        }

        /// <returns>Validation Result.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Works once: the first call stores the value, and any later call throws
        /// NotSupportedException whatever is passed.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
