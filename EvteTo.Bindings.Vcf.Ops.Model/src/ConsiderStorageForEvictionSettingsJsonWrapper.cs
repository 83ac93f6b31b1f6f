using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wrapper SchemaType for dynamic schemas
    /// </summary>
    public class ConsiderStorageForEvictionSettingsJsonWrapper : ConsiderStorageForEvictionSettings , EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ConsiderStorageForEvictionSettings>
    {

        /// <summary>
        /// Wrapper SchemaType for dynamic schemas
        /// </summary>
        public bool ConsiderStorageForEviction
        {
            // This property hides the virtual ConsiderStorageForEviction, so access through the
            // base type does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        private readonly string _jsonString;

        /// <summary>
        /// The JSON string is kept verbatim; nothing checks that it describes this schema.
        /// </summary>
        public ConsiderStorageForEvictionSettingsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Serializing is just returning the stored text, so the required flag and base settings
        /// are not enforced.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

		/// <summary>
		/// Gets JSON string presentation of the object
        /// To be used only with the child classes of DynamicSchemaJsonWrapper. All other classes should use ToJson() instead
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ConsiderStorageForEvictionSettings);
        }

        /// <summary>
        /// Returns true if ConsiderStorageForEvictionSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsiderStorageForEvictionSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConsiderStorageForEvictionSettings input)
        {
            if (input == null)
                return false;

            // Comparing text means whitespace or key order in either JSON changes the result.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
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
            // Unlike the base Validate, this does not include the PolicySettingsElement results.
            yield break;
        }
        
    }

}
