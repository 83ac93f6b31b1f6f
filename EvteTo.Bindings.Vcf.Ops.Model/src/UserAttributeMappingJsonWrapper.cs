using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Stands in for a UserAttributeMapping whose JSON text is already built, so it can go where
    /// that type is expected.
    /// </summary>
    public class UserAttributeMappingJsonWrapper : UserAttributeMapping, IJsonWrapper, IEquatable<UserAttributeMapping>
    {
        private readonly string _jsonString;

        public UserAttributeMappingJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets AttributeName
        /// </summary>
        public string AttributeName
        {
            // Both accessors throw, so code that reads this as a typed mapping fails at once
            // instead of seeing empty values.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets DirectoryName
        /// </summary>
        public string DirectoryName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Converts the UserAttributeMappingJsonWrapper to JSON.
        /// </summary>
        /// <returns>A JSON string.</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so the JSON sent is exactly what the caller
            // supplied.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as UserAttributeMapping);
        }

        public bool Equals(UserAttributeMapping input)
        {
            if (input == null)
                return false;
            // Compares against the other object's serialized JSON so equality hinges on matching
            // formatting as well as content.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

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
            // Nothing is checked because there are no typed fields to check.
            yield break;
        }

    }

}
