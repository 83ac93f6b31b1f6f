using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyContainerGroupMemberDetails
    /// </summary>
    [DataContract(Name = "PolicyContainerGroupMemberDetails")]
    public class PolicyContainerGroupMemberDetails : IExtensionData, IEquatable<PolicyContainerGroupMemberDetails>, IValidatableObject
    {
        /// <summary>
        /// Primary type that represents the JSON data
        /// of this instance of a model of type PolicyContainerGroupMemberDetails.
        /// </summary>
        private List<ClusterMemberDetails> _Cluster;

        /// <summary>
        /// Boolean to keep track if 'Cluster' was set.
        /// </summary>
        private bool _flagCluster;
        
        /// <summary>
        /// Gets or sets captures unknown JSON data. It is populated
        /// during deserialization if there is any extra Json data. And is added
        /// back to the json created from this object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Expando object representation of the JSON data in the extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extension data of the current instance.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Boolean to keep track if the extension data was set.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the PolicyContainerGroupMemberDetails class.
        /// </summary>
        [JsonConstructor]
        public PolicyContainerGroupMemberDetails() { }

        /// <summary>
        /// Cluster member details.
        /// </summary>
        /// <value>Cluster member details.</value>
        [DataMember(Name = "cluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ClusterMemberDetails> Cluster
        {
            get
            {
                return _Cluster;
            }

            set
            {
                // Assigning null still marks Cluster as set, so it serializes as "cluster": null
                // rather than being left out.
                _Cluster = value;
                _flagCluster = true;
            }
        }

        /// <summary>
        /// Prevents the serialization of 'Cluster' unless it has been set.
        /// </summary>
        /// <returns>True if 'Cluster' has been set. False otherwise.</returns>
        public bool ShouldSerializeCluster()
        {
            // If the value is never assigned, "cluster" is left out even though the contract marks
            // it IsRequired. Whether that is enforced depends on the serializer settings.
            return _flagCluster;
        }

        /// <summary>
        /// Gets or sets Additional properties is used to capture all
        /// undefined properties that are not otherwise defined
        /// by the specific schema for this model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion is lazy and happens once. Without unknown fields the result
                    // stays null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes this object to a JSON string using default JSON serializer 
        /// </summary>
        /// <returns>JSON string.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyContainerGroupMemberDetails);
        }

        /// <summary>
        /// Returns true if PolicyContainerGroupMemberDetails instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyContainerGroupMemberDetails to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyContainerGroupMemberDetails input)
        {
            if (input == null)
            {
                return false;
            }
            
            // Cluster lists are equal when both are null, the same reference, or equal element by
            // element through each element's Equals.
            return 
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null && input.Cluster != null && this.Cluster.SequenceEqual(input.Cluster))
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
            // The seed of 41 is fixed, so an instance with every field null always hashes to 41.
            int hashCode = 41;
            unchecked
            {
                if (this.Cluster != null)
                {
                    foreach (var item in this.Cluster)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Cluster: ").Append(Cluster);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties of the instance.</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // There are no property rules, so validation always yields nothing.
            yield break;
        }
        
        /// <summary>
        /// Returns the extension data for the current instance
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data for the current instance
        /// </summary>
        /// <param name="extensionData">Extension data to set.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned once only. Any later call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
