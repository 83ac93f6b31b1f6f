using System;
using System.Collections.Generic;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Localizable notifications 
    /// </summary>
    [DataContract(Name = "Appliance.Notification")]
    public class ApplianceNotification : IExtensionData, IEquatable<ApplianceNotification>, IValidatableObject
    {

        #region Declarations
        
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;


        // Extension data by SetExtensionData method below
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNotification" />class.
        /// </summary>
        [JsonConstructor]
        public ApplianceNotification() : base()
        {
        }

        #region Properties
        /// <summary>
        /// Notification message 
        /// </summary>
        /// <value>Notification message</value>
        [DataMember(Name = "message", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Message { get; set; }
        /// <summary>
        /// Potential resolution 
        /// </summary>
        /// <value>Potential resolution</value>
        [DataMember(Name = "resolution", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Resolution { get; set; }
        /// <summary>
        /// Time when notification created. 
        /// </summary>
        /// <value>Time when notification created.</value>
        [DataMember(Name = "time", EmitDefaultValue = true)]
        public virtual DateTime? Time { get; set; }
        /// <summary>
        /// Notification identifier 
        /// </summary>
        /// <value>Notification identifier</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Gets a dynamic representation of additional properties that are sent, but not defined in the object schema.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Parsed on first access and cached; null when the payload had no unknown
                    // properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>String in JSON format.</returns>
        public virtual string ToJson()
        {
            // Wrapper subclasses compare their raw text against this indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceNotification);
        }

        /// <summary>
        /// Returns true if ApplianceNotification instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceNotification input)
        {
            if (input == null) return false;
            if (input is ApplianceNotificationJsonWrapper) return input.Equals((object)this);
            return
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                        this.Message.Equals(input.Message))
                ) &&
                (
                    this.Resolution == input.Resolution ||
                    (this.Resolution != null &&
                        this.Resolution.Equals(input.Resolution))
                ) &&
                (
                    this.Time == input.Time ||
                    (this.Time != null &&
                        this.Time.Equals(input.Time))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                        this.Id.Equals(input.Id))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps rather than throws; this is deliberate for hashing.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                // Reference fields are skipped when null, so a null Message and a Message whose
                // hash is 0 differ only by the multiplication step they omit.
                if (this.Message != null)
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                if (this.Resolution != null)
                    hashCode = (hashCode * 59) + this.Resolution.GetHashCode();
                // Time is hashed even when null, since Nullable GetHashCode yields 0 instead of
                // throwing.
                hashCode = (hashCode * 59) + this.Time.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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

            sb.Append("Message: ").Append(Message).Append(", ");
            sb.Append("Resolution: ").Append(Resolution).Append(", ");
            // DateTime prints in the current culture's format, so this text varies between
            // machines.
            sb.Append("Time: ").Append(Time).Append(", ");
            sb.Append("Id: ").Append(Id);

            return sb.ToString();
        }

        /// <summary>
        /// Checks the model property rules. Can be overridden to provide custom rule check implementations.
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Message and Id are marked required, yet no check is made here; subclasses may
            // override to add rules.
            yield break;
        }


        /// <summary>
        /// Gets the extension data member which contains data returned from server not bound by the schema of class. 
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data member which contains data returned from server not bound by the schema of class. This method is invoked by deserializer. 
        /// Do not use this method to set extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one assignment; any later call throws, which protects the
            // deserializer-supplied value.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion


    }
}
