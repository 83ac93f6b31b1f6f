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
    /// Wraps a raw JSON string in place of a BaseImageDetails model. The text is stored as given
    /// and never parsed, so ToJson, equality and hashing all work on that text alone.
    /// </summary>
    public class BaseImageDetailsJsonWrapper:BaseImageDetails, IJsonWrapper, IEquatable<BaseImageDetails>
    {
        private readonly string _jsonString;

        public BaseImageDetailsJsonWrapper(string jsonString)
        {
            // The string is kept unchecked; null or malformed JSON is accepted here and only
            // surfaces when the text is used.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        public string DisplayName
        {
            // These members hide, not override, the base properties. Through a BaseImageDetails
            // reference the base members are used; only through this type do they throw.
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
        /// Gets or Sets DisplayVersion
        /// </summary>
        public string DisplayVersion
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
        /// Gets or Sets ReleaseDate
        /// </summary>
        public string ReleaseDate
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
        /// Gets or Sets ReleaseTimestamp
        /// </summary>
        public string ReleaseTimestamp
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
        /// Gets or Sets QuickPatchCompatibleVersions
        /// </summary>
        public List<Version> QuickPatchCompatibleVersions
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
            // Returns the stored text unchanged, so indentation and field order are whatever the
            // caller supplied.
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
        ///Delegates to the comparison with a BaseImageDetails instance.
        ///</summary>
        /// <param name="input">Object to be compared with.</param>
        /// <returns>true or false.</returns>
        public override bool Equals(object input)
        {
            // Any non-BaseImageDetails input, including null, becomes null and yields false.
            return this.Equals(input as BaseImageDetails);
        }

        /// <summary>
        /// Returns true if BaseImageDetailsJsonWrapper instances are equal.
        ///
        ///If input is null then return false else if comparison of the wrapped json string with
        ///the JSON of input returns 0 then return true else return false.
        /// <returns>true or false</returns>
        /// </summary>
        public bool Equals(BaseImageDetails input)
        {
            if (input == null)
            {
                return false;
            }

            // Comparison is by text against the other side's ToJson.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hash code based on JsonString string(case is ignored).
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Uses a case-insensitive comparer, so wrappers that Equals calls equal hash alike.
            return this._jsonString == null ? 0 : StringComparer.OrdinalIgnoreCase.GetHashCode(this._jsonString);
        }

        /// <summary>
        /// Returns no validation results for the wrapped JSON string.
        /// </summary>
        /// <returns>An empty sequence.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so there is nothing to check.
            yield break;
        }
    }
}
