using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON for the error report; the typed fields are never filled.
    /// </summary>
    public class AutoUpdateErrorsOnAirgappedSitesJsonWrapper : AutoUpdateErrorsOnAirgappedSites, IJsonWrapper, IEquatable<AutoUpdateErrorsOnAirgappedSites>
    {
        private readonly string _jsonString;

        #region Constructors

        public AutoUpdateErrorsOnAirgappedSitesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// These hide the base members with new; through a base-typed reference the base getters
        /// run and return null instead of throwing.
        /// </summary>
        public new string FailureReason { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new string SitePath { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #endregion Properties
        #region Serialization Methods

        /// <summary>
        /// Convert object to json string representation
        /// </summary>
        /// <returns>Format in json</returns>
        public override string ToJson()
        {
            // Returns the wrapped text untouched, which may differ from what the typed class would
            // write, since that class omits both fields.
            return _jsonString;
        }

        /// <summary>
        /// Json string representation (to be compliant with other language bindings)
        /// </summary>
        /// <returns>The JSON string</returns>    
        public string GetJson()
        {
            return _jsonString;
        }

        #endregion Serialization Methods
        #region Equality Methods

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any AutoUpdateErrorsOnAirgappedSites, typed or wrapper, is compared through its
            // ToJson text.
            return Equals(input as AutoUpdateErrorsOnAirgappedSites);
        }

        /// <summary>
        /// Returns true if AutoUpdateErrorsOnAirgappedSites instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AutoUpdateErrorsOnAirgappedSites input)
        {
            if (input == null)
            {
                return false;
            }

            // a null input gives false, not an exception.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #endregion Equality Methods
        #region Converted from java

        /// <summary>
        /// Validate 
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion Converted from java
    }
}
