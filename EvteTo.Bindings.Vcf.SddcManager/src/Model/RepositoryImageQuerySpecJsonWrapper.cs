#pragma warning disable 1591
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Carries a raw JSON request body in place of a built spec. Its ToJson returns the text
    /// unchanged, so the flag-based serialization rules do not apply to it.
    /// </summary>
    public class RepositoryImageQuerySpecJsonWrapper : RepositoryImageQuerySpec, IJsonWrapper, IEquatable<RepositoryImageQuerySpec>
    {
        private readonly string _jsonString;

        public RepositoryImageQuerySpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base VCenterIds. Access through a RepositoryImageQuerySpec reference bypasses
        /// the throw and reads the base value, which is always null here.
        /// </summary>
        public new List<string> VCenterIds
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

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
            return Equals(input as RepositoryImageQuerySpec);
        }

        /// <summary>
        /// Returns true if RepositoryImageQuerySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of RepositoryImageQuerySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RepositoryImageQuerySpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Comparing a wrapper with an ordinary spec uses that spec's indented ToJson. It
            // matches only when the stored text has the same layout.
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
