/*
 * Wraps prebuilt JSON text so it can be used as a page of NSX-T transport zone info without being
 * parsed. The constructor saves the string, and ToJson and GetJson return it unchanged. Equals and
 * GetHashCode compare and hash that text, whereas reading or writing the hidden page properties
 * throws.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class PageOfNsxtTransportZoneInfoJsonWrapper : PageOfNsxtTransportZoneInfo, IJsonWrapper, IEquatable<PageOfNsxtTransportZoneInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// No parsing or validation happens here; whatever string is passed, including null, is
        /// what gets returned and compared later.
        /// </summary>
        public PageOfNsxtTransportZoneInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<object> Elements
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

        /// <summary>
        /// Declared with new, so the throw applies only when the static type is the wrapper; a
        /// base-typed reference uses the base property.
        /// </summary>
        public new PageMetadata PageMetadata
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
            return Equals(input as PageOfNsxtTransportZoneInfo);
        }

        /// <summary>
        /// Relisting IEquatable of the base type makes interface calls land on this method. A null
        /// argument is unequal, and any other argument is compared by its ToJson output.
        /// </summary>
        public new bool Equals(PageOfNsxtTransportZoneInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw text against the other side's serialized JSON, so differences
            // in whitespace or key order make two equal pages unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// An empty sequence, so validation never reports a problem with the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
