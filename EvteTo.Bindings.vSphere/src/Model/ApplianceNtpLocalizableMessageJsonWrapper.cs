using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for an ApplianceNtpLocalizableMessage whose content is only the raw JSON text.
    /// Every typed property throws, so callers must go through ToJson or GetJson.
    /// </summary>
    public class ApplianceNtpLocalizableMessageJsonWrapper : ApplianceNtpLocalizableMessage, IJsonWrapper, IEquatable<ApplianceNtpLocalizableMessage>
    {
        readonly string _jsonString;

        public ApplianceNtpLocalizableMessageJsonWrapper(string jsonString)
        {
            // A null string is stored as given.
            _jsonString = jsonString;
        }
        
        #region Properties
        /// <summary>
        /// Base-class members that read these properties throw
        /// NotSupportedException on a wrapper.
        /// </summary>
        override public List<string> Args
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
        
        override public string DefaultMessage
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
        
        override public string Id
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
        #endregion

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        override public string ToJson()
        {
            // Returns the text exactly as passed to the constructor, with no reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
        /// Checks equality of this instance with another
        /// </summary>
        /// <returns>true if equal false otherwise</returns>
        /// <param name="input">instance of another object</param>
        override public bool Equals(Object input)
        {
            return Equals(input as ApplianceNtpLocalizableMessage);
        }

        /// <summary>
        /// Checks equality of this instance with another ApplianceNtpLocalizableMessage
        /// </summary>
        /// <returns>true if equal false otherwise</returns>
        /// <param name="input">ApplianceNtpLocalizableMessage instance to compare with</param>
        public override bool Equals(ApplianceNtpLocalizableMessage input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side's ToJson is used, so comparing against a typed instance means
            // matching its indented serialization.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validator
        /// </summary>
        /// <returns>Validatation results</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
