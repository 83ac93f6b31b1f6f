using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JSON wrapper for IdsSettings object. Holds the json string and throws exception if trying to use it like a regular object.
    /// </summary>
    public class IdsSettingsJsonWrapper : IdsSettings, IJsonWrapper, IEquatable<IdsSettings>
    {
        private readonly string _jsonString;
    
        /// <summary>
        /// Sets the classes members to throw exceptions so that preventing their usage
        /// </summary>
        public new System.Nullable<IdsSettings.OversubscriptionEnum> Oversubscription
        { 
            // Reading throws so callers cannot treat the wrapper as a populated settings object
            // and silently get default values.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public IdsSettingsJsonWrapper(string jsonString) : base()
        {
            // Stored as given, with no parsing or checks, which is why malformed JSON is only
            // noticed wherever the text is later used.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Declared here without override, so it throws on get and set just like the hidden
        /// property above.
        /// </summary>
        public System.Nullable<bool> IdsEverEnabled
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
        
        public System.Nullable<bool> IdsEventsToSyslog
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
        
        public System.Nullable<bool> AutoUpdate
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
        /// Returns underlying JSON String.
        /// </summary>
        public override string ToJson()
        {
            // Returns the text exactly as passed to the constructor, so it is sent unchanged; a
            // null passed in comes back as null.
            return _jsonString;
        }
        
        /// <summary>
        /// Returns underlying JSON String.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if IdsSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSettings to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Any object that is not an IdsSettings becomes null here and so compares unequal.
            return this.Equals(input as IdsSettings);
        }

        /// <summary>
        /// Returns true if IdsSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSettings input)
        {
            if (input == null)
                return false;

            // ordinal comparison means no culture rules apply.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing: the wrapped text is never parsed, so there are no field values to
            // check and validation always returns an empty sequence.
            yield break;
        }
    }

}
