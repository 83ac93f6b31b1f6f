using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Carries raw Patch JSON as given; ToJson returns it as it is and the typed fields throw when
    /// accessed through this type.
    /// </summary>
    public class PatchJsonWrapper : Patch, IJsonWrapper, IEquatable<Patch>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Constructor for the PatchJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public PatchJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>Gets or Sets ProductVersion</summary>
        public new string ProductVersion
        {
            // Hides the base property with "new"; through a Patch reference the base getter runs
            // and returns its own, unset value.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>Gets or Sets Artifacts</summary>
        public new Artifact Artifacts
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Overriding ToJson to return simple '_jsonString'
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns Json string
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// True if the input is equal to the string representation of same json
        /// </summary>
        /// <param name="input"></param>
        /// <returns> True of the input is equal to the string representation of same json, false otherwise</returns>
        public override bool Equals(object input)
        {
            return Equals(input as Patch);
        }

        /// <summary>
        /// True if the input is equal to the string representation of same json
        /// </summary>
        /// <param name="input"></param>
        /// <returns> True of the input is equal to the string representation of same json, false otherwise</returns>
        public bool Equals(Patch input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal compare against the other object's ToJson; for a plain Patch that is
            // indented output, so compact text differing only in whitespace does not match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get the hash code of the wrapped json
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no validation results for the wrapped json.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
