using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;


using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The &#x60;VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfo&#x60; model.
    /// </summary>
    [DataContract(Name = "Vcenter.ConsumptionDomains.Zones.Capacity.Summary.CapacityInfo")]
        
    public class VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfo : IExtensionData, IEquatable<VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfo>, IValidatableObject
    {

        /// <summary>
        /// Unknown JSON members land here and survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// The cached ExpandoObject form of the unknown fields, filled on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        
        /// <summary>
        /// You should not use default constuctor for this class. However, due to limitation of dotnet &amp; newtonsoft json with preserveReferencesHandling we need to make the constructor public.
        /// </summary>
        [JsonConstructor]
        public VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfo() { }
        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name = "total", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Total { get; set; }

        /// <summary>
        /// Gets or Sets Consumed
        /// </summary>
        [DataMember(Name = "consumed", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Consumed { get; set; }

        /// <summary>
        /// Gets or Sets Reserved
        /// </summary>
        [DataMember(Name = "reserved", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Reserved { get; set; }
        /// <summary>
        /// This is excluded from serialization, so the fields are not written twice. The JObject
        /// field already emits them.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (null == _jsonExtensionExpandoObject)
                {
                    // A converted copy. Editing it does not change what is serialized. Null is not
                    // cached.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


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
            return this.Equals(input as VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfo);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterConsumptionDomainsZonesCapacitySummaryCapacityInfoJsonWrapper)
                return input.Equals((object)this);

            // All three counts are long values, so == already decides equality. The Equals
            // fallback never changes the result.
            return 
                (
                    this.Total == input.Total ||
                    (this.Total.Equals(input.Total))
                ) && 
                (
                    this.Consumed == input.Consumed ||
                    (this.Consumed.Equals(input.Consumed))
                ) && 
                (
                    this.Reserved == input.Reserved ||
                    (this.Reserved.Equals(input.Reserved))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // Value types are always mixed in, with no null check. For example, Total 0
                    // gives 41 * 59 + 0 = 2419 before Consumed is added.
                    hashCode = (hashCode * 59) + this.Total.GetHashCode();
                    hashCode = (hashCode * 59) + this.Consumed.GetHashCode();
                    hashCode = (hashCode * 59) + this.Reserved.GetHashCode();
                // Reading this builds the cached ExpandoObject as a side effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Unknown fields are left out of this text.
            sb.Append("Total: " + this.Total.ToString() + ", ");
            sb.Append("Consumed: " + this.Consumed.ToString() + ", ");
            sb.Append("Reserved: " + this.Reserved.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is enforced, so negative counts, or Consumed and Reserved above Total, pass.
            yield break;
        }
        /// <returns>The extension data</returns>
        public  object GetExtensionData()
        {
            return __extensionData;
        }

        /// <param name="extensionData">The extension data to set</param>
        public void SetExtensionData(object extensionData)
        {
            // Disabling this method based on the prior art of Microsoft OpenApi generator https://github.com/Azure/autorest.csharp/blob/ee0bbfcf1147c23c826b6b5ddd957f4967fca1fc/src/Generation/Writers/SerializationWriter.cs#L1323
            if (_extensionDataSet) {
                // Every call after the first throws.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Not the JSON extension data. It holds only the SetExtensionData argument.
        /// </summary>
        private object __extensionData;

        // To ensure 'setter' is called no more than once.
        private bool _extensionDataSet = false;
    }
}
