using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This is a wrapper class to read the json string into the model
    /// </summary>
    public class CustomProfilesJsonWrapper : EvteTo.Bindings.Vcf.Ops.Model.CustomProfiles, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.Vcf.Ops.Model.CustomProfiles>
    {
        #region Common Json Wrapper methods and Constructor

        /// <summary>
        /// The wrapped text is kept exactly as given and is never parsed, so ToJson, equality and
        /// hashing all work on this string alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomProfilesJsonWrapper" /> class.
        ///  </summary>
        /// <param name="jsonString">The json.</param>
        public CustomProfilesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// None of these properties are used.
        /// </summary>
        public new System.Collections.Generic.List<CustomProfile> Profiles
        {
            // The inherited Profiles stays at its default because the wrapper never fills it; this
            // throwing member hides it when called through the wrapper type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
}

        /// <summary>
        /// Returns the raw json string
        /// </summary>
        /// <returns>Raw json</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Gets the json
        /// </summary>
        /// <returns>string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check for equality
        /// </summary>
        /// <param name="input">Check for equality</param>
        /// <returns>bool</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EvteTo.Bindings.Vcf.Ops.Model.CustomProfiles);
        }

        /// <summary>
        /// Check for equality
        /// </summary>
        /// <param name="input">Check for equality</param>
        /// <returns>bool</returns>
        public bool Equals(EvteTo.Bindings.Vcf.Ops.Model.CustomProfiles input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares text ordinally, so JSON that differs in letter case, whitespace or layout
            // counts as different, even when the meaning is the same.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, matching the ordinal comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the wrapped text; malformed JSON passes validation.
            yield break;
        }

        #endregion
    }
}
