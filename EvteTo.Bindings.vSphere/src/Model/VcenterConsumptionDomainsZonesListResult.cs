using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Linq.Expressions;
using System.Text;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// List result holding the zone entries; unmapped JSON members go into _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "Vcenter.ConsumptionDomains.Zones.ListResult")]
    public class VcenterConsumptionDomainsZonesListResult : IExtensionData, IEquatable<VcenterConsumptionDomainsZonesListResult>, IValidatableObject {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterConsumptionDomainsZonesListResult() { 
        }
        
        /// <summary>
        /// Required and always emitted; a null list serializes as an explicit null.
        /// </summary>
        [DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterConsumptionDomainsZonesListItem> Items { get; set; }

        /// <summary>
        /// Gets a dictionary containing additional properties that cannot be mapped to model properties. This may occur while deserializing a JSON response from a newer version of the server where new fields are either returned or only visible in the server&#39;s interaction metadata, both of which occur between server release updates and client binding library updates.
        /// </summary>
        /// <value>A dictionary containing key/value pairs of the additional and unexpected properties returned in the JSON response.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Cached after the first read; stays null when no unmapped members were
                    // captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of this instance.
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterConsumptionDomainsZonesListResult);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZonesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZonesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterConsumptionDomainsZonesListResult input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterConsumptionDomainsZonesListResultJsonWrapper) {
                return input.Equals((object)this);
            }
            // Items are equal when they are the same reference, or when both lists are non-null
            // and equal element by element in order. A null list and an empty list are unequal.
            return 
                (
                    this.Items == input.Items ||
                    (this.Items != null &&
                    input.Items != null &&
                    this.Items.SequenceEqual(input.Items))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked 
            {
                int hashCode = 41;
                if (this.Items != null)
                {
                    foreach (var item in this.Items)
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
        public override string ToString() {
            var sb = new StringBuilder();
            // Appends the list's type name, not its elements.
            sb.Append("Items: ").Append(Items);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>        
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data may be set only once; a repeat call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
}
