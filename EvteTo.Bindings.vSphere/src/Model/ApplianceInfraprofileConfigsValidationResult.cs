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

    [DataContract(Name = "Appliance.Infraprofile.Configs.ValidationResult")]
    public  class ApplianceInfraprofileConfigsValidationResult : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ApplianceInfraprofileConfigsValidationResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    { 

        /// <summary>
        /// Newtonsoft.Json stores any JSON members that match no declared property here, so unknown
        /// fields from the server survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceInfraprofileConfigsValidationResult" /> class.
        /// </summary>
         [JsonConstructor]
        public ApplianceInfraprofileConfigsValidationResult() {    }

        /// <summary>
        /// Status of the requested procedure.  &lt;p&gt; Link to valid values:  &lt;a href&#x3D;\&quot;#Appliance_Infraprofile_Status\&quot;&gt;&lt;code&gt;Status&lt;/code&gt;&lt;/a&gt;
        /// </summary>
         [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// List of notifications recorded during the execution.
        /// </summary>
         [DataMember(Name="notifications", EmitDefaultValue=true)]
        public virtual ApplianceInfraprofileNotifications Notifications { get; set; }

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
              // Converted once and cached; if the extension object is later changed through
              // deserialization, this cached copy does not follow it. Null stays null when there
              // were no unknown fields.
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
            // Uses indented formatting, which matters to the wrapper subclass, whose Equals
            // compares this text against its stored string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceInfraprofileConfigsValidationResult);
        }

        /// <summary>
        /// Returns true if ApplianceInfraprofileConfigsValidationResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceInfraprofileConfigsValidationResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceInfraprofileConfigsValidationResult input)
        {
            if (input == null)
                return false;
            if (input is ApplianceInfraprofileConfigsValidationResultJsonWrapper)
                return input.Equals((object)this);

            // Each member is equal when both are null or the same reference, or when value
            // equality holds; a null on only one side makes the pair unequal.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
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
                // Starts at 41 and multiplies by 59 per non-null member. For example, a Status
                // hash of 7 with no other members gives 41 * 59 + 7 = 2426.
                int hashCode = 41;
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Notifications != null)
                    hashCode = hashCode * 59 + this.Notifications.GetHashCode();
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
            sb.Append("Status: ").Append(this.Status).Append(", ");
            sb.Append("Notifications: ").Append(this.Notifications?.ToString());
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
