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
    public class SaltRaasJsonWrapper : SaltRaas, IJsonWrapper, IEquatable<SaltRaas>
    {
        /// <summary>
        /// The exact text the wrapper returns as its JSON. It is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor accepting the Json string
        /// </summary>
        /// <param name="jsonString">String which must be serialized as Json</param>
        public SaltRaasJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing, so malformed or null JSON is
            // accepted here.
            _jsonString = jsonString;
        }

        /// <inheritdoc />
        public new string DeploymentStatus
        {
            get
            {
                // The hidden property throws on every access. A reference typed as the base class
                // still reaches the base property, which stays null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public new string DeploymentType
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
            // Returns the stored string unchanged instead of serializing the empty base members.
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
            return this.Equals(input as SaltRaas);
        }

        /// <inheritdoc />
        public new bool Equals(SaltRaas input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with the other object's JSON text. This is text
            // comparison, so two JSON texts that differ only in whitespace or member order are
            // unequal.
            return string.Equals(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored text only.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not validated, so this always yields nothing.
            yield break;
        }
    }
}
