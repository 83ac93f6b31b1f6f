using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{


    /// <summary>
    /// Summary of the compatibility status for the clusters in a zone..
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.ClusterCompatibility.ZoneSummary")]
    public class VcenterNamespaceManagementClusterCompatibilityZoneSummary : IExtensionData, IEquatable<VcenterNamespaceManagementClusterCompatibilityZoneSummary>, IValidatableObject 
    {

        /// <summary>
        /// Newtonsoft.Json puts members not mapped to a property here during deserialization, so
        /// unknown fields are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; filled on first read and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClusterCompatibilityZoneSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementClusterCompatibilityZoneSummary()
        {
        }
    
        /// <summary>
        /// Zone identifier.
        /// </summary>
        [DataMember(Name = "zone", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Zone { get; set; }

        /// <summary>
        /// The compatibility status for all the clusters in the zone. . 
        /// </summary>
        [DataMember(Name = "compatible", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Compatible { get; set; }

        /// <summary>
        /// Summary of the cluster compatibility status for each cluster in the zone.&lt;p&gt;Contains
        /// an empty list if there are no clusters in the zone..
        /// </summary>
        [DataMember(Name = "cluster_summaries", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementClusterCompatibilitySummary> ClusterSummaries { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted lazily and only once; stays null when the JSON had no unknown members,
                // and is rebuilt on each read while it is null.
                if (_jsonExtensionExpandoObject == null)
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns JSON representation of this object. 
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if VcenterNamespaceManagementClusterCompatibilityZoneSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClusterCompatibilityZoneSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementClusterCompatibilityZoneSummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClusterCompatibilityZoneSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClusterCompatibilityZoneSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClusterCompatibilityZoneSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementClusterCompatibilityZoneSummaryJsonWrapper)
                return input.Equals((object)this);

            return 
                (           
                    this.Zone == input.Zone ||                                     
                    (this.Zone != null && 
                    this.Zone.Equals(input.Zone))
                    
                ) && 
                (           
                    this.Compatible == input.Compatible ||                      
                    this.Compatible.Equals(input.Compatible)                    
                    
                ) && 
                (           
                    this.ClusterSummaries == input.ClusterSummaries ||                                     
                    (this.ClusterSummaries != null && input.ClusterSummaries != null && 
					this.ClusterSummaries.SequenceEqual(input.ClusterSummaries))
                    
                ) && 
                (           
                    this.AdditionalProperties == input.AdditionalProperties ||                                     
                    (this.AdditionalProperties != null && 
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                    
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow is allowed to wrap around rather than throw on large hash values.
            unchecked
            {
                // Null members are skipped, so a null Zone and an absent one give the same hash.
                int hashCode = 41;

                if (this.Zone != null)
                    hashCode = hashCode * 59 + this.Zone.GetHashCode();

                hashCode = hashCode * 59 + this.Compatible.GetHashCode();

                if (this.ClusterSummaries != null)
                    foreach (var item in this.ClusterSummaries)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Provides a human-readable string representation of the object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Zone: ").Append(Zone).Append(", ");

            sb.Append("Compatible: ").Append(Compatible).Append(", ");
            // A list prints as its type name, not its items.
            sb.Append("ClusterSummaries: ").Append(ClusterSummaries);
            return sb.ToString();
        }

        /// <summary>
        /// Validates that instance of this class adheres to OpenApi specification that was used to generate it. For example all number 
        /// type fields are checked to be between OpenApi specified minimum and maximum values and all string type fields are checked to 
        /// match OpenApi specified regular expression pattern.
        /// </summary>
        /// <returns>IEnumerable containing validation results.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are generated, so required members such as Zone are not verified here.
            yield break;
        }

        /// <summary>
        /// Returns object containing properties that are unknown to SDK.
        /// </summary>
        /// <returns>Object containing additional details.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// SDK internal use.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws, so it keeps what the
            // deserializer stored.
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
