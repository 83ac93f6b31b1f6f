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
    /// Holds a JSON string as given and stands in for a PartnerExtensionSpec wherever one is
    /// expected; the typed fields are never read or filled, so callers must go through ToJson or
    /// GetJson.
    /// </summary>
    public class PartnerExtensionSpecJsonWrapper : PartnerExtensionSpec, IJsonWrapper, IEquatable<PartnerExtensionSpec>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Constructor for the PartnerExtensionSpecJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public PartnerExtensionSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>Gets or Sets PartnerBundleVersion</summary>
        public new string PartnerBundleVersion
        {
            // The property hides the base one with "new", so this throw fires only when the caller
            // holds the wrapper type; through a PartnerExtensionSpec reference the base property
            // is reached instead.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>Gets or Sets PartnerBundleMetadataFilePath</summary>
        public new string PartnerBundleMetadataFilePath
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
            return Equals(input as PartnerExtensionSpec);
        }

        /// <summary>
        /// True if the input is equal to the string representation of same json
        /// </summary>
        /// <param name="input"></param>
        /// <returns> True of the input is equal to the string representation of same json, false otherwise</returns>
        public bool Equals(PartnerExtensionSpec input)
        {
            if (input == null)
            {
                return false;
            }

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
            // No checks are run, since the wrapped text is never parsed.
            yield break;
        }
    }
}
