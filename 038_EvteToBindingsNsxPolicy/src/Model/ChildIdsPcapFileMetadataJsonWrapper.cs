using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper class for Model: ChildIdsPcapFileMetadata
    /// </summary>
    public class ChildIdsPcapFileMetadataJsonWrapper : ChildIdsPcapFileMetadata, IJsonWrapper
    {
        /// <summary>
        /// Exact JSON text this wrapper stands for; ToJson returns it unchanged instead of
        /// serializing properties.
        /// </summary>
        private readonly string _jsonString;

        public ChildIdsPcapFileMetadataJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property so typed access fails loudly rather than returning an empty
        /// value that disagrees with the wrapped JSON.
        /// </summary>
        public new IdsPcapFileMetadata IdsPcapFileMetadata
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

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return Equals(input as ChildIdsPcapFileMetadata);
        }

        public bool Equals(ChildIdsPcapFileMetadata input)
        {
            if (input == null)
                return false;

            // Equality is a case-insensitive comparison of JSON text, so the same content with
            // different whitespace or key order counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0 ? true : false;
        }

        public override int GetHashCode()
        {
            // Hash is case-sensitive while Equals ignores case, so two equal instances differing
            // only in letter case can hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Wrapped text is taken as it stands; nothing is validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
