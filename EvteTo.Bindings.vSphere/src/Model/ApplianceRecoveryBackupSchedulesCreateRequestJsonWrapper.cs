using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries a schedule creation request as raw JSON text. Schedule and Spec throw when accessed,
    /// and the text is what ToJson returns.
    /// </summary>
    public class ApplianceRecoveryBackupSchedulesCreateRequestJsonWrapper : ApplianceRecoveryBackupSchedulesCreateRequest, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ApplianceRecoveryBackupSchedulesCreateRequest>
    {
      
        /// <summary>
        /// Returned exactly as given, with no re-formatting.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// No null check is made.
        /// </summary>
        public ApplianceRecoveryBackupSchedulesCreateRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Any access throws; the base class's own Equals would too, so it is overridden for the
        /// wrapper. ToString gives the wrapper's type name.
        /// </summary>
        public override System.String Schedule
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public override EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesCreateSpec Spec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #region Serializers

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Gets the JSON string presentation of the object
        /// The JSON string presentation of the object.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating if objects are equal or not.</returns>
        public override bool Equals(object input)
        {
            // Objects of another type become null through the cast and compare unequal.
            return Equals(input as EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesCreateRequest);
        }


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of object to be compared.</param>
        /// <returns>Boolean value indicating if objects are equal or not.</returns>
        public override bool Equals(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesCreateRequest input)
        {
            if (input == null)
                return false;

            // A plain request serializes indented, so wrapped compact JSON for the same data
            // does not match it.
            return string.Compare(_jsonString,input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #endregion

        #region Validatable            
                
        /// <summary>
        /// Validate the object for the data validation.
        /// </summary>
        /// <returns>IEnumerable validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No Validation is required for this type because the parsed json string is already been validated.

            yield break;
        }
        #endregion
    }
}
