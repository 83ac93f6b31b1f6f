using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;



using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wraps raw JSON text in place of a BasicAuthDetails model; the text is never parsed.
    /// </summary>
    public class BasicAuthDetailsJsonWrapper:BasicAuthDetails, IJsonWrapper, IEquatable<BasicAuthDetails>
    {
        private readonly string _jsonString;

        public BasicAuthDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public string Status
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
        /// Gets or Sets Username
        /// </summary>
        public string Username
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
        /// To serial a model into a JSON string.
        /// </summary>
        /// <returns> The JSON string for the the object. .</returns>
        public override string ToJson()
        {
            // Sends the wrapped text as is, bypassing the base's ShouldSerialize rules.
            return _jsonString;
        }

        /// <summary>
        /// To serial to JSON from a model.
        /// </summary>
        /// <returns> The JSON string for the the object. .</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        ///
        ///Delegates to the comparison with a BasicAuthDetails instance.
        ///</summary>
        /// <param name="input">Object to be compared with.</param>
        /// <returns>true or false.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BasicAuthDetails);
        }

        /// <summary>
        /// Returns true if BasicAuthDetailsJsonWrapper instances are equal.
        ///
        ///If input is null then return false else if comparison of the wrapped json string with
        ///the JSON of input returns 0 then return true else return false.
        /// <returns>true or false</returns>
        /// </summary>
        public bool Equals(BasicAuthDetails input)
        {
            if (input == null)
            {
                return false;
            }

            // Text comparison; JSON with equal values but different spacing or order is unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hash code based on JsonString string(case is ignored).
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Case-insensitive, so wrappers that Equals calls equal hash alike.
            return this._jsonString == null ? 0 : StringComparer.OrdinalIgnoreCase.GetHashCode(this._jsonString);
        }

        /// <summary>
        /// Returns no validation results for the wrapped JSON string.
        /// </summary>
        /// <returns>An empty sequence.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
