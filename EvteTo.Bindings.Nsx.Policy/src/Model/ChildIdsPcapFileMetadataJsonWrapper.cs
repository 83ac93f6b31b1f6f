/*
 * Stands in for a ChildIdsPcapFileMetadata model by carrying a ready JSON string, which ToJson and
 * GetJson return unchanged. Equality and hashing work from that string, validation reports
 * nothing, and the model property is blocked.
 */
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
    public class ChildIdsPcapFileMetadataJsonWrapper : ChildIdsPcapFileMetadata, IJsonWrapper, IEquatable<ChildIdsPcapFileMetadata>
    {
        private readonly string _jsonString;

        public ChildIdsPcapFileMetadataJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new rather than override, so it throws only when reached through the
        /// wrapper type; a reference typed as the base class reaches the base member instead.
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

            // Ordinal text match against the other side's ToJson, so JSON that differs only in
            // spacing or key order is unequal; two null strings count as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
        }

        public override int GetHashCode()
        {
            // Null gives 0, in line with two null strings comparing equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
