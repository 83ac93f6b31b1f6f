using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Customization status for a running guest OS customization operation.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Customization.Info")]
    public class VcenterVmGuestCustomizationInfo: IExtensionData, IEquatable<VcenterVmGuestCustomizationInfo>, IValidatableObject
    {
        /// <summary>
        /// During deserialization, Newtonsoft.Json puts any JSON members that match no mapped
        /// property here. They are written back out when the object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the extension data, built on the first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque value stored by SetExtensionData and returned unchanged by GetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Lets SetExtensionData take effect only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestCustomizationInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmGuestCustomizationInfo() {
        }
        /// <summary>
        /// Timestamp for the start of a customization operation.
        /// 
        /// None if the state is READY or PENDING.
        /// </summary>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual DateTime? StartTime { get; set; }

        /// <summary>
        /// Timestamp for the end of a customization operation.
        /// 
        /// None if the state is READY, PENDING, or RUNNING.
        /// </summary>
        [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual DateTime? EndTime { get; set; }

        /// <summary>
        /// Error message in the case where status is FAILED
        /// 
        /// None if the status is READY, PENDING, RUNNING, or SUCCEEDED.
        /// </summary>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual string Error { get; set; }

        /// <summary>
        /// Information on the status of the last invocation of guest OS
        /// customization.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Gets any additional JSON properties that were discovered during deserialization but there isn't a matching strongly-typed property.
        /// These are the additional properties (whose names are not known). If the schema had a "properties" or "patternProperties" section, 
        /// this would be the leftover properties that did not match those. However, without that schema context, there's no way to assume 
        /// what things should be in the normal properties and what should be in additional properties when your API client receives JSON that 
        /// contains undocumented additional properties from the server. So we'll put all those in this one spot.
        /// </summary>
        /// <value>Any additional properties that were captured during JSON deserialization that did not have matching strongly-typed properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get 
            {
                // The view is built only on first access, so later changes to the underlying
                // JObject do not show in it. While there is no extension data it stays null, and
                // the conversion is retried on every read.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Serializes the typed members and any captured extension data, indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmGuestCustomizationInfo);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestCustomizationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestCustomizationInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmGuestCustomizationInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each typed member matches when both sides are null or the values are equal. Strings
            // compare ordinally and case-sensitively, and nullable timestamps compare by value.
            return 
                (
                   this.StartTime == input.StartTime ||
                   (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
                ) && 
                (
                   this.EndTime == input.EndTime ||
                   (this.EndTime != null &&
                    this.EndTime.Equals(input.EndTime))
                ) && 
                (
                   this.Error == input.Error ||
                   (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) && 
                (
                   this.Status == input.Status ||
                   (this.Status != null &&
                    this.Status.Equals(input.Status))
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
                // Seed 41 and multiplier 59 fold the members in a fixed order, and unchecked lets
                // the product wrap instead of throwing. With every member null the result is
                // (41*59+0)*59+0 = 142,721, because an empty nullable hashes to 0.
                int hashCode = 41;
                // An empty DateTime? hashes to 0, so the timestamps need no null check, unlike the
                // strings below.
                hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
                hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
                // A null string adds no step at all, so it leaves the running value as it was
                // instead of multiplying by 59.
                if (this.Error != null)
                {
                    hashCode = (hashCode * 59) + this.Error.GetHashCode();
                }
                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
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
        public override string ToString()
        {
            // Members appear in a fixed order, and a null value prints nothing after its label.
            // AdditionalProperties is not included.
            var sb = new StringBuilder();
            sb.Append("StartTime: ").Append(StartTime).Append(", ");
            sb.Append("EndTime: ").Append(EndTime).Append(", ");
            sb.Append("Error: ").Append(Error).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value stored first cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
