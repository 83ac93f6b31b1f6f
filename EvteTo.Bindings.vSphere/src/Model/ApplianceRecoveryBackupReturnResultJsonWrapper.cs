using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps a backup result that exists only as raw JSON text. ToJson returns that text, equality
    /// compares it ordinally, and Status and Messages throw when accessed.
    /// </summary>
    public class ApplianceRecoveryBackupReturnResultJsonWrapper : ApplianceRecoveryBackupReturnResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ApplianceRecoveryBackupReturnResult>
    {
      
        /// <summary>
        /// Returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// No null check is made.
        /// </summary>
        public ApplianceRecoveryBackupReturnResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Both accessors throw, so anything that reads Status or Messages must handle the raw JSON
        /// instead.
        /// </summary>
        public override System.String Status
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


        public override System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupLocalizableMessage> Messages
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // A non-null object of another type casts to null and compares as unequal.
            return Equals(input as EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupReturnResult);
        }


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of object to be compared.</param>
        /// <returns>Boolean value indicating if objects are equal or not.</returns>
        public override bool Equals(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupReturnResult input)
        {
            if (input == null)
                return false;

            // A plain result serializes indented, so it matches only if the wrapped text has
            // the same layout.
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
