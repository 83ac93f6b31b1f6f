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
    /// The &#x60;VcenterConsumptionDomainsZoneAssociationsClusterListResult&#x60; model.
    /// </summary>
    [DataContract(Name = "Vcenter.ConsumptionDomains.ZoneAssociations.Cluster.ListResult")]
        
    public class VcenterConsumptionDomainsZoneAssociationsClusterListResult : IExtensionData, IEquatable<VcenterConsumptionDomainsZoneAssociationsClusterListResult>, IValidatableObject
    {

        /// <summary>
        /// Unknown JSON members are captured here and written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is the lazily built view behind AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        
        /// <summary>
        /// You should not use default constuctor for this class. However, due to limitation of dotnet &amp; newtonsoft json with preserveReferencesHandling we need to make the constructor public.
        /// </summary>
        [JsonConstructor]
        public VcenterConsumptionDomainsZoneAssociationsClusterListResult() { }
        /// <summary>
        /// Gets or Sets Associations
        /// </summary>
        [DataMember(Name = "associations", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterConsumptionDomainsZoneAssociationsClusterListItem> Associations { get; set; }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (null == _jsonExtensionExpandoObject)
                {
                    // A null result is not cached, so with no extension data each read tries
                    // again.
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
            return this.Equals(input as VcenterConsumptionDomainsZoneAssociationsClusterListResult);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZoneAssociationsClusterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZoneAssociationsClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterConsumptionDomainsZoneAssociationsClusterListResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterConsumptionDomainsZoneAssociationsClusterListResultJsonWrapper)
                return input.Equals((object)this);

            // The lists are compared element by element with each item's Equals, so order matters.
            // A null list equals only another null list.
            return 
                (
                    this.Associations == input.Associations ||
                    (this.Associations != null &&
                    input.Associations != null &&
                    this.Associations.SequenceEqual(input.Associations))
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
                if (this.Associations != null)
                    foreach (var item in this.Associations)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // List's ToString prints only the type name, not the items. A null list prints as
            // empty text.
            sb.Append("Associations: " + this.Associations?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated. Items in the list are not checked either.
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
                // Only one call is allowed. A second call throws.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// This is separate from the captured JSON fields. It is null until SetExtensionData is
        /// called.
        /// </summary>
        private object __extensionData;

        // To ensure 'setter' is called no more than once.
        private bool _extensionDataSet = false;
    }
}
