using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Metadata of the software specification of a cluster or host.
    /// </summary>
    [DataContract(Name = "Esx.Settings.SoftwareSpecMetadata")]
    public class EsxSettingsSoftwareSpecMetadata :  IExtensionData, IEquatable<EsxSettingsSoftwareSpecMetadata>, IValidatableObject
    {
        /// <summary>
        /// Catch all property for properties not explicitly defined in this type.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsSoftwareSpecMetadata" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsSoftwareSpecMetadata()
        { }

        /// <summary>
        /// Display name of the software specification.
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Identifier of the software specification.
        /// </summary>
        [DataMember(Name = "software_spec_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SoftwareSpecId { get; set; }

        /// <summary>
        /// Information of the orchestrator that handles the specification.
        /// </summary>
        [DataMember(Name = "orchestrator_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsOrchestratorInfo OrchestratorInfo { get; set; }

        /// <summary>
        /// Notifications about the specification.
        /// </summary>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Catch all property for properties not explicitly defined in this type.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        /// <summary>
        /// Returns the JSON representation of the current model instance.
        /// </summary>
        /// <returns>JSON representation of this object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">object to be comared with.</param>
        /// <returns>Boolean to indicate if both objects are equal</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsSoftwareSpecMetadata);
        }

        /// <summary>
        /// Returns true if EsxSettingsSoftwareSpecMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsSoftwareSpecMetadata to be compared with</param>
        /// <returns>Boolean to indicate if both instances are equal</returns>
        public bool Equals(EsxSettingsSoftwareSpecMetadata input)
        {
            if (input == null)
                return false;

            return 
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null && DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    SoftwareSpecId == input.SoftwareSpecId ||
                    (SoftwareSpecId != null && SoftwareSpecId.Equals(input.SoftwareSpecId))
                ) &&
                (
                    OrchestratorInfo == input.OrchestratorInfo ||
                    (OrchestratorInfo != null && OrchestratorInfo.Equals(input.OrchestratorInfo))
                ) &&
                (
                    Notifications == input.Notifications ||
                    (Notifications != null && Notifications.Equals(input.Notifications))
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
            int hashCode = 41;
            if (DisplayName != null)
            hashCode = (hashCode * 59) + DisplayName.GetHashCode();
            if (SoftwareSpecId != null)
            hashCode = (hashCode * 59) + SoftwareSpecId.GetHashCode();
            if (OrchestratorInfo != null)
            hashCode = (hashCode * 59) + OrchestratorInfo.GetHashCode();
            if (Notifications != null)
            hashCode = (hashCode * 59) + Notifications.GetHashCode();
            if (AdditionalProperties != null)
            hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("SoftwareSpecId: ").Append(SoftwareSpecId).Append(", ");
            sb.Append("OrchestratorInfo: ").Append(OrchestratorInfo).Append(", ");
            sb.Append("Notifications: ").Append(Notifications);
            return sb.ToString();
        }

        /// <summary>
        /// Check if properties of instance are valid according to the model requirement
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }

        /// <summary>
        ///  Get the _extensionData
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        ///  Set the _extensionData. It is expected to be set only once, by the deserializer.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
