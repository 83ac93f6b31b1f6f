namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using System;

    /// <summary>
    /// Holds raw JSON text and returns it as it is from ToJson, so it can be sent without going
    /// through the model properties.
    /// </summary>
    public class ProfileSupportedAttributeTypesResultJsonWrapper: ProfileSupportedAttributeTypesResult, IJsonWrapper, IEquatable<ProfileSupportedAttributeTypesResult>
    {
        private readonly string _jsonString;

        public ProfileSupportedAttributeTypesResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets AttributeTypes
        /// </summary>
        public new List<string> AttributeTypes
        {
            get
            {
                // The new modifier only hides the base property. Code that reaches the object
                // through a ProfileSupportedAttributeTypesResult reference still uses the base
                // getter, which returns null here.
                throw(new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"));
            }
            set
            {
                throw(new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"));
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProfileSupportedAttributeTypesResult);
        }

        /// <summary>
        /// Returns true if ProfileSupportedAttributeTypesResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ProfileSupportedAttributeTypesResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ProfileSupportedAttributeTypesResult input)
        {
            if (input == null)
                return false;
                // A plain model is compared by its indented serialization, so a difference in
                // whitespace or key order makes the result false.
                return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) ==0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
