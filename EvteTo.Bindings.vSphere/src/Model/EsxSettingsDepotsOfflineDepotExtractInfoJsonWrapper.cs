using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonConverter = Newtonsoft.Json.JsonConverter;
using JsonSerializer = Newtonsoft.Json.JsonSerializer;
using JsonToken = Newtonsoft.Json.JsonToken;
using Formatting = Newtonsoft.Json.Formatting;
using JsonWriter = Newtonsoft.Json.JsonWriter;
using JsonReader = Newtonsoft.Json.JsonReader;
using JTokenWriter = Newtonsoft.Json.Linq.JTokenWriter;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A JSON Wrapper class, that can be used to wrap JSON string and pass to an operation, whereever JSON
    /// object is expected.
    /// </summary>
    public class EsxSettingsDepotsOfflineDepotExtractInfoJsonWrapper : EsxSettingsDepotsOfflineDepotExtractInfo, IJsonWrapper, IEquatable<EsxSettingsDepotsOfflineDepotExtractInfo>
    {
        /// <summary>
        /// The field to store Json string
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOfflineDepotExtractInfo" /> class with jsonString.
        /// </summary>
        /// <param name="jsonString">The json serailized string.</param>
        public EsxSettingsDepotsOfflineDepotExtractInfoJsonWrapper(string jsonString)
        { 
			// Stored verbatim; no parsing happens here, so invalid JSON is only noticed by whoever
			// consumes the text.
			_jsonString = jsonString;
        }

        /// <summary>
        /// Notifications related to this extraction.
        /// </summary>
        public override EsxSettingsNotifications Notifications { 
            get 
            {
            // All three typed members throw on read and write, so code that walks the base type's
            // properties, such as the base Equals, would fail on this wrapper; Equals is overridden.
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
    
        /// <summary>
        /// Extraction result.
        /// </summary>
        public override EsxSettingsDepotsOfflineCreateResult Result { 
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
        /// Software specification information.
        /// </summary>
        public override EsxSettingsSoftwareSpec SoftwareSpec { 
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
        /// Returns the Json string.
        /// </summary>
        /// <returns>Json string of the object</returns>
        public override string ToJson() 
        {
            // Overriding ToJson makes the wrapped text, not a serialization of the empty base
            // fields, what gets sent.
            return _jsonString;
        }


        /// <summary>
        /// Returns the JSON string representation of the object.
        /// </summary>
        /// <returns>Json string of the object</returns>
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
        /// <returns>boolean</returns>
        public override bool Equals(object input) 
        {
            return this.Equals(input as EsxSettingsDepotsOfflineDepotExtractInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsOfflineDepotExtractInfo instances are equal.
        /// </summary>
        /// <param name="input"> Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotsOfflineDepotExtractInfo input) 
        {
            if (input == null) 
            {
                return false;
            }
            // Compares raw text, so formatting or member order differences make otherwise
            // identical objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the object. IGNORED in Json wrapper.
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is skipped on purpose for wrapped text, so callers get no results
            // whatever the JSON holds.
            yield break;
        }
    }
}
