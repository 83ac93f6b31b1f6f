using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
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
    /// PolicyGroupAntreaEgressList
    /// </summary>
    [DataContract(Name = "PolicyGroupAntreaEgressList")]
    public class PolicyGroupAntreaEgressList : IExtensionData, IEquatable<PolicyGroupAntreaEgressList>, IValidatableObject
    {
        /// <summary>
        /// Stays null until the setter runs; a deserialized object only has it if the payload
        /// carried "clusters".
        /// </summary>
        private List<PolicyGroupAntreaEgressCluster> _Clusters;
        /// <summary>
        /// Records that the setter ran, even with null, so serialization can tell "never set" from
        /// "set to null".
        /// </summary>
        private bool _flagClusters;

        /// <summary>
        /// Newtonsoft.Json collects every JSON member with no matching property here, so unknown
        /// fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the raw extension data on the first read of AdditionalProperties and
        /// then kept.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;


        /// <summary>
        /// Default constructor, required by Newtonsoft.Json
        /// </summary>
        [JsonConstructor]
        public PolicyGroupAntreaEgressList() { }

        /// <summary>
        /// Container for clusters (as specified in agentGroup) with their Egress IP pools
        /// </summary>
        [DataMember(Name = "clusters", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyGroupAntreaEgressCluster> Clusters
        {
            get
            {
                return _Clusters;
            }

            set
            {
                _Clusters = value;
                // Setting the list, even to null or an empty list, opts the member into
                // serialization.
                _flagClusters = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by name; an object that never had Clusters set writes no
        /// "clusters" member at all.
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
                // Conversion runs once; later changes to the raw extension data are not seen after
                // the first read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as PolicyGroupAntreaEgressList);
        }

        /// <summary>
        /// Returns true if PolicyGroupAntreaEgressList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAntreaEgressList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupAntreaEgressList input)
        {
            if (input == null)
            {
                return false;
            }
            return
                (
                    this.Clusters == input.Clusters ||
                    this.Clusters != null &&
                    input.Clusters != null &&
                    this.Clusters.SequenceEqual(input.Clusters)
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example of the mix: with one cluster and no extra fields the result is 41 * 59 +
            // that cluster's hash, wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Clusters != null)
                {
                    foreach (var item in this.Clusters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list's type name rather than its items.
            sb.Append("Clusters: " + Clusters + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a second call always throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wrapper class to hold Json string for PolicyGroupAntreaEgressList object. Used in API methods where the underlying operation is designed
    /// to return heterogeneous payloads. (For E.g. in GET /api/v1/infra/domains/&lt;domain-id&gt;/plugin-ep-providers/&lt;EP-provider&gt;/plugin-resources call. The
    /// underlying Endpoint Provider(EP) can send back heterogeneous types of payload. By default, SDK will try to deserialize the Json string as per
    /// PolicyGroupAntreaEgressList but SDK might fail to deserialize it in case if the underlying supplier/EP is returning its type of the
    /// payload. In that case application can call SDK.HttpProvider.InvokeRequest instead of SDK.InvokeRequest. SDK.HttpProvider.InvokeRequest will not try
    /// to deserialize the payload, instead it will just wrap the Json string inside PolicyGroupAntreaEgressList object. Application can then get the
    /// json string by calling GetJson() method on PolicyGroupAntreaEgressList object or extend it by
    /// de-serializing it with the serializer of its choice.
    /// </summary>
    public class PolicyGroupAntreaEgressListJsonWrapper : PolicyGroupAntreaEgressList, IJsonWrapper, IEquatable<PolicyGroupAntreaEgressList>
    {
        /// <summary>
        /// Holds the payload exactly as received; nothing here parses it.
        /// </summary>
        private readonly String _jsonString;

        public PolicyGroupAntreaEgressListJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property, so any use through this type throws; code holding a base
        /// reference still reaches the base property, which stays null.
        /// </summary>
        public new List<PolicyGroupAntreaEgressCluster> Clusters
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupAntreaEgressList);
        }

        /// <summary>
        /// Returns true if PolicyGroupAntreaEgressList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAntreaEgressList to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyGroupAntreaEgressList input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
