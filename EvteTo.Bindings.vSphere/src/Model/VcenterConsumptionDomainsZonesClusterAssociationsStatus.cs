using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Text;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Maps the "Vcenter.ConsumptionDomains.Zones.Cluster.Associations.Status" contract; members
    /// not declared below are kept in the extension data so a read and rewrite round trip does not
    /// drop them.
    /// </summary>
    [DataContract(Name = "Vcenter.ConsumptionDomains.Zones.Cluster.Associations.Status")]
    public class VcenterConsumptionDomainsZonesClusterAssociationsStatus : IExtensionData, IEquatable<VcenterConsumptionDomainsZonesClusterAssociationsStatus>, IValidatableObject
    {
        /// <summary>
        /// JSON extension data, deserialized with the rest of the JSON content
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read and then
        /// reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesClusterAssociationsStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterConsumptionDomainsZonesClusterAssociationsStatus()
        {
        }
        
        /// <summary>
        /// Gets or Sets Success
        /// </summary>
        [DataMember(Name = "success", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Success { get; set; }
        
        /// <summary>
        /// Dictionary mapping from cluster identifiers to errors. Contains all the clusters the success operation failed on. This dictionary may contain clusters that no longer exist (or that the user doesn&#x27;t have access to).
        /// </summary>
        /// <value>Dictionary mapping from cluster identifiers to errors. Contains all the clusters the success operation failed on. This dictionary may contain clusters that no longer exist (or that the user doesn&#x27;t have access to).</value>
        [DataMember(Name = "failed_clusters", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, object> FailedClusters { get; set; }

        /// <summary>
        /// Gets any additional, undeclared properties.
        /// </summary>
        /// <value>Any additional, undeclared properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null, so fields added to
                // _jsonExtensionData after the first read are not seen here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read, so AdditionalProperties can be
                    // null.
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
            return this.Equals(input as VcenterConsumptionDomainsZonesClusterAssociationsStatus);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZonesClusterAssociationsStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZonesClusterAssociationsStatus to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterConsumptionDomainsZonesClusterAssociationsStatus input)
        {
            if (input == null)
                return false;
            if (input is VcenterConsumptionDomainsZonesClusterAssociationsStatusJsonWrapper)
                return input.Equals((object)this);
            // Success is a non-nullable bool, so both branches compare the same value.
            return 
                (
                    this.Success == input.Success ||
                    (this.Success.Equals(input.Success))
                ) && 
                (
                    this.FailedClusters == input.FailedClusters ||
                    (this.FailedClusters != null &&
                    input.FailedClusters != null &&
                    System.Linq.Enumerable.SequenceEqual(this.FailedClusters, input.FailedClusters))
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
            // Seeded with 41 and multiplied by 59 per field; unchecked int arithmetic wraps on
            // overflow instead of throwing.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.Success.GetHashCode();
            if (this.FailedClusters != null)
                foreach (var item in this.FailedClusters)
                    hashCode = hashCode * 59 + item.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VcenterConsumptionDomainsZonesClusterAssociationsStatus</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, so an instance with FailedClusters null still yields no
            // results.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Success: " + Success + ", ");
            // Concatenating the dictionary prints its type name, not its entries.
            sb.Append("FailedClusters: " + FailedClusters + "");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the extension data of this type
        /// </summary>
        /// <returns>The extension data of this type</returns>
        public object GetExtensionData() 
        {
            // Returns only what SetExtensionData stored; it is separate from _jsonExtensionData.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data of this type.
        /// This is supposed to only be called by json.net
        /// </summary>
        public void SetExtensionData(object extensionData) 
        {
            // A second call throws, so the value can be set only once per instance.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
