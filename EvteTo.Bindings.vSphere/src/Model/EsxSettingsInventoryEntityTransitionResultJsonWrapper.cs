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
    /// Wrapper object to wrap Json string of object type com.evteto.esx.settings.inventory.entity_transition_result. To be used only with Request object.
    /// </summary>
    public class EsxSettingsInventoryEntityTransitionResultJsonWrapper : EsxSettingsInventoryEntityTransitionResult, IJsonWrapper, IEquatable<EsxSettingsInventoryEntityTransitionResult>
    {

        /// <summary>
        /// Gets ToJson is the original Json string which gets wrapped.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryEntityTransitionResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString is the original Json string which gets wrapped</param>
        public EsxSettingsInventoryEntityTransitionResultJsonWrapper(string jsonString)
        {
            // The stored JSON is sent as-is; it is not validated against the Status and
            // Notifications schema.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Override parent class property Status. This is not useful for this wrapper class.
        /// </summary>
        public override string Status
        {
            get 
            {
                // Both Status and Notifications throw on access, so base members that read them
                // must not run on this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Override parent class property Notifications. This is not useful for this wrapper class.
        /// </summary>
        public override EsxSettingsNotifications Notifications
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
            // This bypasses serialization of the throwing properties by returning the stored text.
            return _jsonString;
        }

        /// <summary>
        /// Returns the original Json string
        /// </summary>
        /// <returns>string</returns>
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
        /// Returns true if objects are equal using a simple string comparison.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types compare false through the null from the cast.
            return this.Equals(input as EsxSettingsInventoryEntityTransitionResult);
        }

        /// <summary>
        /// Returns true if objects are equal using a simple string comparison.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryEntityTransitionResult input)
        {
            if (input == null)
            {
                return false;
            }
            // This is an ordinal comparison with the other object's ToJson, whether that
            // object is a wrapper or a plain model.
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
            // There are no property constraints to check on wrapped text.
            yield break;
        }
    }
}
