/*
 * Carries image details as a raw JSON string inside a subclass of the image-details model, letting
 * the text stand in for a typed object. Id and Info throw on any access, while ToJson, GetJson and
 * ToString return the stored string as given. Equals and GetHashCode depend only on that string,
 * so a wrapper matches another wrapper or a plain model only when the texts are ordinally
 * identical.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxSettingsImageDetailsJsonWrapper : EsxSettingsImageDetails, IJsonWrapper, IEquatable<EsxSettingsImageDetails>
    {
        private readonly string _jsonString;

        public EsxSettingsImageDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading Id or Info from an EsxSettingsImageDetails that may be a wrapper fails with
        /// NotSupportedException; GetJson is the way to reach the content.
        /// </summary>
        public override string Id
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

        public override EsxSettingsImageInfo Info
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

        public override string ToJson()
        {
            return _jsonString;
        }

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

        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsImageDetails);
        }
        /// <summary>
        /// Returns true if EsxSettingsImageDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsImageDetails to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsImageDetails input)
        {
            if (input == null)
            {
                return false;
            }
            // When the input is a plain model, its indented ToJson output is the text compared, so
            // whitespace differences alone make the result false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }

        // override object.GetHashCode
        public override int GetHashCode()
        {
            // The hash comes from the string alone, which matches the ordinal comparison in
            // Equals; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so any wrapped text passes validation.
            yield break;
        }
    }
}
