using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// A capacity-usage report. Each property carries a flag that records whether it was ever
    /// assigned, so serialization can tell an unset field from one set to null or empty.
    /// </summary>
    [DataContract(Name = "CapacityUsageResponse")]
    public class CapacityUsageResponse : ManagedResource, IExtensionData, IEquatable<CapacityUsageResponse>, IValidatableObject  {

        /// <summary>
        /// The backing field and its flag are paired: only the property setter sets the flag, and
        /// the flag is never cleared once true.
        /// </summary>
        private List<CapacityDashboardUsage> _CapacityUsage;
        private bool _flagCapacityUsage;
        private object _MetaInfo;
        private bool _flagMetaInfo;
        private List<string> _UnreportedUsageTypes;
        private bool _flagUnreportedUsageTypes;

        /// <summary>
        /// Newtonsoft.Json puts JSON properties that match no member here on deserialization and
        /// writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on the first read of AdditionalProperties and never
        /// rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor, used by deserialization.      
        /// </summary>
        [JsonConstructor]
        public CapacityUsageResponse() {
        }

        /// <summary>
        /// Capacity usage based on dashboard
        /// </summary>
        /// <value> Capacity usage based on dashboard</value>
        [DataMember(Name = "capacity_usage", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<CapacityDashboardUsage> CapacityUsage {
            get {
                return _CapacityUsage;
            }
            set {
                // Assigning null still sets the flag, so "capacity_usage": null is written rather
                // than the field being left out.
                _CapacityUsage = value;
                _flagCapacityUsage = true;
            }
        }

        /// <summary>
        /// Returns false if CapacityUsage should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if CapacityUsage should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeCapacityUsage() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; a model built in
            // code omits this field until it is assigned, even though it is marked IsRequired.
            return _flagCapacityUsage;
        }


        /// <summary>
        /// This will include info of last modification timestamp of objects in policy database
        /// </summary>
        /// <value> This will include info of last modification timestamp of objects in policy database</value>
        [DataMember(Name = "meta_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual object MetaInfo {
            get {
                return _MetaInfo;
            }
            set {
                _MetaInfo = value;
                _flagMetaInfo = true;
            }
        }

        /// <summary>
        /// Returns false if MetaInfo should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if MetaInfo should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeMetaInfo() {
            return _flagMetaInfo;
        }

        /// <summary>
        /// Sets the usage type(EP_INGRESS_RULE,EP_EGRESS_RULE,GATEWAY_FIREWALL_RULE) which capacity usage information is not reported
        /// </summary>
        /// <value>Sets the usage type(EP_INGRESS_RULE,EP_EGRESS_RULE,GATEWAY_FIREWALL_RULE) which capacity usage information is not reported</value>
        [DataMember(Name = "unreported_usage_types", EmitDefaultValue = true)]
        public virtual List<string> UnreportedUsageTypes {
            get {
                return _UnreportedUsageTypes;
            }
            set {
                _UnreportedUsageTypes = value;
                _flagUnreportedUsageTypes = true;
            }
        }

        /// <summary>
        /// Returns false if UnreportedUsageTypes should not be serialized, true otherwise.
        /// </summary>
        /// <returns>true if UnreportedUsageTypes should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeUnreportedUsageTypes() {
            return _flagUnreportedUsageTypes;
        }

        /// <summary>
        /// Returns a dynamic (ExpandoObject) representation of the unmatched properties(ignore case) seen during deserialization. Any serialized property whose attributes/casing don't match this model type will be available in this property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when deserialization saw no unknown fields. Because the cache is
                    // only filled when it is null, later reads retry the conversion but still
                    // return null.
                    _jsonExtensionExpandoObject =_jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns> JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as CapacityUsageResponse);
        }

        /// <summary>
        /// Returns true if CapacityUsageResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityUsageResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityUsageResponse input) {
            if (input == null)
                return false;

            // Lists compare element by element in order, so the same items in a different order
            // are not equal. MetaInfo compares as JSON, by content. Both sides null counts as
            // equal.
            return base.Equals(input) && 
                (
                    this.CapacityUsage == input.CapacityUsage ||
                    (this.CapacityUsage != null &&
                    input.CapacityUsage != null &&
                    this.CapacityUsage.SequenceEqual(input.CapacityUsage))
                ) && 
                base.Equals(input) && 
                (
                    this.MetaInfo == input.MetaInfo ||
                    (this.MetaInfo != null &&
                    input.MetaInfo != null && JToken.DeepEquals(JToken.FromObject(this.MetaInfo), JToken.FromObject(input.MetaInfo)))
                ) && 
                base.Equals(input) && 
                (
                    this.UnreportedUsageTypes == input.UnreportedUsageTypes ||
                    (this.UnreportedUsageTypes != null &&
                    input.UnreportedUsageTypes != null &&
                    this.UnreportedUsageTypes.SequenceEqual(input.UnreportedUsageTypes))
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
            int hashCode = base.GetHashCode();

            if (this.CapacityUsage != null)
                foreach (var item in this.CapacityUsage)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.MetaInfo != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(JToken.FromObject(this.MetaInfo));
            if (this.UnreportedUsageTypes != null)
                foreach (var item in this.UnreportedUsageTypes)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                        if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder output = new StringBuilder();
            // List<T>.ToString prints only the type name, not the elements; a null member prints
            // as empty text.
            output.Append("CapacityUsage: " + this.CapacityUsage?.ToString() + ", ");
            output.Append("MetaInfo: " + this.MetaInfo?.ToString() + ", ");
            output.Append("UnreportedUsageTypes: " + this.UnreportedUsageTypes?.ToString());
        return output.ToString();
        }

        /// <summary>
        /// Returns the enumerator of validation results
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // Adds no checks of its own. Required fields are not verified here, so a missing
            // capacity_usage passes unless the base class reports it.
            foreach (var result in base.Validate())
                yield return result;
         }

        #region IDNetState

        /// <summary>
        /// Gets ExtensionData if set using SetExtensionData
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        /// <param name="extensionData">IDNet ExtensionData object</param>
        public void SetExtensionData(object extensionData) {
            // Write-once: a second call throws, so only the first value stays.
            if(_extensionDataSet) {
               throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
}
