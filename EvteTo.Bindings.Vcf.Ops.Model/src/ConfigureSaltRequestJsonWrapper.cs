using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wrapper SchemaType for dynamic schemas
    /// </summary>
    public class ConfigureSaltRequestJsonWrapper : ConfigureSaltRequest , EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ConfigureSaltRequest>
    {

        /// <summary>
        /// Wrapper SchemaType for dynamic schemas
        /// </summary>
        public System.Nullable<System.Guid> MasterId
        {
            // This property hides the virtual MasterId of the base class rather than overriding
            // it, so code typed as ConfigureSaltRequest still reaches the base getter and setter.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given and never parsed, so malformed or null JSON is not
        /// rejected here.
        /// </summary>
        public ConfigureSaltRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returning the raw string bypasses serialization, so ShouldSerializeMasterId and the
        /// extension data play no part in the output.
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
            return this.Equals(input as ConfigureSaltRequest);
        }

        /// <summary>
        /// Returns true if ConfigureSaltRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigureSaltRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigureSaltRequest input)
        {
            if (input == null)
                return false;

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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation runs because the wrapped JSON is never inspected.
            yield break;
        }
        
    }

}
