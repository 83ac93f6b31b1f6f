/*
 * Holds one hardware-support compliance result: current and target package info, per-module
 * firmware compliance keyed by module, notifications, and two status strings. Newtonsoft maps it
 * to JSON by the DataMember names. JSON fields that match no member are kept in a JObject, so they
 * survive a round trip and count in equality and hashing. Equals hands off to the JSON-text
 * wrapper subtype when given one, because that subtype throws on every member read.
 */
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The contract and member names are the JSON property names Newtonsoft reads and writes, such
    /// as hardware_modules for HardwareModules.
    /// </summary>
    [DataContract(Name = "Esx.Settings.HardwareSupportPackageCompliance")]
    public class EsxSettingsHardwareSupportPackageCompliance : IExtensionData, System.IEquatable<EsxSettingsHardwareSupportPackageCompliance>, IValidatableObject
    {
        /// <summary>
        /// Collects JSON properties that match no member during deserialization and writes them
        /// back out in ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that __extensionData is assigned only once.
        /// </summary>
        private bool _extensionDataSet;
        
        [JsonConstructor]
        public EsxSettingsHardwareSupportPackageCompliance() {}

        /// <summary>
        /// Gets or Sets Current
        /// </summary>
        [DataMember(Name = "current", EmitDefaultValue = true)]
        public virtual EsxSettingsHardwareSupportPackageInfo Current { get; set; }

        /// <summary>
        /// Gets or Sets Target
        /// </summary>
        [DataMember(Name = "target", EmitDefaultValue = true)]
        public virtual EsxSettingsHardwareSupportPackageInfo Target { get; set; }

        /// <summary>
        /// A map of { module_key: hw_support_firmware_compliance_info }.
        /// </summary>
        /// <value>A map of { module_key: hw_support_firmware_compliance_info }.</value>
        [DataMember(Name = "hardware_modules", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.Dictionary<string, EsxSettingsHardwareModuleFirmwareCompliance> HardwareModules { get; set; }

        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Hardware Support Manager Stage Status
        /// </summary>
        /// <value>Hardware Support Manager Stage Status</value>
        [DataMember(Name = "stage_status", EmitDefaultValue = true)]
        public virtual string StageStatus { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts the captured JSON into a dynamic object. It stays null when nothing
                    // was captured, so the conversion is tried again on each read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // The JSON wrapper compares its text against this exact indented output, so formatting
            // changes here change wrapper equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, becomes null through the cast and yields false.
            return this.Equals(input as EsxSettingsHardwareSupportPackageCompliance);
        }

        /// <summary>
        /// Returns true if EsxSettingsHardwareSupportPackageCompliance instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHardwareSupportPackageCompliance to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHardwareSupportPackageCompliance input)
        {
            if (input == null)
            {
                return false;
            }
            // Wrapper properties throw when read, so the comparison is reversed and the wrapper
            // compares its text with this object's ToJson.
            if (input is EsxSettingsHardwareSupportPackageComplianceJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each member matches when both sides are the same reference or both null, or when
            // Equals agrees; strings compare ordinally. HardwareModules is compared entry by entry
            // in enumeration order, so dictionaries with equal entries added in a different order
            // can compare unequal.
            return
            (
                this.Current == input.Current ||
                (this.Current != null && this.Current.Equals(input.Current))
            ) &&
            (
                this.Target == input.Target ||
                (this.Target != null && this.Target.Equals(input.Target))
            ) &&
            (
                this.HardwareModules == input.HardwareModules ||
                this.HardwareModules != null &&
                input.HardwareModules != null &&
                this.HardwareModules.SequenceEqual(input.HardwareModules)
            ) &&
            (
                this.Notifications == input.Notifications ||
                (this.Notifications != null && this.Notifications.Equals(input.Notifications))
            ) &&
            (
                this.StageStatus == input.StageStatus ||
                (this.StageStatus != null && this.StageStatus.Equals(input.StageStatus))
            ) &&
            (
                this.Status == input.Status ||
                (this.Status != null && this.Status.Equals(input.Status))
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
            // Starts at 41 and folds in each non-null member as hash * 59 + member hash, in
            // unchecked int arithmetic that may overflow and wrap.
            int hashCode = 41;
            if (this.Current != null)
            {
                hashCode = (hashCode * 59) + this.Current.GetHashCode();
            }

            if (this.Target != null)
            {
                hashCode = (hashCode * 59) + this.Target.GetHashCode();
            }

            if (this.HardwareModules != null)
            {
                // Each key-value pair hash is folded in enumeration order, so entry order affects
                // the hash just as it affects Equals.
                foreach (var item in this.HardwareModules)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }

            if (this.Notifications != null)
            {
                hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
            }

            if (this.StageStatus != null)
            {
                hashCode = (hashCode * 59) + this.StageStatus.GetHashCode();
            }

            // Worked case: with only Status set to s, the result is 41 * 59 + s.GetHashCode(),
            // which is 2419 plus that hash.
            if (this.Status != null)
            {
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
            }
            
            // Reading AdditionalProperties here also fills its cache. It is null when no extension
            // data was captured, and in that case the JObject hash is skipped.
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // A null member prints as nothing after its label, for example "Current: , ".
            // HardwareModules prints the dictionary's type name, not its entries.
            sb.Append("Current: " + this.Current?.ToString() + ", ");
            sb.Append("Target: " + this.Target?.ToString() + ", ");
            sb.Append("HardwareModules: " + this.HardwareModules?.ToString() + ", ");
            sb.Append("Notifications: " + this.Notifications?.ToString() + ", ");
            sb.Append("StageStatus: " + this.StageStatus + ", ");
            sb.Append("Status: " + this.Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so required members such as Status are not checked here.
            yield break;
        }
        
        public object GetExtensionData()
        {
            // Null until SetExtensionData has run.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, so the first value stays.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
