using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;



using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class BaseImageInfoJsonWrapper:BaseImageInfo, IJsonWrapper, IEquatable<BaseImageInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Wraps a raw JSON string in place of a BaseImageInfo model; the text is stored as given
        /// and never parsed.
        /// </summary>
        public BaseImageInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        public string Version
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
        /// Gets or Sets Details
        /// </summary>
        public BaseImageDetails Details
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
            // Returns the stored text unchanged; the ShouldSerialize rules of the base do not
            // apply.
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
        ///Delegates to the comparison with a BaseImageInfo instance.
        ///</summary>
        /// <param name="input">Object to be compared with.</param>
        /// <returns>true or false.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BaseImageInfo);
        }

        /// <summary>
        /// Returns true if BaseImageInfoJsonWrapper instances are equal.
        ///
        ///If input is null then return false else if comparison of the wrapped json string with
        ///the JSON of input returns 0 then return true else return false.
        /// <returns>true or false</returns>
        /// </summary>
        public bool Equals(BaseImageInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Text comparison against the other side's ToJson. Values that match but are formatted
            // differently compare unequal.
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
