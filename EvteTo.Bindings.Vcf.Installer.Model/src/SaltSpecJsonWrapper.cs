using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// This class is only used for wrapping JSON strings. This is typically used in incomplete sdks or in
    /// sdks in which strict type safety is not necessary.
    /// </summary>
    public class SaltSpecJsonWrapper : SaltSpec, IJsonWrapper, IEquatable<SaltSpec>
    {
        /// <summary>
        /// Raw JSON text that stands in for the whole object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor accepting the Json string
        /// </summary>
        /// <param name="jsonString">String which must be serialized as Json</param>
        public SaltSpecJsonWrapper(string jsonString)
        {
            // The text is kept verbatim and is never parsed, so invalid JSON is only noticed by
            // whoever consumes it.
            _jsonString = jsonString;
        }

        /// <inheritdoc />
        public new string Version
        {
            get
            {
                // These members hide the base members with new and throw. Access through a
                // SaltSpec reference reaches the base members instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public new string Size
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

        /// <inheritdoc />
        public override string ToJson()
        {
            // Returns the stored text, so serialization does not depend on the flags of the base
            // class.
            return _jsonString;
        }

        /// <inheritdoc />
        public string GetJson()
        {
            return _jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // Routes through the SaltSpec overload, so a failed cast gives false.
            return this.Equals(input as SaltSpec);
        }

        /// <inheritdoc />
        public new bool Equals(SaltSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality is text equality between the stored string and the other object's JSON.
            // Formatting differences make two texts unequal.
            return string.Equals(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Based only on the stored string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw text is not checked, so validation is always empty.
            yield break;
        }
    }
}
