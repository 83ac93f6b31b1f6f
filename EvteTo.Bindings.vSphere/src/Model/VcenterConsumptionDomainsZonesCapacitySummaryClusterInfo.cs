using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    ///<summary>
    ///Information about key resource consumption and reservation for a cluster. The Required parameters are:  &#x60;cluster_infos&#x60;.
    ///</summary>
    [DataContract(Name = "Vcenter.ConsumptionDomains.Zones.Capacity.Summary.ClusterInfo")]
    public class VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo : IExtensionData, IEquatable<VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts JSON members with no matching property into this object on read and
        /// writes them back out on serialise.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built from the extension data the first time it is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it accepts a value only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo()
        {
        }

        /// <summary>
        /// Map from cluster identifier to capacity information of that cluster. This includes capacity  information for each virtual machine resource profile within the cluster.
        /// </summary>
        [DataMember(Name = "cluster_infos", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, VcenterConsumptionDomainsZonesCapacitySummaryInfo> ClusterInfos
        {
            // Keys are cluster identifiers; the value may be null even though the member is
            // required in the contract.
            get; set;
        }

        /// <summary>
        /// Gets or Sets additional properties of the object that are not parsed into other properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts once and keeps the result, so later reads return the same instance;
                // extension data arriving after the first read is not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when there are no unmatched JSON members, so the cache keeps
                    // retrying the conversion on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object to a JSON string
        /// </summary>
        /// <returns>The JSON representation of the object</returns>
        public virtual string ToJson()
        {
            // The cast to object makes the serialiser use the runtime type, so derived wrappers
            // that override properties serialise through their own members.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterConsumptionDomainsZonesCapacitySummaryClusterInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterConsumptionDomainsZonesCapacitySummaryClusterInfoJsonWrapper)
                return input.Equals((object)this);

            // Two null dictionaries count as equal. SequenceEqual follows enumeration order of
            // entries, so equal content enumerated in another order compares unequal.
            return 
                (
                    this.ClusterInfos == input.ClusterInfos ||
                    (this.ClusterInfos != null &&
                        input.ClusterInfos != null &&
                        this.ClusterInfos.SequenceEqual(input.ClusterInfos))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 combine the member hashes; a null member is skipped rather
            // than mixed in as zero.
            int hashCode = 41;
            if (this.ClusterInfos != null)
                foreach (var item in this.ClusterInfos)
                    hashCode = hashCode * 59 + item.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appends the dictionary's type name, not its entries.
            sb.Append("ClusterInfos: ").Append(ClusterInfos);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary> 
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the object extensionData..
        /// </summary>
        /// <returns>The Extension Data..</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object extensionData.
        /// </summary>
        /// <param name="extensionData">The object extension data. This property is set only by deserializer.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; any later call throws, even with the same value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
