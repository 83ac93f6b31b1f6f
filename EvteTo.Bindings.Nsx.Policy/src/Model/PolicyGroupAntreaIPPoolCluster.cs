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
    /// PolicyGroupAntreaIPPoolCluster
    /// </summary>
    [DataContract(Name = "PolicyGroupAntreaIPPoolCluster")]
    public class PolicyGroupAntreaIPPoolCluster : IExtensionData, IEquatable<PolicyGroupAntreaIPPoolCluster>, IValidatableObject
    {
        /// <summary>
        /// Stays null until the setter runs or a payload carries "antrea_ip_pools".
        /// </summary>
        private List<PolicyAntreaIPPool> _AntreaIpPools;
        /// <summary>
        /// Records that the setter ran, even with null, so serialization can tell "never set" from
        /// "set to null".
        /// </summary>
        private bool _flagAntreaIpPools;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;


        /// <summary>
        /// Default constructor, required by Newtonsoft.Json
        /// </summary>
        [JsonConstructor]
        public PolicyGroupAntreaIPPoolCluster() { }

        /// <summary>
        /// Egress IP pools with its external IP CIDRs
        /// </summary>
        [DataMember(Name = "antrea_ip_pools", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyAntreaIPPool> AntreaIpPools
        {
            get
            {
                return _AntreaIpPools;
            }

            set
            {
                _AntreaIpPools = value;
                // Setting the pool list, even to null or an empty list, opts the member into
                // serialization.
                _flagAntreaIpPools = true;
            }
        }

        public bool ShouldSerializeAntreaIpPools()
        {
            return _flagAntreaIpPools;
        }

        /// <summary>
        /// Display name of the cluster
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName
        {
            // Filled only by deserialization through the private setter; callers cannot set it.
            get;
            private set;
        }

        /// <summary>
        /// Always false: the name is read from responses but never written back in a request.
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            return false;
        }

        /// <summary>
        /// Unique identifier of the cluster
        /// </summary>
        [DataMember(Name = "external_id", EmitDefaultValue = true)]
        public virtual string ExternalId
        {
            get;
            private set;
        }

        /// <summary>
        /// Always false: like DisplayName, the identifier is read but never sent.
        /// </summary>
        public bool ShouldSerializeExternalId()
        {
            return false;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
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
            return this.Equals(input as PolicyGroupAntreaIPPoolCluster);
        }

        /// <summary>
        /// Returns true if PolicyGroupAntreaIPPoolCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAntreaIPPoolCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupAntreaIPPoolCluster input)
        {
            if (input == null)
            {
                return false;
            }
            // DisplayName and ExternalId compare by ordinal string value and both null counts as
            // equal.
            return
                (
                    this.AntreaIpPools == input.AntreaIpPools ||
                    this.AntreaIpPools != null &&
                    input.AntreaIpPools != null &&
                    this.AntreaIpPools.SequenceEqual(input.AntreaIpPools)
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each set member adds one step (AntreaIpPools one per item, in order); for example,
                // with only DisplayName set the result is 41 * 59 + its hash.
                int hashCode = 41;
                if (this.AntreaIpPools != null)
                {
                    foreach (var item in this.AntreaIpPools)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.DisplayName != null)
                {
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                }
                if (this.ExternalId != null)
                {
                    hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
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
            // The pool list prints as its type name, not its items.
            sb.Append("AntreaIpPools: " + AntreaIpPools + ", ");
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("ExternalId: " + ExternalId + "");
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
}
