using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of results of policy antrea ip pool groups
    /// </summary>
    [DataContract(Name = "PolicyGroupAntreaIPPoolList")]
    public class PolicyGroupAntreaIPPoolList : IExtensionData, IEquatable<PolicyGroupAntreaIPPoolList>, IValidatableObject
    {
        #region Fields, Enums, Constructors
        /// <summary>
        /// List of group antrea ip pool clusters of segment allocation configuration for this segment 
        /// </summary>
        private System.Collections.Generic.List<PolicyGroupAntreaIPPoolCluster> _Clusters;
        /// <summary>
        /// Tracks whether Clusters was ever assigned, including to null. ShouldSerializeClusters
        /// relies on it to decide whether the key is written.
        /// </summary>
        private bool _flagClusters;

#pragma warning disable 169,219,414
        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared property here on read and
        /// writes them back on serialization. Unknown fields therefore survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
#pragma warning restore 169,219,414
        /// <summary>
        /// Built lazily from the extension JObject on first read of AdditionalProperties and
        /// cached. Extension data arriving after the first read is not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        // preferred Json constructor with no parameters
        [JsonConstructor]
        public PolicyGroupAntreaIPPoolList()
        { }
        #endregion  Fields, Enums, Constructors

        #region Properties


        /// <summary>
        /// List of group antrea ip pool clusters of segment allocation configuration for this segment 
        /// </summary>
        /// <value>List of group antrea ip pool clusters of segment allocation configuration for this segment </value>
        [DataMember(Name = "clusters", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<PolicyGroupAntreaIPPoolCluster> Clusters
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
        /// Newtonsoft.Json's ShouldSerialize convention. "clusters" is emitted only once the setter
        /// has run, so a fresh instance serializes without it.
        /// </summary>
        public bool ShouldSerializeClusters()
        {
            return _flagClusters;
        }


        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no extension data was captured, and then the next call
                    // retries the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupAntreaIPPoolList);
        }


        /// <summary>
        /// Returns true if PolicyGroupAntreaIPPoolList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAntreaIPPoolList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupAntreaIPPoolList input)
        {
            if (input == null)
                return false;

            // Clusters match when both are null, are the same list, or hold equal elements in the
            // same order.
            return
                (
                    this.Clusters == input.Clusters ||
                    this.Clusters != null &&
                    input.Clusters != null &&
                    this.Clusters.SequenceEqual(input.Clusters)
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
            var hashCode = 41;
            if (this.Clusters != null)
                foreach (var item in this.Clusters)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Clusters: " + Clusters?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        /// <summary>
        /// Returns null until SetExtensionData has run.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, even with the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion Methods
    }
}
