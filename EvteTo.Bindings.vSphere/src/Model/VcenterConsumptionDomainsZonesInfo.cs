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
    /// Model for one zone's info, with a description plus any JSON members the model does not map;
    /// those are collected in _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "Vcenter.ConsumptionDomains.Zones.Info")]
    public class VcenterConsumptionDomainsZonesInfo : IExtensionData, IEquatable<VcenterConsumptionDomainsZonesInfo>, IValidatableObject {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterConsumptionDomainsZonesInfo() { 
        }
        
        /// <summary>
        /// Marked required and always written, so a null Description is emitted as an explicit null
        /// rather than dropped.
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Gets a dictionary containing additional properties that cannot be mapped to model properties. This may occur while deserializing a JSON response from a newer version of the server where new fields are either returned or only visible in the server&#39;s interaction metadata, both of which occur between server release updates and client binding library updates.
        /// </summary>
        /// <value>A dictionary containing key/value pairs of the additional and unexpected properties returned in the JSON response.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // Converted once on first read and cached; later changes to _jsonExtensionData are
                // not reflected. Stays null when no unmapped members were captured.
                if (_jsonExtensionExpandoObject == null) {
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
            return this.Equals(input as VcenterConsumptionDomainsZonesInfo);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZonesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZonesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterConsumptionDomainsZonesInfo input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterConsumptionDomainsZonesInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Descriptions compare by ordinal string equality, with two nulls counting as equal.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
                // Seed 41, multiplier 59; unchecked lets the product wrap on overflow instead of
                // throwing. A null member leaves the running value unchanged.
                int hashCode = 41;
                if (this.Description != null)
                {
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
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
            // Only Description is printed; unmapped members are left out.
            sb.Append("Description: ").Append(Description);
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
            // The extension data can be assigned only once; a second call throws, even when the
            // first value was null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
}
