using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Vapi Object. Represents the statistics counter information.
    /// </summary>
    [DataContract(Name = "Vstats.CounterMetadata.Info")]
    public class VstatsCounterMetadataInfo : IExtensionData, IEquatable<VstatsCounterMetadataInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no declared property into this object
        /// during deserialization. It stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, so the conversion from the JObject happens once.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsCounterMetadataInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VstatsCounterMetadataInfo() { }


        /// <summary>
        /// Sequence of characters identifying the performance counter. 
        /// </summary>
        /// <value>Sequence of characters identifying the performance counter. </value>
        [DataMember(Name = "cid", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Cid { get; set; }

        /// <summary>
        /// Units in which the performance counter data is expressed.\&quot; 
        /// </summary>
        /// <value>Units in which the performance counter data is expressed.\&quot; </value>
        [DataMember(Name = "units", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Units { get; set; }

        /// <summary>
        /// Gets or Sets UserInfo
        /// </summary>
        [DataMember(Name = "user_info", EmitDefaultValue = true)]
        public virtual VstatsUserInfo UserInfo { get; set; }

        /// <summary>
        /// Scaling the units by the scaling factor while creating the spec for retrieving the performance data. 
        /// </summary>
        /// <value>Scaling the units by the scaling factor while creating the spec for retrieving the performance data. </value>
        [DataMember(Name = "scale", EmitDefaultValue = true)]
        public virtual string Scale { get; set; }

        /// <summary>
        /// Sequence of characters describing the performance counter. 
        /// </summary>
        /// <value>Sequence of characters describing the performance counter. </value>
        [DataMember(Name = "pid", EmitDefaultValue = true)]
        public virtual string Pid { get; set; }

        /// <summary>
        /// Sequence of characters describing the metrics eg: average throughput. 
        /// </summary>
        /// <value>Sequence of characters describing the metrics eg: average throughput. </value>
        [DataMember(Name = "mid", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Mid { get; set; }

        /// <summary>
        /// Sequence of characters denoting the type of performance counter, eg: interface_rx_packets(RX packets). 
        /// </summary>
        /// <value>Sequence of characters denoting the type of performance counter, eg: interface_rx_packets(RX packets). </value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Sequence of characters describing if the performance counter is enabled/disabled for 30S/5M/30M/2H/24H. 
        /// </summary>
        /// <value>Sequence of characters describing if the performance counter is enabled/disabled for 30S/5M/30M/2H/24H. </value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
           get
           {
              // The conversion runs only while the cache is null. If no extension data exists, the
              // result is null and the check repeats on every read. Extension data added after the
              // first conversion does not show up.
              if (this._jsonExtensionExpandoObject == null)
                  this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
              return this._jsonExtensionExpandoObject;
           }
        }

        public virtual string ToJson()
        {
           // Indented output, so two JSON strings match only if their whitespace layout also
           // matches. The wrapper classes rely on this text in their Equals.
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // A null argument, or one of another type, gives false.
            return Equals(input as VstatsCounterMetadataInfo);
        }

        public virtual bool Equals(VstatsCounterMetadataInfo input)
        {
            if (input == null)
                return false;
            if (input is VstatsCounterMetadataInfoJsonWrapper)
                return input.Equals((object)this);

            // Each string field counts as equal when both values are null or hold the same ordinal
            // text.
            return 
                (
                    this.Cid == input.Cid ||
                    (this.Cid != null &&
                    this.Cid.Equals(input.Cid))
                ) &&
                (
                    this.Units == input.Units ||
                    (this.Units != null &&
                    this.Units.Equals(input.Units))
                ) &&
                (
                    this.UserInfo == input.UserInfo ||
                    (this.UserInfo != null &&
                    this.UserInfo.Equals(input.UserInfo))
                ) &&
                (
                    this.Scale == input.Scale ||
                    (this.Scale != null &&
                    this.Scale.Equals(input.Scale))
                ) &&
                (
                    this.Pid == input.Pid ||
                    (this.Pid != null &&
                    this.Pid.Equals(input.Pid))
                ) &&
                (
                    this.Mid == input.Mid ||
                    (this.Mid != null &&
                    this.Mid.Equals(input.Mid))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null field folds in as hashCode * 59 + fieldHash, with wraparound. Example:
            // with only Cid set, the result is 41 * 59 + Cid hash, which is 2419 + Cid hash. Null
            // fields are skipped, not hashed as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Cid != null)
                    hashCode = hashCode * 59 + this.Cid.GetHashCode();
                if (this.Units != null)
                    hashCode = hashCode * 59 + this.Units.GetHashCode();
                if (this.UserInfo != null)
                    hashCode = hashCode * 59 + this.UserInfo.GetHashCode();
                if (this.Scale != null)
                    hashCode = hashCode * 59 + this.Scale.GetHashCode();
                if (this.Pid != null)
                    hashCode = hashCode * 59 + this.Pid.GetHashCode();
                if (this.Mid != null)
                    hashCode = hashCode * 59 + this.Mid.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties and extension data are left out of the text. Null fields print
            // as empty after their label.
            var sb = new StringBuilder();
            sb.Append("Cid: ").Append(Cid).Append(", ");
            sb.Append("Units: ").Append(Units).Append(", ");
            sb.Append("UserInfo: ").Append(UserInfo).Append(", ");
            sb.Append("Scale: ").Append(Scale).Append(", ");
            sb.Append("Pid: ").Append(Pid).Append(", ");
            sb.Append("Mid: ").Append(Mid).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// No rules are checked, so the required Cid, Units, Mid, Type and Status may be null and
        /// still produce no results.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // This is a one-shot setter. A second call throws, even if the first call passed null.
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
