using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The information about the installed version of the ESX component in the entity as well as the target version and compliance result.
    ///
    /// Required Privileges:
    ///
    /// The caller must have following privileges:
    ///      * VcIntegrity.hostUpgrade.Scan
    /// </summary>
    [DataContract(Name = "Esx.Settings.ComponentCompliance")]
    public class EsxSettingsComponentCompliance : IExtensionData, IEquatable<EsxSettingsComponentCompliance>, IValidatableObject
    {
        /// <summary>
        /// Unknown members from the server response are captured here, so they are kept across a
        /// read and write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built ExpandoObject copy of the extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Parameterless so the deserializer can create the object and then assign members.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsComponentCompliance()
        {
        }

        /// <summary>
        /// Currently running version on the entity.
        /// </summary>
        /// <value>Currently running version on the entity.</value>
        [DataMember(Name = "current", EmitDefaultValue = true)]
        public virtual EsxSettingsComponentInfo Current { get; set; }

        /// <summary>
        /// Version expected by the software specification.
        /// </summary>
        /// <value>Version expected by the software specification.</value>
        [DataMember(Name = "target", EmitDefaultValue = true)]
        public virtual EsxSettingsComponentInfo Target { get; set; }

        /// <summary>
        /// Location of the source of the current installed version.
        /// </summary>
        /// <value>Location of the source of the current installed version.</value>
        [DataMember(Name = "current_source", EmitDefaultValue = true)]
        public virtual string CurrentSource { get; set; }

        /// <summary>
        /// <span></span>
        /// <span>The <term>structure</term> <code>esx.settings.Notifications</code> represents the notifications for the component.</span>
        /// </summary>
        /// <value><span></span>
        /// <span>The <term>structure</term> <code>esx.settings.Notifications</code> represents the notifications for the component.</span></value>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Location of the source of the target version.
        /// </summary>
        /// <value>Location of the source of the target version.</value>
        [DataMember(Name = "target_source", EmitDefaultValue = true)]
        public virtual string TargetSource { get; set; }

        /// <summary>
        /// Compliance check result.
        /// </summary>
        /// <value>Compliance check result.</value>
        [DataMember(Name = "stage_status", EmitDefaultValue = true)]
        public virtual string StageStatus { get; set; }

        /// <summary>
        /// Compliance state for the component.
        /// </summary>
        /// <value>Compliance state for the component.</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Additional properties of <see cref="EsxSettingsComponentCompliance" />
        /// </summary>
        /// <value>Additional properties of <see cref="EsxSettingsComponentCompliance" /></value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The conversion happens on first access only. The cached object is then returned as
            // is.
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is null when every JSON member matched a declared property.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        public virtual string ToJson()
        {
            // Nested Current, Target and Notifications are serialized with their own DataMember
            // names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if input equals to the current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null and so compares as not equal.
            return this.Equals(input as EsxSettingsComponentCompliance);
        }

        /// <summary>
        /// Returns true if <see cref="EsxSettingsComponentCompliance" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="EsxSettingsComponentCompliance" /> to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsComponentCompliance input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsComponentComplianceJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each of the seven fields must match. Current, Target and Notifications are compared
            // with their own Equals methods, and the strings are compared ordinally.
            return 
            (
                this.Current == input.Current ||
                (this.Current != null &&
                this.Current.Equals(input.Current))
            ) 
            && 
            (
                this.Target == input.Target ||
                (this.Target != null &&
                this.Target.Equals(input.Target))
            ) 
            && 
            (
                this.CurrentSource == input.CurrentSource ||
                (this.CurrentSource != null &&
                this.CurrentSource.Equals(input.CurrentSource))
            ) 
            && 
            (
                this.Notifications == input.Notifications ||
                (this.Notifications != null &&
                this.Notifications.Equals(input.Notifications))
            ) 
            && 
            (
                this.TargetSource == input.TargetSource ||
                (this.TargetSource != null &&
                this.TargetSource.Equals(input.TargetSource))
            ) 
            && 
            (
                this.StageStatus == input.StageStatus ||
                (this.StageStatus != null &&
                this.StageStatus.Equals(input.StageStatus))
            ) 
            && 
            (
                this.Status == input.Status ||
                (this.Status != null &&
                this.Status.Equals(input.Status))
            ) 
            && 
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code value for the object
        /// </summary>
        /// <returns>Hash code value</returns>
        public override int GetHashCode()
        {
            // Folded in declaration order with multiplier 59. For example, with only Status set to
            // hash s, the result is 41 * 59 + s = 2419 + s. With Current (c) and Status (s), it is
            // (2419 + c) * 59 + s.
            int hashCode = 41;

            if (this.Current != null)
            {
                // Nested objects contribute their own GetHashCode, so their hashing rules feed
                // into this one.
                hashCode = (hashCode * 59) + this.Current.GetHashCode();
            }

            if (this.Target != null)
            {
                hashCode = (hashCode * 59) + this.Target.GetHashCode();
            }

            if (this.CurrentSource != null)
            {
                hashCode = (hashCode * 59) + this.CurrentSource.GetHashCode();
            }

            if (this.Notifications != null)
            {
                hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
            }

            if (this.TargetSource != null)
            {
                hashCode = (hashCode * 59) + this.TargetSource.GetHashCode();
            }

            if (this.StageStatus != null)
            {
                hashCode = (hashCode * 59) + this.StageStatus.GetHashCode();
            }

            // Required fields are hashed like optional ones: a null is simply skipped.
            if (this.Status != null)
            {
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
            }

            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            // The value may be negative after the unchecked multiplications wrap.
            return hashCode;
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String listing the properties</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Nested objects are written using their own ToString.
            sb.Append("Current: ").Append(this.Current).Append(", ");
            sb.Append("Target: ").Append(this.Target).Append(", ");
            sb.Append("CurrentSource: ").Append(this.CurrentSource).Append(", ");
            sb.Append("Notifications: ").Append(this.Notifications).Append(", ");
            sb.Append("TargetSource: ").Append(this.TargetSource).Append(", ");
            sb.Append("StageStatus: ").Append(this.StageStatus).Append(", ");
            sb.Append("Status: ").Append(this.Status);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the current instance
        /// </summary>
        /// <returns>The <see cref="IEnumerable{IValidationResult}" />.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, including the IsRequired members Notifications and Status.
            yield break;
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <returns>Extended Data object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData">Extended Data object</param>
        /// <exception cref="NotSupportedException">Method is not supported</exception>
        public void SetExtensionData(object extensionData)
        {
            // A second call is rejected, so only the first value given is ever stored.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;

            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Backing store for ExtensionData 
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to indicate if SetExtensionData was called once. 
        /// This is not to be confused with Backing store for ExtensionData 
        /// </summary>
        private bool _extensionDataSet = false;
    }
}
