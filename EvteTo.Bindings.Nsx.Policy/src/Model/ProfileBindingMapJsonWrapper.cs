using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JSON wrapper for "ProfileBindingMap" model.
    /// </summary>
    public class ProfileBindingMapJsonWrapper : ProfileBindingMap, IJsonWrapper, IEquatable<ProfileBindingMap>
    {

        private readonly string _jsonString;

        public ProfileBindingMapJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base ProfilePath rather than overriding it, so the throw happens only when the
        /// call goes through the wrapper type.
        /// </summary>
        public string ProfilePath { get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}

        /// <summary>
        /// Converts to string representation of the JSON object.
        /// </summary>
        /// <returns>String representation of the JSON object.</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Gets the Json object as a string.
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ProfileBindingMapJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of ProfileBindingMap to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // two equal models laid out differently are reported unequal.
            return String.Compare(this._jsonString,input.ToJson(),StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
