/*
 * Holds one sampled series as a JSON-bindable model: two timestamps, an interval string, a
 * function string, a name and a list of encoded value strings. Newtonsoft maps the properties by
 * their DataMember names and puts any unmapped JSON members into a JObject, which
 * AdditionalProperties turns into an ExpandoObject on first read. Equals and GetHashCode cover
 * every mapped field plus those captured extras. When the other side is an
 * ApplianceMonitoringMonitoredItemDataJsonWrapper, Equals hands the comparison to the wrapper, so
 * raw-string and parsed instances can be compared. A separate opaque slot can be written once
 * through SetExtensionData.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Text;

#pragma warning disable 108 // Hiding inherited member.

namespace EvteTo.Bindings.vSphere.Model {

    [DataContract(Name = "Appliance.Monitoring.MonitoredItemData")]    
    
    public class ApplianceMonitoringMonitoredItemData : IExtensionData, System.IEquatable<ApplianceMonitoringMonitoredItemData>, IValidatableObject {
        
        /// <summary>
        /// Receives every JSON member that matches no mapped property during deserialization, and
        /// goes back out through ToJson. Equals and GetHashCode read it directly.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is built from the JObject on first read and not
        /// rebuilt, so later changes to _jsonExtensionData are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceMonitoringMonitoredItemData" /> class.
        /// </summary>
        
        [JsonConstructorAttribute]
        public ApplianceMonitoringMonitoredItemData() {
        }

        /// <summary>
        /// Start time of the sample.
        /// </summary>
        
        [DataMember(Name = "start_time",IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime StartTime { get; set; }
        
        /// <summary>
        /// Interval between samples.
        /// </summary>
        
        [DataMember(Name = "interval",IsRequired = true, EmitDefaultValue = true)]
        public virtual string Interval { get; set; }
        
        /// <summary>
        /// Encoded collected metrics.
        /// </summary>
        
        [DataMember(Name = "data",IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Data { get; set; }
        
        /// <summary>
        /// Function used to calculate the data values.
        /// </summary>
        
        [DataMember(Name = "function",IsRequired = true, EmitDefaultValue = true)]
        public virtual string Function { get; set; }
        
        /// <summary>
        /// Name of the requested item.
        /// </summary>
        
        [DataMember(Name = "name",IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }
        
        /// <summary>
        /// End time of the sample.
        /// </summary>
        
        [DataMember(Name = "end_time",IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime EndTime { get; set; }
        
        /// <summary>
        /// Kept out of serialization because the same extras already go out through
        /// _jsonExtensionData.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties {
            get {
                // If no extension data was captured, the null-conditional leaves the cache null,
                // so every read repeats this check and returns null.
                if (_jsonExtensionExpandoObject is null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The indented form matters: the wrapper's Equals compares its stored string ordinally
        /// with this exact text, so a wrapper matches a parsed instance only if its string has this
        /// formatting.
        /// </summary>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);
        
        /// <summary>
        /// Other types and null both become null through the as cast and so compare unequal.
        /// </summary>
        public override bool Equals(object input) => this.Equals(input as ApplianceMonitoringMonitoredItemData);

        public virtual bool Equals(ApplianceMonitoringMonitoredItemData input) {
            if (input == null) return false;
            // A wrapper's properties throw, so the field comparison below cannot run against it.
            // The call is reversed so that the wrapper compares its raw string with this.ToJson().
            if (input is ApplianceMonitoringMonitoredItemDataJsonWrapper) return input.Equals((object)this);
            // Every mapped field must match. Strings compare by value, and == covers two nulls.
            // DateTime compares by ticks and ignores Kind. Data compares element by element in
            // order, and a null list equals only another null list. The extension JObjects compare
            // deeply, and two nulls count as equal.
            return 
                (
                    this.StartTime == input.StartTime ||
                    this.StartTime.Equals(input.StartTime)
                ) && 
                (
                    this.Interval == input.Interval ||
                    (this.Interval != null &&
                    this.Interval.Equals(input.Interval))
                ) && 
                (
                    this.Data == input.Data ||
                    this.Data != null &&
                    input.Data != null &&
                    this.Data.SequenceEqual(input.Data)
                ) && 
                (
                    this.Function == input.Function ||
                    (this.Function != null &&
                    this.Function.Equals(input.Function))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    this.EndTime.Equals(input.EndTime)
                ) && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Worked start: 41 * 59 plus StartTime's hash gives 2419 plus that hash. Each
                // later field multiplies the running value by 59 before adding, so field order
                // changes the result. The unchecked block lets large values wrap instead of
                // throwing.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
                // Null strings are skipped rather than mixed in, so two instances with the same
                // null fields still get the same hash.
                if (this.Interval != null)
                    hashCode = (hashCode * 59) + this.Interval.GetHashCode();
                // Each list item is mixed in, and a null item counts as 0. An empty list adds
                // nothing, so it hashes the same as a null list.
                if (this.Data != null)
                    foreach (var item in this.Data)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Function != null)
                    hashCode = (hashCode * 59) + this.Function.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
                // Reading AdditionalProperties here also fills its cache. It is null when no
                // extension data was captured, so the extras change the hash only when present.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Lists the mapped fields only. Extension data is left out.
        /// </summary>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("StartTime: " + this.StartTime + ", ");
            sb.Append("Interval: " + this.Interval + ", ");
            sb.Append("Data: " + this.Data + ", ");
            sb.Append("Function: " + this.Function + ", ");
            sb.Append("Name: " + this.Name + ", ");
            sb.Append("EndTime: " + this.EndTime);
            return sb.ToString();
        }

        /// <summary>
        /// Declares no checks, so the sequence is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Opaque value passed in through SetExtensionData. It is separate from the JSON extension
        /// members, and neither Equals nor GetHashCode reads it.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Becomes true on the first SetExtensionData call and is never reset, which makes the slot
        /// write-once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException and keeps the first value. Storing null
            // on the first call still counts as set.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
