namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// IdpDirectoryJsonWrapper
    /// </summary>
    public partial class IdpDirectoryJsonWrapper : EvteTo.Bindings.Vcf.Ops.Model.IdpDirectory, IJsonWrapper, IEquatable<EvteTo.Bindings.Vcf.Ops.Model.IdpDirectory>
    {
        /// <summary>
        /// Held as given and never parsed or checked, so null or malformed JSON is only met later
        /// by whoever consumes ToJson or GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdpDirectoryJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">An Json string.</param>
        public IdpDirectoryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property is not avaialble on this object. This object only used to wrap the Json string for serialization usage.
        /// </summary>
        public new string DefaultDomain
        {
            // Every inherited property throws, so code that reads the typed fields of a directory
            // must not receive this wrapper; only ToJson and GetJson carry the data.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// This property is not avaialble on this object. This object only used to wrap the Json string for serialization usage.
        /// </summary>
        public new List<string> Domains
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// This property is not avaialble on this object. This object only used to wrap the Json string for serialization usage.
        /// </summary>
        public new System.Guid? Id
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// This property is not avaialble on this object. This object only used to wrap the Json string for serialization usage.
        /// </summary>
        public new string Name
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the Json String
        /// </summary>
        /// <returns>Json string representation.</returns>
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
            // An input that is not an IdpDirectory becomes null here and so compares unequal.
            return this.Equals(input as IdpDirectory);
        }

        /// <summary>
        /// Returns true if IdpDirectory instances are equal
        /// </summary>
        /// <param name="input">Instance of IdpDirectory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdpDirectory input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality is decided by text alone so two JSON texts with the same content but
            // different whitespace or key order are unequal.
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

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so wrapped JSON is never validated by this model.
            yield break;
        }
    }
}
