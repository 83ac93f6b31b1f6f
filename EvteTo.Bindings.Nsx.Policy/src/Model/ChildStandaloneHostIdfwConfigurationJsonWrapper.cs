/*
 * Lets a raw JSON string stand in wherever a ChildStandaloneHostIdfwConfiguration is expected: the
 * constructor stores the text, ToJson and GetJson return it unchanged, and equality and hashing
 * compare that text instead of model fields.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// WrapperClass for ChildStandaloneHostIdfwConfigurationJsonWrapper
    ///  POJO containing json string data
    /// </summary>
    public class ChildStandaloneHostIdfwConfigurationJsonWrapper : ChildStandaloneHostIdfwConfiguration, IJsonWrapper, System.IEquatable<ChildStandaloneHostIdfwConfiguration>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Keeps the text as given without parsing it; a null string is accepted and hashes to 0.
        /// </summary>
        public ChildStandaloneHostIdfwConfigurationJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Declared with new, not override, so the throwing accessors apply only through a
        /// wrapper-typed reference; a base-typed reference still reaches the base property.
        /// </summary>
        public new StandaloneHostIdfwConfiguration StandaloneHostIdfwConfiguration
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string GetJson()
        {
            return this._jsonString; 
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildStandaloneHostIdfwConfiguration);
        }

        /// <summary>
        /// Returns true if ChildStandaloneHostIdfwConfigurationJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildStandaloneHostIdfwConfigurationJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildStandaloneHostIdfwConfiguration input)
        {
            if (input == null)
                return false;
            // Ordinal text match against input.ToJson(); a plain model serializes indented, so it
            // equals the wrapper only when the wrapped text has exactly that formatting.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing and does not call base.Validate, so wrapped JSON is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // wrapper class does not support validation 
            yield break;
        }

    }

}
