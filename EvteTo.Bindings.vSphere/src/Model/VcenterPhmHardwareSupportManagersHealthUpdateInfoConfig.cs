using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Config  for HSM health update.
    /// </summary>
    [DataContract(Name = "Vcenter.Phm.HardwareSupportManagers.HealthUpdateInfoConfig")]
    public class VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig : IExtensionData, IEquatable<VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members are collected here during deserialization, so fields this model
        /// does not declare are kept after a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built from the extension data on the first read of AdditionalProperties and reused on
        /// later reads.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, used by the Json Serializer {see
        /// https://www.newtonsoft.com/json/help/html/T_Newtonsoft_Json_JsonConstructorAttribute.htm }
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig()
        {
        }

        /// <summary>
        /// Property healthUpdateInfo
        /// </summary>
        [DataMember(Name = "health_update_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterPhmHardwareSupportManagersHealthUpdateInfo HealthUpdateInfo { get; set; }

        /// <summary>
        /// Property defaultEnabled
        /// </summary>
        [DataMember(Name = "default_enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool DefaultEnabled { get; set; }


        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when no unknown members were read, so the conversion is tried again
                // on every call until there is data to convert.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <returns>Returns the JSON representation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented output. The JSON wrapper subclass overrides this and returns its
            // stored string unchanged.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig);
        }

        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterPhmHardwareSupportManagersHealthUpdateInfoConfigJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // For HealthUpdateInfo, null on both sides counts as equal. Null on only one side
            // fails the check.
            return
                (
                  this.HealthUpdateInfo == input.HealthUpdateInfo ||
                  (this.HealthUpdateInfo != null &&
                  this.HealthUpdateInfo.Equals(input.HealthUpdateInfo))
                ) &&
                (
                  this.DefaultEnabled == input.DefaultEnabled ||
                  (this.DefaultEnabled.Equals(input.DefaultEnabled))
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
                // Seed 41 and multiplier 59 fold in each field in order. Null fields are
                // skipped rather than hashed.
                int hashCode = 41;
                if (this.HealthUpdateInfo != null)
                {
                    hashCode = (hashCode * 59) + this.HealthUpdateInfo.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.DefaultEnabled.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            StringBuilder sb = new StringBuilder();
            // A null HealthUpdateInfo prints as an empty value. AdditionalProperties are not part
            // of the text form.
            sb.Append("HealthUpdateInfo: " + this.HealthUpdateInfo?.ToString() + ", ");
            sb.Append("DefaultEnabled: " + this.DefaultEnabled.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, so every instance yields no results.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds. Any later call throws, so extension data can be
            // assigned once per instance.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
