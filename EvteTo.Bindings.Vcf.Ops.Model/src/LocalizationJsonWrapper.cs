using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    ///Localization wrapper
    /// </summary>
    public class LocalizationJsonWrapper : Localization, IJsonWrapper, IEquatable<Localization>
    {
        /// <summary>
        /// The raw text is kept unchanged; every member reads it instead of the base fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalizationJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string of the object</param>
        public LocalizationJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Specify localized language.
        /// </summary>
        /// <value>Specify localized language.</value>
        public new string Language
        {
            // Hidden with new, not overridden, so only a LocalizationJsonWrapper reference throws;
            // through a Localization reference the unset base value is returned.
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
        /// Specify localized long description.
        /// </summary>
        /// <value>Specify localized long description.</value>
        public new List<string> LongDescription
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
        /// Specify localized short description.
        /// </summary>
        /// <value>Specify localized short description.</value>
        public new List<string> ShortDescription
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
        /// Returns the string json.
        /// </summary>
        /// <returns>String in json format.</returns>
        public override string ToJson()
        {
            // Overrides the virtual base method, so serializing through a Localization reference
            // sends the original text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Gets json string.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if input is equal to current instance of object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a Localization turns into null here and so compares unequal.
            return this.Equals(input as Localization);
        }

        /// <summary>
        /// Returns true if input is equal to current instance of object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Localization input)
        {
            if (input == null)
            {
                return false;
            }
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

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Language is required, but the wrapped text is never checked for it.
            yield break;
        }
    }
}
#pragma warning restore CS1591
