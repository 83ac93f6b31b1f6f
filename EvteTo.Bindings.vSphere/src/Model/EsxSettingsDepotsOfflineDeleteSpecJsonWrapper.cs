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
    public class EsxSettingsDepotsOfflineDeleteSpecJsonWrapper : EsxSettingsDepotsOfflineDeleteSpec, IJsonWrapper, IEquatable<EsxSettingsDepotsOfflineDeleteSpec>
    {
        /// <summary>
        /// The field to store Json string
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOfflineDeleteSpec" /> class with jsonString.
        /// </summary>
        /// <param name="jsonString">The json serailized string.</param>
        public EsxSettingsDepotsOfflineDeleteSpecJsonWrapper(string jsonString)
        { 
			// The string is kept exactly as given and is never parsed or checked here.
			_jsonString = jsonString;
        }

        /// <summary>
        /// Options to be specified for calling deleteEsxSettingsDepotsOfflineInDraft
        /// </summary>
        public override bool? Force { 
            get 
            {
            // Every property access throws, so callers must treat this wrapper only through ToJson,
            // GetJson or ToString, never through its typed members.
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
            // Returning the stored text unchanged means the operation sends exactly what the
            // caller supplied, with no reformatting.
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
            return this.Equals(input as EsxSettingsDepotsOfflineDeleteSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsOfflineDeleteSpec instances are equal.
        /// </summary>
        /// <param name="input"> Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotsOfflineDeleteSpec input) 
        {
            if (input == null) 
            {
                return false;
            }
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
            // No checks run on wrapped JSON, so an empty sequence here says nothing about whether
            // the text is valid.
            yield break;
        }
    }
}
