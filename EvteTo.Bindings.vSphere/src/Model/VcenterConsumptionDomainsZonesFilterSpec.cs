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
    /// Maps the "Vcenter.ConsumptionDomains.Zones.FilterSpec" contract; unknown members survive a
    /// round trip through the extension data.
    /// </summary>
    [DataContract(Name = "Vcenter.ConsumptionDomains.Zones.FilterSpec")]
    public class VcenterConsumptionDomainsZonesFilterSpec : IExtensionData, IEquatable<VcenterConsumptionDomainsZonesFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// JSON extension data, deserialized with the rest of the JSON content
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesFilterSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterConsumptionDomainsZonesFilterSpec()
        {
        }
        
        /// <summary>
        /// Gets or Sets Zones
        /// </summary>
        [DataMember(Name = "zones", EmitDefaultValue = true)]
        public virtual List<string> Zones { get; set; }

        /// <summary>
        /// Gets any additional, undeclared properties.
        /// </summary>
        /// <value>Any additional, undeclared properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted only once; the cached object is reused afterwards.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON had no unknown fields.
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
            return this.Equals(input as VcenterConsumptionDomainsZonesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZonesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZonesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterConsumptionDomainsZonesFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterConsumptionDomainsZonesFilterSpecJsonWrapper)
                return input.Equals((object)this);
            // Order matters: ["a","b"] and ["b","a"] are unequal even though both name the same
            // zones.
            return 
                (
                    this.Zones == input.Zones ||
                    (this.Zones != null &&
                    input.Zones != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Zones, input.Zones))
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
            int hashCode = 41;
            if (this.Zones != null)
                foreach (var item in this.Zones)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VcenterConsumptionDomainsZonesFilterSpec</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Accepts anything, including a null or empty Zones list.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Concatenating a List prints its type name, not the zone names.
            sb.Append("Zones: " + Zones + "");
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
            // A second call throws, so only the first extension value is kept.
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
