using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper object to wrap Json string of object type com.evteto.esx.settings.inventory_check_spec. To be used only with Request object.
    /// </summary>
    public class EsxSettingsInventoryCheckSpecJsonWrapper : EsxSettingsInventoryCheckSpec, IJsonWrapper, IEquatable<EsxSettingsInventoryCheckSpec>
    {

        /// <summary>
        /// Gets ToJson is the original Json string which gets wrapped.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryCheckSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString is the original Json string which gets wrapped</param>
        public EsxSettingsInventoryCheckSpecJsonWrapper(string jsonString)
        {
            // The string is stored exactly as given and never parsed or checked, so malformed JSON
            // is only seen by whoever consumes ToJson later.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Override parent class property Entities. This is not useful for this wrapper class.
        /// </summary>
        public override EsxSettingsInventoryEntitySpec Entities
        {
            get 
            {
                // Every member of the base type throws here, so code that reads model properties
                // must not be handed this wrapper; only ToJson, GetJson and ToString carry the
                // content.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Override parent class property Perspective. This is not useful for this wrapper class.
        /// </summary>
        public override string Perspective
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

        /// <summary>
        /// Override parent class property SoftwareSpec. This is not useful for this wrapper class.
        /// </summary>
        public override string SoftwareSpec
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

        /// <summary>
        /// Returns the original Json string
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // This overrides the base serializer so that request code calling ToJson sends the
            // wrapped text verbatim instead of serializing the throwing properties.
            return _jsonString;
        }

        /// <summary>
        /// Returns the original Json string
        /// </summary>
        /// <returns>string</returns>
        public string GetJson()
        {
            // This returns the same string as ToJson and exists to satisfy IJsonWrapper.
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
        /// Returns true if objects are equal using a simple string comparison.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for other types, which the typed overload turns into false.
            return this.Equals(input as EsxSettingsInventoryCheckSpec);
        }

        /// <summary>
        /// Returns true if objects are equal using a simple string comparison.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryCheckSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is against the other object's ToJson, so a plain model is compared by
            // its indented serialization and a wrapper by its raw text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of the Json string only (this wrapper class).
        /// </summary>
        /// <returns>Hash code of the json string</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Override of the base validate method not useful for the json wrapper class
        /// </summary>
        /// <returns>No validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because the properties cannot be read.
            yield break;
        }
    }
}
