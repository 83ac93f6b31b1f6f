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
    /// Holds raw PatchBundle JSON as given; none of the typed fields are used, and all of them
    /// throw when accessed through this type.
    /// </summary>
    public class PatchBundleJsonWrapper : PatchBundle, IJsonWrapper, IEquatable<PatchBundle>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Constructor for the PatchBundleJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public PatchBundleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>Gets or Sets BundleId</summary>
        public new string BundleId
        {
            // Hides the base property with "new"; code that holds a PatchBundle reference reaches
            // the base getter instead, which returns null here.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>Gets or Sets BundleType</summary>
        public new string BundleType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>Gets or Sets BundleElements</summary>
        public new List<string> BundleElements
        {
            // Throws on read and write alike, so callers cannot add to the list either.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>Gets or Sets CumulativeFromVcfVersion</summary>
        public new string CumulativeFromVcfVersion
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
            return Equals(input as PatchBundle);
        }

        /// <summary>
        /// True if the input is equal to the string representation of same json
        /// </summary>
        /// <param name="input"></param>
        /// <returns> True of the input is equal to the string representation of same json, false otherwise</returns>
        public bool Equals(PatchBundle input)
        {
            if (input == null)
            {
                return false;
            }

            // Textual, match with the other object's JSON; the same content with other spacing or
            // key order counts as unequal.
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
            // Yields nothing, since the wrapped text is never parsed.
            yield break;
        }
    }
}
