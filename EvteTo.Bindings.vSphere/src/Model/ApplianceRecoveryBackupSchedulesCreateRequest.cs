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
    /// The spec of the schedule creation request
    /// </summary>
    
    [DataContract(Name= "Appliance_Recovery_Backup_Schedules_create_request" )]
    public class ApplianceRecoveryBackupSchedulesCreateRequest : IExtensionData, IEquatable<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesCreateRequest>, IValidatableObject 
    {
        #region Constructors

        [JsonConstructor]
        public ApplianceRecoveryBackupSchedulesCreateRequest() { }

        #endregion

        #region Properties

        /// <summary>
        /// The cron expression consist of cron fields - seconds, minutes, hours, days of month, months,  and days of week, separated by space (" "). For more information see https://en.wikipedia.org/wiki/Cron.
        /// </summary>
        [DataMember(Name= "schedule", IsRequired =true, EmitDefaultValue =true)]
        public virtual System.String Schedule { get; set; }


        [DataMember(Name= "spec", IsRequired =true, EmitDefaultValue =true)]
        public virtual EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesCreateSpec Spec { get; set; }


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
            // Built on first read and then cached. It is null when the JSON held no unmapped
            // members.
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
            return Equals(input as EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesCreateRequest);
        }


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of object to be compared.</param>
        /// <returns>Boolean value indicating if objects are equal or not.</returns>
        public virtual bool Equals(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesCreateRequest input)
        {
            if (input == null)
                return false;
            if (input is ApplianceRecoveryBackupSchedulesCreateRequestJsonWrapper)
                return input.Equals((object)this);

            // Spec is compared with its own Equals, and the rules of that type decide the result.
            return 
                (
                    Schedule == input.Schedule ||
                    (Schedule != null &&
                    Schedule.Equals(input.Schedule))
                ) && 
                (
                    Spec == input.Spec ||
                    (Spec != null &&
                    Spec.Equals(input.Spec))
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
            // The hash starts at 41 and each non-null member is multiplied in by 59. Overflow
            // wraps silently inside unchecked.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    if (Schedule != null)
                    hashCode = (hashCode * 59) + Schedule.GetHashCode();

                    if (Spec != null)
                    hashCode = (hashCode * 59) + Spec.GetHashCode();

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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            // Spec is printed through its own ToString. A null Schedule or Spec prints as empty
            // text.
            sb.Append("Schedule: " + Schedule +
                    ", ");
            sb.Append("Spec: " + Spec);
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

            // No checks are made, so Schedule is not parsed as a cron expression and a null Spec
            // passes.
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
            // The first call wins and any later call throws, so extension data can never be
            // replaced.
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
        /// The deserializer stores unmapped JSON members here. They feed the AdditionalProperties
        /// view.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion

    }
}
