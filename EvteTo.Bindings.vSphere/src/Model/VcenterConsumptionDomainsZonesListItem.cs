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
    /// List entry pairing a zone identifier with its info; unmapped JSON members go into
    /// _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "Vcenter.ConsumptionDomains.Zones.ListItem")]
    public class VcenterConsumptionDomainsZonesListItem : IExtensionData, IEquatable<VcenterConsumptionDomainsZonesListItem>, IValidatableObject {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesListItem" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterConsumptionDomainsZonesListItem() { 
        }
        
        /// <summary>
        /// Required and always emitted, so a null Info serializes as an explicit null.
        /// </summary>
        [DataMember(Name = "info", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterConsumptionDomainsZonesInfo Info { get; set; }

        [DataMember(Name = "zone", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Zone { get; set; }

        /// <summary>
        /// Gets a dictionary containing additional properties that cannot be mapped to model properties. This may occur while deserializing a JSON response from a newer version of the server where new fields are either returned or only visible in the server&#39;s interaction metadata, both of which occur between server release updates and client binding library updates.
        /// </summary>
        /// <value>A dictionary containing key/value pairs of the additional and unexpected properties returned in the JSON response.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once on first access and cached; stays null when no unmapped members
                    // were captured.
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
            return this.Equals(input as VcenterConsumptionDomainsZonesListItem);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZonesListItem instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZonesListItem to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterConsumptionDomainsZonesListItem input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterConsumptionDomainsZonesListItemJsonWrapper) {
                return input.Equals((object)this);
            }
            // Info uses its own Equals, which can be the wrapper's JSON comparison. Zone uses
            // ordinal string equality.
            return 
                (
                    this.Info == input.Info ||
                    (this.Info != null &&
                    this.Info.Equals(input.Info))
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
        public override int GetHashCode() {
            unchecked 
            {
                // Seed 41, each non-null member folded in as hash * 59 + member hash; overflow
                // wraps under unchecked. Null members are skipped.
                int hashCode = 41;
                if (this.Info != null)
                {
                    hashCode = hashCode * 59 + this.Info.GetHashCode();
                }
                if (this.Zone != null)
                {
                    hashCode = hashCode * 59 + this.Zone.GetHashCode();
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
            // Info is appended through its ToString, giving for example "Info: Description: x,
            // Zone: z". A wrapper Info prints its type name, because the wrapper does not override
            // ToString.
            sb.Append("Info: ").Append(Info).Append(", ");
            sb.Append("Zone: ").Append(Zone);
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
            // One-time assignment; any later call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
}
