using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Advanced threat protection settings for an org
    /// </summary>
    public class AtpSettingsJsonWrapper : AtpSettings, IJsonWrapper, IEquatable<AtpSettings>
    {
        /// <summary>
        /// Kept verbatim; no parsing happens, so malformed JSON is not detected here.
        /// </summary>
        private readonly string _jsonString;

        public AtpSettingsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
    
        /// <summary>
        /// Features and their configuration
        /// </summary>
        public List<AtpSecurityConfig> Features 
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    

        /// <summary>
        /// Returns the JSON string presentation of this object.
        /// Since this is not parsed into other properties of the instance
        /// and the raw json string is directly stored in it, this property
        /// simply returns the string as is.
        /// </summary>
        public override string ToJson()
        {
            // Returned as given, so its formatting and key order differ from the base ToJson
            // output.
            return _jsonString;
        }
        /// <summary>
        /// Gets JSON string presentation of this object.
        /// Since this is not parsed into other properties of the instance
        /// and the raw json string is directly stored in it, this property
        /// simply returns the string as is.
        /// </summary>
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
            return this.Equals(input as AtpSettings);
        }

        /// <summary>
        /// Returns true if AtpSettings instances are json equal
        /// </summary>
        /// <param name="input">Instance of AtpSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AtpSettings input)
        {
            if (input == null)
                return false;
            // The other side's ToJson is used, so a parsed AtpSettings gives its indented
            // serializer output and rarely matches a compact wrapped string.
            string inputId = input.ToJson();
            return String.Compare(_jsonString, inputId, StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

  		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Wrapped JSON is never inspected, so nothing is reported even for invalid content.
            yield break;
        }
    }
}
