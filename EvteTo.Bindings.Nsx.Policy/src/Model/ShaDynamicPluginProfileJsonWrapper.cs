namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Deep Inspection Profile
    /// </summary>
    public class ShaDynamicPluginProfileJsonWrapper : ShaDynamicPluginProfile, IJsonWrapper, IEquatable<ShaDynamicPluginProfile>
    {
        /// <summary>
        /// The raw JSON is kept as given, with no parsing, so malformed text is accepted.
        /// </summary>
        private readonly string _jsonString;
        public ShaDynamicPluginProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Config
        /// </summary>
        public new string Config
        {

            get
            {
                // Config cannot be read or written on a wrapper; the JSON text stands in for every
                // field.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Any ShaDynamicPluginProfile can be compared through its ToJson output, whether
            // wrapped or not.
            return this.Equals(input as ShaDynamicPluginProfile);
        }

        /// <summary>
        /// Returns true if ShaDynamicPluginProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaDynamicPluginProfile to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ShaDynamicPluginProfile input)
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

        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation runs, base checks included, since the wrapper fills no fields.
            yield break;
        }
    }
}
