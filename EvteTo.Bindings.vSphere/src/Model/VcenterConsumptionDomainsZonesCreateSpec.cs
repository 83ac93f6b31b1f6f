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
    /// Maps the "Vcenter.ConsumptionDomains.Zones.CreateSpec" contract; unknown members are kept in
    /// the extension data for round trips.
    /// </summary>
    [DataContract(Name = "Vcenter.ConsumptionDomains.Zones.CreateSpec")]
    public class VcenterConsumptionDomainsZonesCreateSpec : IExtensionData, IEquatable<VcenterConsumptionDomainsZonesCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// JSON extension data, deserialized with the rest of the JSON content
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesCreateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterConsumptionDomainsZonesCreateSpec()
        {
        }
        
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Gets or Sets Zone
        /// </summary>
        [DataMember(Name = "zone", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Zone { get; set; }

        /// <summary>
        /// Gets any additional, undeclared properties.
        /// </summary>
        /// <value>Any additional, undeclared properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built only once; later changes to _jsonExtensionData are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were read.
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
            return this.Equals(input as VcenterConsumptionDomainsZonesCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZonesCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZonesCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterConsumptionDomainsZonesCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterConsumptionDomainsZonesCreateSpecJsonWrapper)
                return input.Equals((object)this);
            // The == check first covers both being null or the same reference; string Equals then
            // compares ordinally and case-sensitively.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Zone == input.Zone ||
                    (this.Zone != null &&
                    this.Zone.Equals(input.Zone))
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
            // A null field is skipped rather than mixed in, so Description null and Description ""
            // give different hashes only through the string hash.
            int hashCode = 41;
            if (this.Description != null)
                hashCode = hashCode * 59 + this.Description.GetHashCode();
            if (this.Zone != null)
                hashCode = hashCode * 59 + this.Zone.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VcenterConsumptionDomainsZonesCreateSpec</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Zone is marked required in the contract, but no check is made here, so a null Zone
            // passes.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Description: " + Description + ", ");
            // A null Zone prints as an empty value after "Zone: ".
            sb.Append("Zone: " + Zone + "");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the extension data of this type
        /// </summary>
        /// <returns>The extension data of this type</returns>
        public object GetExtensionData() 
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data of this type.
        /// This is supposed to only be called by json.net
        /// </summary>
        public void SetExtensionData(object extensionData) 
        {
            // A second call throws; only the first value is kept.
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
