/*
 * Stands in for a DownloadProgressIndicator when only a raw JSON string is at hand. The text given
 * to the constructor is kept unchanged and returned by ToJson and GetJson, and equality and
 * hashing use that text alone. The typed properties throw NotSupportedException, so callers must
 * read the JSON instead.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    

    public class DownloadProgressIndicatorJsonWrapper : DownloadProgressIndicator, IJsonWrapper, IEquatable<DownloadProgressIndicator>
    {
        /// <summary>
        /// Kept exactly as passed in and never parsed; null is accepted.
        /// </summary>
        private readonly string _jsonString;

        public DownloadProgressIndicatorJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so this only hides the base property: access through a
        /// DownloadProgressIndicator reference reaches the base member instead of throwing.
        /// </summary>
        public new long? DownloadedBytes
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

        public new bool? IsDownloadCancelled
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

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any object that is not a DownloadProgressIndicator becomes null here and so compares
            // unequal.
            return Equals(input as DownloadProgressIndicator);
        }

        public bool Equals(DownloadProgressIndicator input)
        {
            if (input == null)
            {
                return false;
            }

            // Whitespace or key order differences make it unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares; null text gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports nothing, whatever the wrapped text contains.
            yield break;
        }

    }

}
