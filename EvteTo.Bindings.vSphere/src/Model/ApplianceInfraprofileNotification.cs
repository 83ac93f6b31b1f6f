using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// User notification information.
    /// </summary>
    [DataContract(Name = "Appliance.Infraprofile.Notification")]
    public  class ApplianceInfraprofileNotification : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ApplianceInfraprofileNotification>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    { 

        /// <summary>
        /// Newtonsoft.Json stores any JSON members that match no declared property here, so unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceInfraprofileNotification" /> class.
        /// </summary>
         [JsonConstructor]
        public ApplianceInfraprofileNotification() {    }

        /// <summary>
        /// Notification message.
        /// </summary>
         [DataMember(Name="message", IsRequired=true, EmitDefaultValue=true)]
        public virtual VapiStdLocalizableMessage Message { get; set; }

        /// <summary>
        /// Notification ID. &lt;p&gt; Link to valid values:  &lt;a href&#x3D;\&quot;#Appliance_Infraprofile_Notifications\&quot;&gt;&lt;code&gt;Notifications&lt;/code&gt;&lt;/a&gt;
        /// </summary>
         [DataMember(Name="notification", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Notification { get; set; }

        /// <summary>
        /// Time when notification was recorded e.g for a performed step.
        /// </summary>
         [DataMember(Name="time", EmitDefaultValue=true)]
        public virtual DateTime? Time { get; set; }

        /// <summary>
        /// Instructions for how to resolve the notification condition e.g. for a failed validation.
        /// </summary>
         [DataMember(Name="resolution", EmitDefaultValue=true)]
        public virtual VapiStdLocalizableMessage Resolution { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]

        public System.Dynamic.ExpandoObject AdditionalProperties
        {
          get
          {
            if (_jsonExtensionExpandoObject == null)
            {
              // Converted once and cached on first read; null when the JSON had no unknown fields.
              _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Uses indented formatting, which the wrapper subclass relies on when it compares this
            // text against its stored string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceInfraprofileNotification);
        }

        /// <summary>
        /// Returns true if ApplianceInfraprofileNotification instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceInfraprofileNotification to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceInfraprofileNotification input)
        {
            if (input == null)
                return false;
            if (input is ApplianceInfraprofileNotificationJsonWrapper)
                return input.Equals((object)this);

            // Each member is equal when both are null or the same reference, or when value
            // equality holds. Time is a nullable value, so Equals compares the underlying DateTime
            // values.
            return 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.Notification == input.Notification ||
                    (this.Notification != null &&
                    this.Notification.Equals(input.Notification))
                ) && 
                (
                    this.Time == input.Time ||
                    (this.Time != null &&
                    this.Time.Equals(input.Time))
                ) && 
                (
                    this.Resolution == input.Resolution ||
                    (this.Resolution != null &&
                    this.Resolution.Equals(input.Resolution))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) ||
                    this.AdditionalProperties == null &&
                    input.AdditionalProperties == null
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
                int hashCode = 41;
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                if (this.Notification != null)
                    hashCode = hashCode * 59 + this.Notification.GetHashCode();
                // Time needs no null check because a nullable with no value hashes to 0. That
                // still adds a step: with only Time unset, the hash is 41 * 59 + 0 = 2419.
                hashCode = hashCode * 59 + this.Time.GetHashCode();
                if (this.Resolution != null)
                    hashCode = hashCode * 59 + this.Resolution.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Message: ").Append(this.Message?.ToString()).Append(", ");
            sb.Append("Notification: ").Append(this.Notification).Append(", ");
            // A null Time appends nothing, leaving "Time: , " in the output.
            sb.Append("Time: ").Append(this.Time).Append(", ");
            sb.Append("Resolution: ").Append(this.Resolution?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets extension data store for unknown properties.
        /// </summary>
        /// <returns>extension data associated with this instance.</returns>

        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data store for unknown properties.
        /// </summary>
        /// <param name="extensionData">The value of extension data.</param>

        public void SetExtensionData(Object extensionData)
        {
            // Extension data may be set only once; any second call throws, even when it passes
            // null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
   }
}
