using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Structure to hold Appliance software update policy information.
    /// </summary>
    [DataContract(Name = "Appliance.Update.Policy.Info")]
    public class ApplianceUpdatePolicyInfo : IExtensionData, IEquatable<ApplianceUpdatePolicyInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceUpdatePolicyInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceUpdatePolicyInfo()
        {
        }

        /// <summary>
        /// Gets or Sets AutoUpdate
        /// </summary>
        [DataMember(Name = "auto_update", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool AutoUpdate { get; set; }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username { get; set; }

        /// <summary>
        /// Gets or Sets CustomURL
        /// </summary>
        [DataMember(Name = "custom_URL", EmitDefaultValue = true)]
        public virtual string CustomURL { get; set; }

        /// <summary>
        /// Gets or Sets ManualControl
        /// </summary>
        [DataMember(Name = "manual_control", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ManualControl { get; set; }

        /// <summary>
        /// Gets or Sets CheckSchedule
        /// </summary>
        [DataMember(Name = "check_schedule", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ApplianceUpdatePolicyTime> CheckSchedule { get; set; }

        /// <summary>
        /// Gets or Sets CertificateCheck
        /// </summary>
        [DataMember(Name = "certificate_check", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool CertificateCheck { get; set; }

        /// <summary>
        /// Gets or Sets DefaultURL
        /// </summary>
        [DataMember(Name = "default_URL", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DefaultURL { get; set; }

        /// <summary>
        /// Gets or Sets AutoStage
        /// </summary>
        [DataMember(Name = "auto_stage", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool AutoStage { get; set; }

        /// <summary>
        /// Newtonsoft.Json places here every JSON member that has no matching DataMember property,
        /// so unknown fields survive a read and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the captured JSON and cached; the cache is never cleared, so
                // later changes to _jsonExtensionData are not reflected. Returns null when no
                // unknown members were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // Serializes through the DataMember names, so the output keys are "auto_update",
            // "check_schedule" and so on, not the C# property names.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceUpdatePolicyInfo);
        }

        /// <summary>
        /// Returns true if ApplianceUpdatePolicyInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceUpdatePolicyInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceUpdatePolicyInfo input)
        {
            if (input == null)
                return false;
            if (input is ApplianceUpdatePolicyInfoJsonWrapper)
                return input.Equals((object)this);

            // Each reference-typed field counts as equal when both sides are null or when Equals
            // holds on the left value; a null on the left against a non-null on the right compares
            // unequal.
            return (
                this.AutoUpdate == input.AutoUpdate ||
                (this.AutoUpdate.Equals(input.AutoUpdate))
            ) && (
                this.Username == input.Username ||
                (this.Username != null &&
                this.Username.Equals(input.Username))
            ) && (
                this.CustomURL == input.CustomURL ||
                (this.CustomURL != null &&
                this.CustomURL.Equals(input.CustomURL))
            ) && (
                this.ManualControl == input.ManualControl ||
                (this.ManualControl.Equals(input.ManualControl))
            ) && (
                this.CheckSchedule == input.CheckSchedule ||
                this.CheckSchedule != null &&
                input.CheckSchedule != null &&
                this.CheckSchedule.SequenceEqual(input.CheckSchedule)
            ) && (
                this.CertificateCheck == input.CertificateCheck ||
                (this.CertificateCheck.Equals(input.CertificateCheck))
            ) && (
                this.DefaultURL == input.DefaultURL ||
                (this.DefaultURL != null &&
                this.DefaultURL.Equals(input.DefaultURL))
            ) && (
                this.AutoStage == input.AutoStage ||
                (this.AutoStage.Equals(input.AutoStage))
            ) && (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Seed 41 and multiplier 59 mix each field in order. Example with only booleans
                // false and all strings null: 41*59 + hash(false) and so on.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.AutoUpdate.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.CustomURL != null)
                    hashCode = hashCode * 59 + this.CustomURL.GetHashCode();
                hashCode = hashCode * 59 + this.ManualControl.GetHashCode();
                if (this.CheckSchedule != null)
                    foreach (var item in this.CheckSchedule)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.CertificateCheck.GetHashCode();
                if (this.DefaultURL != null)
                    hashCode = hashCode * 59 + this.DefaultURL.GetHashCode();
                hashCode = hashCode * 59 + this.AutoStage.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Username is printed as-is. AdditionalProperties and the extension data are left out
            // of this text.
            sb.Append("AutoUpdate: " + AutoUpdate.ToString() + ", ");
            sb.Append("Username: " + Username + ", ");
            sb.Append("CustomURL: " + CustomURL + ", ");
            sb.Append("ManualControl: " + ManualControl.ToString() + ", ");
            sb.Append("CheckSchedule: " + CheckSchedule?.ToString() + ", ");
            sb.Append("CertificateCheck: " + CertificateCheck.ToString() + ", ");
            sb.Append("DefaultURL: " + DefaultURL + ", ");
            sb.Append("AutoStage: " + AutoStage.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance of ApplianceUpdatePolicyInfo object
        /// </summary>
        /// <returns>Collection of ValidationResult or null if none found
        /// using IEnumerable pattern provides you the ability to stream the validation results
        /// </returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced; IsRequired on the DataMembers is the only declared
            // constraint.
            yield break;
        }

        /// <summary>
        /// Separate from _jsonExtensionData: this slot is filled through IExtensionData by the
        /// deserializer, not by the JsonExtensionData attribute.
        /// </summary>
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        public void SetExtensionData(object extensionData)
        {
            // A second call always throws, so the value can be set once, at most, per instance.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
