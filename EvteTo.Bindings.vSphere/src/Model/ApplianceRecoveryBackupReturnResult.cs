using Newtonsoft.Json; 
using Newtonsoft.Json.Linq; 
using System;
using System.Collections; 
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text; 
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Contains the result of the asynchronous backup start operation which is part of the vAPI operation response.
    /// </summary>
    
    [DataContract(Name= "Appliance.Recovery.Backup.ReturnResult" )]
    public class ApplianceRecoveryBackupReturnResult : IExtensionData, IEquatable<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupReturnResult>, IValidatableObject 
    {
        #region Constructors

        [JsonConstructor]
        public ApplianceRecoveryBackupReturnResult() { }

        #endregion

        #region Properties

        /// <summary>
        /// Status of the backup.
        /// </summary>
        [DataMember(Name= "status", IsRequired =true, EmitDefaultValue =true)]
        public virtual System.String Status { get; set; }


        /// <summary>
        /// Localizable messages.
        /// </summary>
        [DataMember(Name= "messages", IsRequired =true, EmitDefaultValue =true)]
        public virtual System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupLocalizableMessage> Messages { get; set; }


        /// <summary>
        /// Gets the additional properties received in the JSON response that
        /// do not map to known fields in the structure.
        ///
        /// Additional properties are added when the JSON response has field(s)
        /// that do not map to known fields in the structure.
        ///
        /// These properties are most likely part of a newer version of the
        /// API endpoint, where the newer version has new fields in the structure.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts the unmapped JSON members once and caches the result. It stays null when no
            // unknown members were read, because _jsonExtensionData is then null.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());}
        }
        #endregion

        #region Serializers

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating if objects are equal or not.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupReturnResult);
        }


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of object to be compared.</param>
        /// <returns>Boolean value indicating if objects are equal or not.</returns>
        public virtual bool Equals(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupReturnResult input)
        {
            if (input == null)
                return false;
            if (input is ApplianceRecoveryBackupReturnResultJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    Status == input.Status ||
                    (Status != null &&
                    Status.Equals(input.Status))
                ) && 
                (
                    Messages == input.Messages ||
                    Messages != null &&
                    input.Messages != null &&
                    Messages.SequenceEqual(input.Messages)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }


        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The sum starts at 41 and each non-null member adds in with a factor of 59. Null
            // members are skipped rather than mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    if (Status != null)
                    hashCode = (hashCode * 59) + Status.GetHashCode();

                    if (Messages != null)
                    foreach (var item in Messages)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                    if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }


        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Messages appears through List.ToString, which prints the type name rather than the
            // elements.
            sb.Append("Status: " + Status +
                    ", ");
            sb.Append("Messages: " + Messages);
            return sb.ToString();
        }
        #endregion
        #region Validatable

        /// <summary>
        /// Validate the object for the data validation.
        /// </summary>
        /// <returns>IEnumerable validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
        #endregion
        #region Extension data

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once. A second call throws instead of replacing the
            // first value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

        #region Private members
        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property into this field. The
        /// read-only AdditionalProperties view is built from it.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion

    }
}
