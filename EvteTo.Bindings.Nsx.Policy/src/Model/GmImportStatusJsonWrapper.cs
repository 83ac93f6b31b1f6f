using System;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a raw JSON string in place of typed status fields.
    /// </summary>
    public class GmImportStatusJsonWrapper : GmImportStatus, IJsonWrapper, IEquatable<GmImportStatus>
    {
        public GmImportStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new GmImportStatus.StatusEnum Status { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hides rather than overrides, so access through the base type still reaches the base
        /// Details.
        /// </summary>
        public new string Details { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text as given.
            return _jsonString;
        }
        
        /// <summary>
        /// Get the json representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GmImportStatus);
        }

        /// <summary>
        /// Returns true if GmImportStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of GmImportStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmImportStatus input)
        {
            if (input == null)
            {
                return false;
            }

            // Differences in formatting or field order make the two unequal.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private readonly string _jsonString;
    }
}
