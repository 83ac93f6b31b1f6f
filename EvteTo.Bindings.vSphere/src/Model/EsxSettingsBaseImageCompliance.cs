using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Base image compliance status
    /// </summary>
    [DataContract(Name = "Esx.Settings.BaseImageCompliance")]
    public class EsxSettingsBaseImageCompliance  : IExtensionData, IEquatable<EsxSettingsBaseImageCompliance>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts JSON members that match no declared property here, so unknown fields
        /// from the service survive deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from the JSON extension data above; only SetExtensionData writes it and
        /// GetExtensionData reads it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsBaseImageCompliance" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsBaseImageCompliance()
        {
        }
        /// <summary>
        /// Base image compliance notifications
        /// </summary>
        /// <value>Base image compliance notifications</value>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get ; set; }
        /// <summary>
        /// Base image details
        /// </summary>
        /// <value>Base image details</value>
        [DataMember(Name = "target", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsBaseImageInfo Target { get ; set; }
        /// <summary>
        /// Base image details
        /// </summary>
        /// <value>Base image details</value>
        [DataMember(Name = "current", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsBaseImageInfo Current { get ; set; }
        /// <summary>
        /// Base image compliance stage status
        /// </summary>
        /// <value>Base image compliance stage status</value>
        [DataMember(Name = "stage_status", EmitDefaultValue = true)]
        public virtual string StageStatus { get ; set; }
        /// <summary>
        /// Base image compliance status
        /// </summary>
        /// <value>Base image compliance status</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get ; set; }
        /// <summary>
        /// Kept out of serialization so the unknown members are written once, through the extension
        /// data field, and not again under this name.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // Converted on first read and cached; later changes to the extension data are not
                // picked up. Stays null while the extension data is null, so every later read
                // converts again.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Serializes with indentation, so the text this returns differs from compact JSON for
            // the same content. That matters to the wrappers' text comparison.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsBaseImageCompliance);
        }
        /// <summary>
        /// Returns true if EsxSettingsBaseImageCompliance instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsBaseImageCompliance to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsBaseImageCompliance input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsBaseImageComplianceJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each member counts as equal when both values are null or when Equals on the left
            // value returns true.
            return 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                ) && 
                (
                    this.Target == input.Target ||
                    (this.Target != null &&
                    this.Target.Equals(input.Target))
                ) && 
                (
                    this.Current == input.Current ||
                    (this.Current != null &&
                    this.Current.Equals(input.Current))
                ) && 
                (
                    this.StageStatus == input.StageStatus ||
                    (this.StageStatus != null &&
                    this.StageStatus.Equals(input.StageStatus))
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
                // Null members are skipped instead of mixed in as a value, so a null member and an
                // absent one give the same hash.
                int hashCode = 41;
                if (this.Notifications != null)
                {
                    hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
                }
                if (this.Target != null)
                {
                    hashCode = (hashCode * 59) + this.Target.GetHashCode();
                }
                if (this.Current != null)
                {
                    hashCode = (hashCode * 59) + this.Current.GetHashCode();
                }
                if (this.StageStatus != null)
                {
                    hashCode = (hashCode * 59) + this.StageStatus.GetHashCode();
                }
                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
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
            var sb = new StringBuilder();
            sb.Append("Notifications: ").Append(Notifications?.ToString()).Append(", ");
            sb.Append("Target: ").Append(Target?.ToString()).Append(", ");
            sb.Append("Current: ").Append(Current?.ToString()).Append(", ");
            sb.Append("StageStatus: ").Append(StageStatus).Append(", ");
            // AdditionalProperties is left out of the text form.
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }
        
      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, even when the required members are null.
            yield break;
        }
        /// <summary>
        /// Gets the extension data associated with this instance.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data associated with this instance.
        /// </summary>
        /// <param name="extensionData">extension data</param>
        public void SetExtensionData(object extensionData) {
            // Can be set only once; a second call throws even with the same value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
