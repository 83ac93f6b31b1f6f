using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a parts entry whose content exists only as raw JSON text. Identity, equality
    /// and output all come from that text, and every typed property throws.
    /// </summary>
    public class ApplianceRecoveryBackupPartsPartJsonWrapper : ApplianceRecoveryBackupPartsPart, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ApplianceRecoveryBackupPartsPart>
    {
      
        /// <summary>
        /// Holds the text exactly as passed to the constructor. Both ToJson and GetJson return it
        /// unchanged.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// The string is stored without any check.
        /// </summary>
        public ApplianceRecoveryBackupPartsPartJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// This override and every other typed property throw on both get and set. Any code path
        /// that reads fields of a part must first know it does not hold a wrapper.
        /// </summary>
        public override System.Nullable<System.Boolean> Standalone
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


        public override System.Boolean Optional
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


        public override System.String Id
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


        public override EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupPartsLocalizableMessage Name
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


        public override EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupPartsLocalizableMessage Description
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


        public override System.Boolean SelectedByDefault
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
            // Returns the stored text as it is. It is not indented and not re-serialized, so it
            // may differ in layout from what the base class would produce.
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
            // A non-null object of an unrelated type becomes null through the cast, so the call
            // returns false.
            return Equals(input as EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupPartsPart);
        }


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of object to be compared.</param>
        /// <returns>Boolean value indicating if objects are equal or not.</returns>
        public override bool Equals(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupPartsPart input)
        {
            if (input == null)
                return false;

            // Compares against the other object's ToJson output. A plain model serializes
            // indented, so its text matches only if the wrapped text has that exact layout.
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
